/*
 * Four byte-backed resource kinds, Object through SpriteAtlas, numbered 0 to 3.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public enum ResourceType : byte
{
    Object,
    AssetBundle,
    DependObject
    , SpriteAtlas
}

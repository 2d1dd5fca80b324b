/*
 * Byte-backed enum of three load sources: StreamingAssets, persistent data and web.
 */
using UnityEngine;

public enum LoadPathType : byte
{
    StreamingAssetsPath,
    PersistentDataPath,
    Web
}

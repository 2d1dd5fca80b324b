/*
 * Byte-backed grid sprite colours, with None first so a default value is None.
 */
using UnityEngine;

public enum MapGridSpriteType : byte
{
    None,
    Black,
    White,
    Green,
    Red
}

/*
 * Hero statuses with explicit values 0 to 6, so Idle is the default value.
 */
using UnityEngine;

public enum HeroStatus
{
    Idle = 0,
    BattleField = 1,
    Expedition = 2,
    Update = 3,
    Garrison = 4,
    Captive = 5,
    Resurrection = 6
}

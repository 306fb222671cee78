using UnityEngine;

/// <summary>
/// The kinds of item and counter that are kept in the player's inventory
/// </summary>
public enum InventoryItemType
{
    /// <summary>
    /// NONE is -1, so GRIND_CURRENCY is 0 and TOTAL equals the number of real entries.
    /// </summary>
    NONE = -1,
    GRIND_CURRENCY,
    POWERUP_BOOST_UPGRADE,
    POWERUP_BOMB_UPGRADE,
    POWERUP_CLOVER_UPGRADE,
    POWERUP_FREEZE_UPGRADE,
    POWERUP_INVINCIBLE_UPGRADE,
    RACE_LEVEL,
    DIFFICULTY_LEVEL,
    PAST_LOSSES,
    CONSECUTIVE_LOSSES,
    FIRST_PLACE_COUNT,
    SECOND_PLACE_COUNT,
    THIRD_PLACE_COUNT,
    TOTAL
}

using UnityEngine;

/// <summary>
/// This enumerates the subtype of a purchaseable item. For instance, a crown, a fedora and a Christmas Hat are 
/// all of type Head, but have a subtype of Crown, LincolHat, and ChristmasHat respectively. This greatly improves debugging
/// and simplifies comparason concerning common subtypes
/// </summary>
public enum PurchasableType
{
    /// <summary>
    /// Only the first six members have explicit numbers, and the rest follow their position.
    /// Inserting before BALL_WHITE shifts every later value.
    /// </summary>
    UNKNOWN             = -1,
    NORMAL_MANE         = 0,
    CROWN               = 1,
    RAINBOW_AFRO        = 2,
    LINCOLN_HAT         = 3,
    NOVELTY_EARS        = 4,
    FRANKEN_BOLTS       = 5,
    HOLIDAY_ANTLERS_BAUBLES,
    HOLIDAY_ANTLERS_PLAIN,
    HOLIDAY_SANTA,
    SPIKED_COLLAR,
    GOLD_CHAIN,
    HOLIDAY_LIGHTS,
    BALL_WHITE,
    BALL_DISCO,
    BALL_GLADIATOR,
    BALL_GOLD,
    BALL_RAINBOW,
    SKIN_A,
    SKIN_B,
    SKIN_C,
    SKIN_D,
    SKIN_E,
    SKIN_F,
    /// <summary>
    /// TOTAL is one more than the last item, SKIN_F, because UNKNOWN is -1.
    /// </summary>
    TOTAL
};

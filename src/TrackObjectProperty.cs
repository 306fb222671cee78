using UnityEngine;

[System.Flags]
public enum TrackObjectCollection : short
{
    NONE    = 0x00000,      // No interrupts
    COLLECT = 0x00001,      // Currency - coins and stuff
    POWER   = 0x00002,      // Powerups - Invincibility, etc
    CLOVER  = 0x00004,      // Ballerinas
    BOMBER  = 0x00008,      // Autonomous - Ballerinas with own direction
    /// <summary>
    /// ANDing with ANY keeps every defined bit. COLLECT|BOMBER, which is 0x09, stays 0x09.
    /// </summary>
    ANY     = 0x7FFF,       /// Need to and with this
}


/// <summary>
/// This is a means of categorising the track objects in whether they are 'good' (for patching 
/// Powerups and things that kind of thing) and 'bad' (which looks for damaging things)
/// </summary>
[System.Flags]
public enum TrackObjectCategory : short
{
    NONE    = 0x00000,      /// Obstacle! Objects that either collect, or obstruct
    GOOD    = 0x00001,      /// Ballerinas
    BAD     = 0x00002,      /// All the obstacles
    ANY     = 0x7FFF,       /// Easily checkable with an and production: should always equal 'true'
}


/// <summary>
/// Common adjectives a trackobject can have applied
/// </summary>
[System.Flags]
public enum TrackObjectProperty
{
    NONE                    = 0x00000,
    COLLECTABLE_BY_USER     = 0x00001,      /// The user and the next race can collect the item
    COLLECTABLE_BY_NONUSER  = 0x00002,      /// The non user racers can collect the item
    CAN_GIVE_MONEY          = 0x00004,      /// A trigger to signal money given to the player
    CAN_GIVE_POWERUP        = 0x00008,      /// A trigger to signal the powerup given to the player
    CAN_SLOW_DOWN           = 0x00010,      /// If collided with, can it slow down?
    /// <summary>
    /// The comment says a clear bit means knock aside, so leaving this flag unset still has an
    /// effect.
    /// </summary>
    CAN_KNOCK_BACK          = 0x00020,      /// false = knock aside
    CAN_STUN                = 0x00040,      /// This is currently unused except for misssions
    CAN_MOVE                = 0x00080,      /// Whether or not the object will move about
    CAN_BOOST               = 0x00100,      /// Whether or not to apply a temporary velocity/speed boost
    PUNCH_ON_IMPACT         = 0x00200,      /// Work out if the collecting object has moved INTO the collider
    RAMP                    = 0x00400,      /// Stops and boosts players collecting
    CAN_FLY                 = 0x00800,      /// Can be used to get trackIDs of objects the user could fly over
}

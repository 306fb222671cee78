using UnityEngine;

/// <summary>
/// This is an enumeration of all the specific track objects in the game,
/// organised under bigger Interaction Groupings
/// </summary>
public enum TrackObjectGroupings
{
    /// <summary>
    /// This is set to 0 explicitly, so COUNT equals the number of groupings.
    /// </summary>
    FLOOR_OBSTACLE = 0,
    SMALL_CHARACTER_OBSTACLE,
    SMALL_KNOCK_BACK_OBSTACLE,
    SMALL_DYNAMIC_OBSTACLE,
    LARGE_OBSTACLE,
    GIANT_OBSTACLE,
    BALLERINA,
    CURRENCY,
    COUNT
}


/// <summary>
/// The unique ID of every single TrackObject. Because they can be procedurally generated,
/// Unity's popular GameObject ID's and instance ids are misleading and individual. This means that they can 
/// save between sessions and RacingGames
/// </summary>
public enum TrackObjectTypes
{
    /// <summary>
    /// The header says these IDs persist between sessions, so new types go just before COUNT.
    /// </summary>
    NONE = -1,

    CURRENCY = 0,
    WAVEY_ARMS,
    RAT_PRISONER,
    SPIKE_STRIP,
    BALLERINA,
    SMALL_SPIKE_STRIP,
    TOOTHPASTE,
    WHALE,
    WEINER_DOG,
    ANGRY_LIBERTY,
    RUNNING_BUTT,
    TREX,
    LAVA_PIT,
    RAMP,
    BOOST_PAD,
    PUNK_PORCUPINE,
    ATOMIC_DAISIES,
    WALKING_PIGEON,
    ROCKER_PENGUINS,

    GIANT_BALLERINA,
    GIANT_RUNNING_BUTT,
    GIANT_TREX,
    GIANT_WAVEY_ARMS,
    GIANT_PUNK_PORCUPINE,
    GIANT_RAT_PRISONER,
    GIANT_WHALE,
    GIANT_LAVA_PIT,

    LARGE_WAVEY_ARMS,
    LARGE_LAVA_PIT,
    LARGE_PUNK_PORCUPINE,
    LARGE_RAT_PRISONER,
    LARGE_SPIKE_STRIP,
    LARGE_TREX,
    LARGE_WHALE,

    RAMP_LONG,
    RAMP_NARROW,
    RAMP_WIDE,
    RAMP_GIANT,
    RAMP_EXTREMELY_BIG,

    /// <summary>
    /// These three were added after the RAMP group, not next to their GIANT and LARGE relatives,
    /// because moving them would renumber saved IDs.
    /// </summary>
    GIANT_ANGRY_LIBERTY,
    GIANT_WALKING_PIGEON,
    LARGE_ANGRY_LIBERTY,
    COUNT
}

using UnityEngine;

/// <summary>
/// PLEASE NOTE: If new missions are added, these must expand
///              before the non-selectable elements and
///              numbering of items should not be changed.
///              (changing may invalidate instance data in JSON)
/// 
///              When making this increment after COUNT
///              Make sure reenforcers are grouped out of their numbers
///              that is reenforcer number X is no more numbers than X from the parent
/// 
/// Adding Achievements: When adding new achievements, update the Mission.cs enum with the new one, and then move the larger enums ahead again.
///     Give a missionType to the mission in the UniversityTracks/PostRaceResults table. Then go to -AllMeta/Mission.json and add any parents in that hierarchy
///     If it's a reenforcer mission, add the parent to -AllMeta/MessageInjector.json, and add the SetActive to all missions that aren't a formal parent
///     Ideally, give it a number separated by 100+ too. And obviously the translation keys
///     To make sure the system's hooked up, there's a script to populate the Mission[Legacy] proeprty in the inspector
///     Also don't forget to fill the Scriptable objects with dat
/// </summary>
public enum MissionId
{ 
    NONE = -1,

    /// <summary>
    /// The trailing comments give the targets in words, and some do not match the names.
    /// HIT_ALL_RACERS speaks of ballerinas, for example.
    /// </summary>
    HIT_ALL_RACERS,                 // Kill 5 ballerinas with powerups
    STUN_RACERS,                    // Stun 5 racers
    FREEZER_ON_RACERS,              // Freeze 5 racers
    BOMBER_ON_RACERS,               // Bomb 5 racers
    INVINCIBILITY_ON_RACERS,        // Kill 5 ballerinas with invincibility
    DESTROY_BAD_WITH_POWERUP,       // Kill objects with powerups
    DESTROY_BAD_SAME_TYPE,          // Kill a bunch of the same badguy
    HIT_BALLERINAS,
    DESTROY_BAD_WITH_INVINCIBILITY,
    COLLECT_BALLERINA_WITH_CLOVER,  // Pick up 5 ballerinas with clover
    DESTROY_BAD_WITH_BOMBER,

    /// <summary>
    /// The header warns that numbers are saved in JSON, so the values here must not shift when
    /// missions are added.
    /// </summary>
    USE_BOOST_PADS,                 // Collect 5 Boosters
    USE_RAMPS,                      // Use 3 ramps
    AVOID_WALLS,                    // Don't hit the wall of the game for whole race
    AVOID_BAD_OBJECTS,              // Don't hit Obstacles in whole race
    USE_POWERUP,                    // Use at least 1 Powerup

    /// <summary>
    /// COUNT comes after the last selectable mission, so any new mission goes before it.
    /// </summary>
    COUNT
}

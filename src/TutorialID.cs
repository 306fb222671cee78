using UnityEngine;

/// <summary>
/// An enum list of all the unique game tutorials
/// </summary>
public enum TutorialId
{
    /// <summary>
    /// NONE is -1, so RACE is 0 and COUNT equals the three tutorials.
    /// </summary>
    NONE = -1,
    RACE,
    CUSTOMISATION,
    POWERUP,
    COUNT
}

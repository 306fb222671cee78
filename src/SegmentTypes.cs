using UnityEngine;

/// <summary>
/// This enumerates the types of segment that the game currently supports. They are used primarially
/// by the track generator. Please add any new segments to the BallerinaTracks json heirarchy.
/// </summary>
public enum SegmentTypes
{
    /// <summary>
    /// NONE is -1, so STRAIGHT, which is set to 0 explicitly, stays the first real segment.
    /// </summary>
    NONE = -1,       /// Used to refernce an invalid segment

    // Track Segment Types
    STRAIGHT = 0,
    STRAIGHT_SMALL,

    LEFT,
    LEFT_SMALL,

    RIGHT,
    RIGHT_SMALL,

    RAMPED,
    SLOPED,

    NARROW,
    NARROW_SMALL,

    CHICANE,
    BUMP,

    TUNNEL,
    /// <summary>
    /// The metadata must list END last. START and later members follow it in the enum only.
    /// </summary>
    END,            /// End of track - must be last in the metadata

    START,          /// Not currently used. Here for completion
    SPEEDBUMP,
    WIDE,

    /// <summary>
    /// COUNT counts every segment from STRAIGHT up to WIDE, that is 17 values.
    /// </summary>
    COUNT           /// Must be last of neutral id (not counting the rogue 'none')
}

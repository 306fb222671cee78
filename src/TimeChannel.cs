using UnityEngine;

/// <summary>
/// This enumerates the different types of in-game timers that the game possesses and
/// differentiates between them, with convenient functions for using individual 'channels'
/// with a permenant 'scale'.
/// 
/// This makes sure that if we pause via the timescale, or we want to pause actions that aren't
/// meant to be paused (like timed buttons from example), we don't get bugs in those systems.
/// </summary>
public enum TimeChannel
{
    /// <summary>
    /// One clock is kept per channel. Pausing through the timescale is said to stop GAME but not
    /// APP or GAME_UNSCALED.
    /// </summary>
    APP,
    GAME_UNSCALED,
    GAME,
    /// <summary>
    /// TOTAL is the number of channels, so new channels go before it.
    /// </summary>
    TOTAL
}

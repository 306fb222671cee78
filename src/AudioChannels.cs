using UnityEngine;

/// <summary>
/// The channels that sounds are played on.
/// </summary>
public enum AudioChannels
{
	/// <summary>
	/// Each value names one channel and TOTAL gives the channel count, so new channels go before
	/// TOTAL.
	/// </summary>
	UI,
	COLLISIONS,
	SFX,
	SFX_LOOPED,
	USER_VOICEOVERS,
	OTHER_VOICEOVERS,
	MUSIC,
	AMBIENCE,
	TOTAL
}

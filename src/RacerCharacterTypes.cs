using UnityEngine;

/// <summary>
/// The types of character that are cast in the Race. This can easilly be changed at any point as it is merely used to load assets.
/// If two opponents in the same race are of the same type, they will share the same resources.
/// </summary>
public enum RacerCharacterTypes
{
	/// <summary>
	/// The header says racers of the same type share resources, so these values pick which assets
	/// are loaded.
	/// </summary>
	TINY_ZEBRA, 
	LAVA_HORSE,
	COWBOY,
    ROBOT,
	ROBOT_B,    
	DRAGON,
	DRAGON_B
}

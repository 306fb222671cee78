using UnityEngine;

/// <summary>
/// One racer on the track. Track objects check whether it is in bomber or clover range and
/// apply those power-ups' effects to it.
/// </summary>
public class Racer
{
}

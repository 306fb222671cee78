using UnityEngine;

/// <summary>
/// An item that an IPool hands out and takes back, so that it is recycled rather than created
/// anew.
/// </summary>
public class PooledItem
{
}

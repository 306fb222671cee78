using System;

namespace Pathfinding.Serialization.JsonFx
{
	/// <summary>
	///  Delegate for serializing custom types.
	/// </summary>
	/// <param name="writer">The JsonWriter instance.</param>
	/// <param name="value">The value to serialize.</param>
	public delegate void WriteDelegate<T>(JsonWriter writer, T value);
}

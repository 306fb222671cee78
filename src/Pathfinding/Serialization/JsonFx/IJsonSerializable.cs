namespace Pathfinding.Serialization.JsonFx
{
	/// <summary>
	/// Interface for classes to implement to override default JSON serialization.
	/// </summary>
	public interface IJsonSerializable
	{
		/// <summary>
		/// ReadJson and WriteJson should read and write the same layout so that saved data reads
		/// back in.
		/// </summary>
		void ReadJson(JsonReader reader);
		void WriteJson(JsonWriter writer);
	}
}

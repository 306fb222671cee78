using System;
using System.IO;


namespace Pathfinding.Serialization.JsonFx
{
    /// <summary>
    /// Interface for classes to make them data deserializers.
    /// </summary>
    public interface IDataReader
    {
    	/// <summary>
    	/// Gets the Content-Type produced by the IDataReader.
    	/// </summary>
    	string ContentType { get; }

    	/// <summary>
    	/// Converts a text stream to an object graph.
    	/// </summary>
    	/// <param name="input">
    	/// A TextReader with the input.
    	/// </param>
    	/// <param name="data">
    	/// The Type of object to be returned.
    	/// </param>
    	/// <returns>
    	/// The deserialized object array.
    	/// </returns>
    	object Deserialize(TextReader input, Type data);
    }
}

using System;
using System.IO;
using System.Text;


namespace Pathfinding.Serialization.JsonFx
{
    /// <summary>
    /// Interface for classes to make them data serializers.
    /// </summary>
    public interface IDataWriter
    {
    	/// <summary>
    	/// Gets the Content-Type produced by the IDataWriter.
    	/// </summary>
    	string ContentType { get; }

    	/// <summary>
    	/// Gets the Encoding used by the IDataWriter.
    	/// </summary>
    	Encoding ContentEncoding { get; }

    	/// <summary>
    	/// Gets the File Extension for serialized files.
    	/// </summary>
    	string FileExtension { get; }

    	/// <summary>
    	/// Converts an object graph to a text stream.
    	/// </summary>
    	/// <param name="output">
    	/// A TextWriter to serialize into.
    	/// </param>
    	/// <param name="data">
    	/// The System.Object to be serialized.
    	/// </param>
    	/// <exception cref="System.IO.IOException">
    	/// An error occurred while writing to the output stream.
    	/// </exception>
    	void Serialize(TextWriter output, object data);
    }
}

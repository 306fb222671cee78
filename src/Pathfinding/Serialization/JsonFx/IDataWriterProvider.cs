namespace Pathfinding.Serialization.JsonFx
{
    /// <summary>
    /// Interface for classes to make them data writer providers.
    /// </summary>
    public interface IDataWriterProvider
    {
    	/// <summary>
    	/// Gets the default writer.
    	/// </summary>
    	IDataWriter DefaultDataWriter { get; }

    	/// <summary>
    	/// This finds a writer by file extension.
    	/// </summary>
    	IDataWriter Find(string extension);

    	/// <summary>
    	/// This finds a writer from the accept header and the content type header.
    	/// </summary>
    	IDataWriter Find(string acceptHeader, string contentTypeHeader);
    }
}

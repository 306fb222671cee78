namespace Pathfinding.Serialization.JsonFx
{
    /// <summary>
    /// Interface for classes to make them data reader providers.
    /// </summary>
    public interface IDataReaderProvider
    {
    	/// <summary>
    	/// This finds a reader by the content type header given.
    	/// </summary>
    	IDataReader Find(string contentTypeHeader);
    }
}

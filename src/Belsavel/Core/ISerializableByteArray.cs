namespace Belsavel.Core
{
	/// <summary>
	/// Something that can be written to bytes for the server.
	/// </summary>
	public interface ISerializableByteArray
	{
		byte[] ToByteArray();
	}
}

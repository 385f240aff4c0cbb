namespace Belsavel.Core.Protobuf
{
	/// <summary>
	/// The base of every message.
	/// </summary>
	public abstract class ProtobufMessage : ISerializableByteArray
	{
	}
}

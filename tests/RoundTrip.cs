using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Tests
{
	public static class RoundTrip
	{
		/// <summary>Writes a message to bytes and reads it back as the same type.</summary>
		public static T Of<T>(T message) where T : ProtobufMessage
		{
			return ProtobufMessage.FromByteArray<T>(message.ToByteArray());
		}

		/// <summary>Writes a message to bytes and reads them as the server sees them.</summary>
		public static T As<T>(ProtobufMessage message)
		{
			return ProtobufMessage.FromByteArray<T>(message.ToByteArray());
		}
	}

	/// <summary>
	/// The server's view of an API request, for requests that have no parameterless constructor.
	/// Tag 2 is the reset's category ids, or the timed order request's forceRefresh flag.
	/// </summary>
	[ProtoContract]
	public class ServerRequest
	{
		[ProtoMember(1)] public RequestMessage requestMessage;
		[ProtoMember(2)] public System.Collections.Generic.List<int> field2;
		[ProtoMember(3)] public long field3;
	}

	/// <summary>
	/// The server's view of a timed order change event, for events that have no parameterless
	/// constructor.
	/// </summary>
	[ProtoContract]
	public class ServerTimedOrderEvent
	{
		[ProtoMember(1)] public ChangeEventMessage changeEventMessage;
		[ProtoMember(2)] public int field2;
		[ProtoMember(3)] public int field3;
	}
}

using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
	/// <summary>
	/// The envelope every change event carries as its field 1.
	/// </summary>
	[ProtoContract]
	[Serializable]
	public class ChangeEventMessage : ProtobufMessage
	{
		[ProtoMember(1)] public long time;
	}
}

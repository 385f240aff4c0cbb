/*
 * Declares an empty protobuf message type that writes and reads no fields.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard
{
	[ProtoContract]
	[Serializable]
	public class OrderMessage : ProtobufMessage
	{
	}
}

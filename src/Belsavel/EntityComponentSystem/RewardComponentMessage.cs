/*
 * Declares an empty protobuf message type that writes and reads no fields.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.EntityComponentSystem
{
	[ProtoContract]
	[Serializable]
	public class RewardComponentMessage : ProtobufMessage
	{
	}
}

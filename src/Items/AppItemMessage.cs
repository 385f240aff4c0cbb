/*
 * Declares an empty protobuf message type that writes and reads no fields.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Items
{
	[ProtoContract]
	[Serializable]
	public class AppItemMessage : ProtobufMessage
	{
	}
}

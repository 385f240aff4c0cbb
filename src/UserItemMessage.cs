using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	/// <summary>
	/// How many of one item the user holds.
	/// </summary>
	[ProtoContract]
	[Serializable]
	public class UserItemMessage : ProtobufMessage
	{
		[ProtoMember(1)] public int count;
	}
}

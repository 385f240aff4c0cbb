/*
 * Carries one flag, fromDiscard, as field 1; the empty constructor serves reading, and the other
 * constructor sets the flag.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard
{
	[ProtoContract]
	[Serializable]
	public class OrderDiscardComponentMessage : ProtobufMessage
	{
		[ProtoMember(1)] public bool fromDiscard;

		public OrderDiscardComponentMessage()
		{
		}

		public OrderDiscardComponentMessage(bool fromDiscard)
		{
			this.fromDiscard = fromDiscard;
		}
	}
}

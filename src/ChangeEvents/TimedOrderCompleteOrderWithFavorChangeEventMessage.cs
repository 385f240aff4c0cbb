/*
 * Change event message pairing a fresh ChangeEventMessage with two optional ints, favorAmount and
 * index.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TimedOrderCompleteOrderWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int favorAmount;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public int index;
		
		/// <summary>
		/// Takes favorAmount first and index second. Since both are ints, swapping the arguments
		/// still compiles, so keep their order when calling it.
		/// </summary>
		public TimedOrderCompleteOrderWithFavorChangeEventMessage(int favorAmount, int index)
        {
			this.ChangeEventMessage = new ChangeEventMessage();
			this.favorAmount = favorAmount;
			this.index = index;
        }
	}
}

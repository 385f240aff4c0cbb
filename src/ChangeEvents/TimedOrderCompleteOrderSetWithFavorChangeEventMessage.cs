/*
 * Change event message holding a fresh ChangeEventMessage and an int favorAmount, for completing a
 * timed order set.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{

	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TimedOrderCompleteOrdersetWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int favorAmount;
		
		/// <summary>
		/// Creates a new ChangeEventMessage per instance and stores favorAmount unchecked; a value
		/// of 0 is not written on the wire because the field is optional.
		/// </summary>
		public TimedOrderCompleteOrdersetWithFavorChangeEventMessage(int favorAmount)
        {
 			this.ChangeEventMessage = new ChangeEventMessage();
 			this.favorAmount = favorAmount;
        }
 	}
}

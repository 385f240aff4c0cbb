/*
 * Change event message carrying only a fresh ChangeEventMessage and an int index. Unlike the cell
 * events, it stores ChangeEventMessage as its own required protobuf field.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TimedOrderCompleteOrderChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int index;
		
		/// <summary>
		/// Each instance gets its own new ChangeEventMessage; index is stored unchecked, so
		/// negative values pass through.
		/// </summary>
		public TimedOrderCompleteOrderChangeEventMessage(int index)
        {
			this.ChangeEventMessage = new ChangeEventMessage();
			this.index = index;
        }
	}
}

/*
 * Change event message with no payload beyond its own ChangeEventMessage, stored as required field
 * 1.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TimedOrderExpireOrderSetChangeEventMessage :  ProtobufMessage, IChangeEvent
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		
		/// <summary>
		/// Each construction makes a new ChangeEventMessage, so the event is complete as soon as it
		/// is constructed.
		/// </summary>
		public TimedOrderExpireOrderSetChangeEventMessage()
        {
 			this.ChangeEventMessage = new ChangeEventMessage();
        }
 	}
}

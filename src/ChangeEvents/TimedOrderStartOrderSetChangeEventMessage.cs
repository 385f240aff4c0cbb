/*
 * Change event message with no payload beyond its own required ChangeEventMessage.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TimedOrderStartOrderSetChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 

		/// <summary>
		/// Creates a new ChangeEventMessage, so a freshly built instance is ready to serialize.
		/// </summary>
		public TimedOrderStartOrderSetChangeEventMessage()
        {
 			this.ChangeEventMessage = new ChangeEventMessage();
        }
	}
}

/*
 * Change event message carrying a ChangeEventMessage and an optional int favorAmount.
 */
using System;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TimedOrderSpeedUpCooldownWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int favorAmount;
		
		/// <summary>
		/// Used for protobuf-net; unlike the other constructor, it leaves ChangeEventMessage null
		/// until deserialization sets it.
		/// </summary>
		public TimedOrderSpeedUpCooldownWithFavorChangeEventMessage()
        {
		}
		
		/// <summary>
		/// Creates the change event and stores favorAmount without a range check.
		/// </summary>
		public TimedOrderSpeedUpCooldownWithFavorChangeEventMessage(int favorAmount)
        {
			this.ChangeEventMessage = new ChangeEventMessage();
 			this.favorAmount = favorAmount;
        }
	}
}

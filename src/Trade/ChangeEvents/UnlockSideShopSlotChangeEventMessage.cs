/*
 * Change event message for unlocking side shop slots, carrying a cost and a slot quantity next to
 * its ChangeEventMessage.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.Trade.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	public class UnlockSideShopSlotChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int cost;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public int slotQuantity;
		
		/// <summary>
		/// Kept for protobuf-net; ChangeEventMessage stays null until deserialization.
		/// </summary>
		public UnlockSideShopSlotChangeEventMessage()
        {
		}
		
		/// <summary>
		/// Creates a new ChangeEventMessage and stores cost and slotQuantity exactly as passed.
		/// </summary>
		public UnlockSideShopSlotChangeEventMessage(int cost, int slotQuantity)
        {
			this.ChangeEventMessage = new ChangeEventMessage();
			this.cost = cost;
			this.slotQuantity = slotQuantity;
        }
	}
}

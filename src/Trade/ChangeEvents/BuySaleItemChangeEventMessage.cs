/*
 * Records a trade purchase of a sale item as a change event. It carries a user profile id, the
 * item and quantity, a price, start and scheduled sold times, two slot indexes, a flag and a
 * digest.
 */
namespace Belsavel.Game.Trade.ChangeEvents {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Items;
	using global::Belsavel.Core.Protobuf;

	[global::ProtoBuf.ProtoContract()]
	public class BuySaleItemChangeEventMessage : ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent, Belsavel.Core.ISerializableByteArray
	{
		[global::ProtoBuf.ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
		public global::Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string userProfileId;

		[global::ProtoBuf.ProtoMember(3)]
		public Belsavel.Items.ItemQuantityMessage itemQuantity;

		[global::ProtoBuf.ProtoMember(4)]
		public int price = default(int);

		/// <summary>
		/// Both times are stored as given; no unit conversion or ordering check happens here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public long startTime;

		[global::ProtoBuf.ProtoMember(6)]
		public long scheduledSoldTime;

		[global::ProtoBuf.ProtoMember(7)]
		public int slotIndex = default(int);

		[global::ProtoBuf.ProtoMember(8)]
		public int flag = default(int);

		[global::ProtoBuf.ProtoMember(9)]
		public string digest;

		[global::ProtoBuf.ProtoMember(10)]
		public int tradingPostSlotIndex = default(int);

		/// <summary>
		/// Leaves ChangeEventMessage null, unlike the other constructor; it gets a value only when
		/// assigned or read from the wire.
		/// </summary>
		public BuySaleItemChangeEventMessage() {
		}

		/// <summary>
		/// Chains to the empty constructor, creates a fresh ChangeEventMessage and packs itemId and
		/// itemQuantity into one ItemQuantityMessage. For example, itemId 12 with itemQuantity 3
		/// becomes a single itemQuantity holding 12 and 3.
		/// </summary>
		public BuySaleItemChangeEventMessage(string userProfileId, int itemId, int itemQuantity, int price, long startTime, long scheduledSoldTime, int slotIndex, int flag, string digest, int tradingPostSlotIndex) : this() {
			this.ChangeEventMessage = new global::Belsavel.Core.ChangeEvents.ChangeEventMessage();
			this.userProfileId = userProfileId;
			this.itemQuantity = new global::Belsavel.Items.ItemQuantityMessage(itemId, itemQuantity);
			this.price = price;
			this.startTime = startTime;
			this.scheduledSoldTime = scheduledSoldTime;
			this.slotIndex = slotIndex;
			this.flag = flag;
			this.digest = digest;
			this.tradingPostSlotIndex = tradingPostSlotIndex;
		}
	}
}

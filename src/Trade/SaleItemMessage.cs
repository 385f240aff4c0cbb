/*
 * Protobuf message describing one item offered for sale. It holds the seller profile, buyer
 * details, item and quantity, price, timing, slot, a flag and a digest string, all as optional
 * fields numbered 1 to 13.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Trade
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class SaleItemMessage : ProtobufMessage
	{
		/// <summary>
		/// Field numbers are the wire identity; renumbering any field breaks reading data written
		/// before.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1)] public string profileId;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public string buyerId;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public string buyerName;
		[global::ProtoBuf.ProtoMemberAttribute(4)] public string buyerFbuid;
		[global::ProtoBuf.ProtoMemberAttribute(5)] public string buyerAvatar;
		[global::ProtoBuf.ProtoMemberAttribute(6)] public int itemId;
		[global::ProtoBuf.ProtoMemberAttribute(7)] public int itemQuantity;
		[global::ProtoBuf.ProtoMemberAttribute(8)] public int price;
		[global::ProtoBuf.ProtoMemberAttribute(9)] public long startTime;
		[global::ProtoBuf.ProtoMemberAttribute(10)] public long scheduledSoldTime;
		[global::ProtoBuf.ProtoMemberAttribute(11)] public int slotIndex;
		[global::ProtoBuf.ProtoMemberAttribute(12)] public int flag;
		[global::ProtoBuf.ProtoMemberAttribute(13)] public string digest;		
		
		public SaleItemMessage()
        {
        }

        /// <summary>
        /// Sets six of the thirteen fields. Buyer fields, scheduledSoldTime, flag and digest keep
        /// their defaults (null or 0) until set elsewhere.
        /// </summary>
        public SaleItemMessage(string profileId, int itemId, int itemQuantity, int price, int slotIndex, long startTime)
           : this()
        {
 			this.profileId = profileId;
			this.itemId = itemId;
			this.itemQuantity = itemQuantity;
			this.price = price;
			this.slotIndex = slotIndex;
			this.startTime = startTime;
        }
	}
}

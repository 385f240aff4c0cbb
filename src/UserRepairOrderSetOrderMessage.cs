/*
 * Protobuf message for one repair order, made of four required ints: order id, required item id,
 * required count and fulfilled count.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Game;

namespace Belsavel.Game
{	
	[ProtoBuf.ProtoContractAttribute()]	
	[Serializable]
	public class UserRepairOrderSetOrderMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public int orderId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public int requiredItemId;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true)] public int requiredCount;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true)] public int fulfilledCount;

		public UserRepairOrderSetOrderMessage()
        {
        }

        /// <summary>
        /// Stores all four values unchecked; for example, requiredCount 5 with fulfilledCount 7 is
        /// kept as given.
        /// </summary>
        public UserRepairOrderSetOrderMessage(int orderId, int requiredItemId, int requiredCount, int fulfilledCount)
           : this()
        {
			this.orderId = orderId;
			this.requiredItemId = requiredItemId;
			this.requiredCount = requiredCount;
			this.fulfilledCount = fulfilledCount;
        }
	}
}

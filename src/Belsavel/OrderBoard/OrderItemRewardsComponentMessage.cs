/*
 * Wraps a list of item-quantity rewards as field 1; the constructor keeps the given list itself,
 * and the parameterless one leaves the list null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

namespace Belsavel.OrderBoard
{
	[ProtoContract]
	[Serializable]
	public class OrderItemRewardsComponentMessage : ProtobufMessage
	{
		[ProtoMember(1)] public List<ItemQuantityMessage> itemRewards;

		public OrderItemRewardsComponentMessage()
		{
		}

		public OrderItemRewardsComponentMessage(List<ItemQuantityMessage> itemRewards)
		{
			this.itemRewards = itemRewards;
		}
	}
}

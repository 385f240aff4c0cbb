/*
 * Pairs an item id with a quantity as fields 1 and 2; the parameterless constructor lets
 * protobuf-net create the message when reading.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
	[ProtoContract]
	[Serializable]
	public class ItemQuantityMessage : ProtobufMessage
	{
		[ProtoMember(1)] public int itemId;
		[ProtoMember(2)] public int quantity;

		public ItemQuantityMessage()
		{
		}

		public ItemQuantityMessage(int itemId, int quantity)
		{
			this.itemId = itemId;
			this.quantity = quantity;
		}
	}
}

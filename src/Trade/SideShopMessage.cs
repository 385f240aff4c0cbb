/*
 * Protobuf message for a side shop, holding a profile id, a list of SaleItemMessage entries, a
 * digest and a slot count.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Trade
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class SideShopMessage : ProtobufMessage
	{		
		[global::ProtoBuf.ProtoMemberAttribute(1)] public string profileId;
		/// <summary>
		/// The constructor does not create this list, so it can be null; check it before iterating.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2)] public List<SaleItemMessage> saleItems;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public string digest;
		[global::ProtoBuf.ProtoMemberAttribute(4)] public int slotQuantity;
	
		public SideShopMessage()
        {
        }
	}
}

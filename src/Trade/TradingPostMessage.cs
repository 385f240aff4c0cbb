/*
 * Defines TradingPostMessage, a timestamped list of sale entries with a digest, and
 * TradingPostSaleItemMessage, which wraps one SaleItemMessage with seller details and a trading
 * post slot index.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Trade
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TradingPostMessage : ProtobufMessage
	{
		/// <summary>
		/// Null until it is assigned or deserialized with entries, because the constructor leaves
		/// it unset.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1)] public List<TradingPostSaleItemMessage> saleItems;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public long creationTime;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public string digest;
		
		public TradingPostMessage()
        {
        }
	}
	
	/// <summary>
	/// Wraps one SaleItemMessage together with seller fields and its own trading post slot index.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TradingPostSaleItemMessage : ProtobufMessage
	{
	
		[global::ProtoBuf.ProtoMemberAttribute(1)] public SaleItemMessage saleItem;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public string sellerFbuid;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public string sellerName;
		[global::ProtoBuf.ProtoMemberAttribute(4)] public string sellerAvatar;
		[global::ProtoBuf.ProtoMemberAttribute(5)] public int tradingPostSlotIndex;
		
		public TradingPostSaleItemMessage()
        {
        }
        
        /// <summary>
        /// Does not chain to this(). It sets only saleItem, by reference, and the slot index,
        /// leaving the seller fields null.
        /// </summary>
        public TradingPostSaleItemMessage(SaleItemMessage saleItemMessage, int tradingPostSlotIndex)
        {
			this.saleItem = saleItemMessage;
			this.tradingPostSlotIndex = tradingPostSlotIndex;
        }
	}
}

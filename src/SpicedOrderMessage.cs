/*
 * Protobuf message pairing a spice id with a quantity, both optional ints.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class SpicedOrderMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMemberAttribute(1)] public int spiceId;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int quantity;
		
		public SpicedOrderMessage()
		{
		}
		
		/// <summary>
		/// Copies both values unchecked; a quantity of 0 or less is stored as is.
		/// </summary>
		public SpicedOrderMessage(int spiceId_, int quantity_)
        {
 			this.spiceId = spiceId_;
			this.quantity = quantity_;
        }
	}
 }

/*
 * Change event message carrying a board cell, a UserRepairOrderSetOrderMessage and an int
 * favorCost, all required. The event's ChangeEventMessage comes from the nested cell event.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
[ProtoBuf.ProtoContractAttribute()]
	public class RepairOrderSetDeliverOrderWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
	{
 		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public CellChangeEventMessage cellChangeEventMessage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public UserRepairOrderSetOrderMessage orderMessage;
        /// <summary>
        /// Kept as given, with no validation; being required, it is serialized even at 0, so a
        /// reader always finds the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true)] public int favorCost;

		/// <summary>
		/// Used by protobuf-net; no field is set, so ChangeEventMessage throws
		/// NullReferenceException until deserialization.
		/// </summary>
		public RepairOrderSetDeliverOrderWithFavorChangeEventMessage()
        {
        }

        /// <summary>
        /// Wraps cellId in a new CellChangeEventMessage and stores orderMessage by reference
        /// alongside the cost.
        /// </summary>
        public RepairOrderSetDeliverOrderWithFavorChangeEventMessage(ulong cellId, UserRepairOrderSetOrderMessage orderMessage, int favorCost)
           : this()
        {
			this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
			this.orderMessage = orderMessage;
			this.favorCost = favorCost;
        }

		public CellChangeEventMessage CellChangeEventMessage { 
			get
			{
				return this.cellChangeEventMessage;
			}
		}

		public ChangeEventMessage ChangeEventMessage { 
			get
			{
				return this.cellChangeEventMessage.ChangeEventMessage;
			}
		}
	}
}

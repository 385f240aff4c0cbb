/*
 * Change event message that binds one UserRepairOrderSetOrderMessage to a board cell. The cell
 * event and the order are required fields, and ChangeEventMessage is taken from inside the cell
 * event.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	public class RepairOrderSetDeliverOrderChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
	{
 		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public CellChangeEventMessage cellChangeEventMessage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public UserRepairOrderSetOrderMessage orderMessage;

		/// <summary>
		/// Empty for protobuf-net; the ChangeEventMessage getter dereferences
		/// cellChangeEventMessage, so it fails until that field is filled.
		/// </summary>
		public RepairOrderSetDeliverOrderChangeEventMessage()
        {
        }

        /// <summary>
        /// The cell event is built fresh from cellId. The order message is shared by reference, so
        /// its fulfilledCount is not fixed at the moment of construction.
        /// </summary>
        public RepairOrderSetDeliverOrderChangeEventMessage(ulong cellId, UserRepairOrderSetOrderMessage orderMessage)
           : this()
        {
			this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
			this.orderMessage = orderMessage;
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

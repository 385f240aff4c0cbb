/*
 * Change event message pairing a board cell with a UserRepairOrderSetStageMessage and an int
 * favorCost, all three required on the wire. Like the other cell events, it exposes
 * ChangeEventMessage by reading through the nested cell event.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	public class RepairOrderSetCompleteStageWithFavorChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
	{
 		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public CellChangeEventMessage cellChangeEventMessage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public UserRepairOrderSetStageMessage stageMessage;
        /// <summary>
        /// Stored exactly as passed, with no range check; because it is required, protobuf-net
        /// writes it even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true)] public int favorCost;

		/// <summary>
		/// For protobuf-net only; cellChangeEventMessage stays null here, so the ChangeEventMessage
		/// getter throws until the fields are deserialized.
		/// </summary>
		public RepairOrderSetCompleteStageWithFavorChangeEventMessage()
        {
        }

        /// <summary>
        /// Creates the cell event from cellId and keeps the stage by reference, not as a copy.
        /// </summary>
        public RepairOrderSetCompleteStageWithFavorChangeEventMessage(ulong cellId, UserRepairOrderSetStageMessage stageMessage, int favorCost)
           : this()
        {
			this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
			this.stageMessage = stageMessage;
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

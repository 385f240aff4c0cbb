/*
 * Change event message that links a UserRepairOrderSetStageMessage to one board cell through two
 * required fields. ChangeEventMessage is not stored here but read from the cell event.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
   [ProtoBuf.ProtoContractAttribute()]
	public class RepairOrderSetStartStageChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
	{
 		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public CellChangeEventMessage cellChangeEventMessage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public UserRepairOrderSetStageMessage stageMessage;

		/// <summary>
		/// Leaves both fields null for protobuf-net to fill; reading ChangeEventMessage before that
		/// throws.
		/// </summary>
		public RepairOrderSetStartStageChangeEventMessage()
        {
        }

        /// <summary>
        /// Builds the cell event from cellId; the stage is shared by reference with the caller
        /// rather than copied.
        /// </summary>
        public RepairOrderSetStartStageChangeEventMessage(ulong cellId, UserRepairOrderSetStageMessage stageMessage)
           : this()
        {
			this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
			this.stageMessage = stageMessage;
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

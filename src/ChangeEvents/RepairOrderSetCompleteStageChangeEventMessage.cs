/*
 * Change event message that ties one UserRepairOrderSetStageMessage to a board cell. Both parts
 * are required protobuf fields, and the event's ChangeEventMessage is read through the nested cell
 * event instead of being stored separately.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	public class RepairOrderSetCompleteStageChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
	{
 		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public CellChangeEventMessage cellChangeEventMessage;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public UserRepairOrderSetStageMessage stageMessage;

		/// <summary>
		/// Left empty for protobuf-net; until deserialization fills cellChangeEventMessage, reading
		/// ChangeEventMessage throws NullReferenceException.
		/// </summary>
		public RepairOrderSetCompleteStageChangeEventMessage()
        {
        }

        /// <summary>
        /// Wraps cellId in a new CellChangeEventMessage. The stage is kept by reference, so later
        /// edits to it also show in this event.
        /// </summary>
        public RepairOrderSetCompleteStageChangeEventMessage(ulong cellId, UserRepairOrderSetStageMessage stageMessage)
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

/*
 * Change event message holding a board cell and an item id. ChangeEventMessage is read through the
 * required nested cell event.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	public class TapOnConstructedCellChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
	{
 		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public CellChangeEventMessage cellChangeEventMessage;
        /// <summary>
        /// Not required, so protobuf-net skips it when it is 0; a reader then sees 0 again, which
        /// makes an absent id and an id of 0 look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2)] public int itemId;

		/// <summary>
		/// For protobuf-net; reading ChangeEventMessage before deserialization throws because
		/// cellChangeEventMessage is null.
		/// </summary>
		public TapOnConstructedCellChangeEventMessage()
        {
        }

        public TapOnConstructedCellChangeEventMessage(ulong cellId, int itemId)
           : this()
		{
			this.cellChangeEventMessage = new CellChangeEventMessage(cellId);
			this.itemId = itemId;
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

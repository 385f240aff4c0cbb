/*
 * Change event for buying a repeatable item within a repair order set stage on a cell. It
 * serializes a CellChangeEventMessage as field 1 and reads its header from that message instead of
 * keeping its own. The item id and quantity travel together in an ItemQuantityMessage, next to the
 * stage message and the favor cost.
 */
using System;

using ProtoBuf;

using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

using UnityEngine;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class RepairOrderSetBuyRepeatableItemChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent
    {
        /// <summary>
        /// This constructor leaves cellChangeEventMessage null. Reading ChangeEventMessage before
        /// that field is filled, either by the other constructor or by deserialization, throws a
        /// NullReferenceException.
        /// </summary>
        public RepairOrderSetBuyRepeatableItemChangeEventMessage()
        {
        }

        public RepairOrderSetBuyRepeatableItemChangeEventMessage(
            UInt64 cellId,
            UserRepairOrderSetStageMessage stageMessage,
            int repeatableItemId,
            int quantity,
            int favorCost
        ) : this()
        {
            cellChangeEventMessage = new CellChangeEventMessage(cellId);
            this.stageMessage = stageMessage;
            this.itemQuantityMessage = new ItemQuantityMessage(repeatableItemId, quantity);
            this.favorCost = favorCost;
        }

        public CellChangeEventMessage CellChangeEventMessage {
            get { return cellChangeEventMessage; }
        }

        public ChangeEventMessage ChangeEventMessage {
            get { return cellChangeEventMessage.ChangeEventMessage; }
        }

        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        [ProtoMember(2, IsRequired = true)]
        public UserRepairOrderSetStageMessage stageMessage;

        [ProtoMember(3, IsRequired = true)]
        public ItemQuantityMessage itemQuantityMessage;

        [ProtoMember(4, IsRequired = true)]
        public int favorCost;
    }
}

/*
 * Change event for completing an order on a cell. It records the completed order hash, the next
 * order message, loot drops, the discard and buy-missing-items choices, and the favor cost for
 * missing items. It also implements ICellChangeEvent: Initialize builds a CellChangeEventMessage
 * for the cell and uses that message's header as this event's own. Create it empty and call
 * Initialize before use.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
    [Serializable]
    [ProtoContract]
    public class OrderManagerCompleteOrderChangeEventMessage : ProtobufMessage, IChangeEvent, ICellChangeEvent {
        /// <summary>
        /// This field has no ProtoMember attribute, so only Initialize sets it. Before Initialize,
        /// and after deserialization, CellChangeEventMessage returns null.
        /// </summary>
        private CellChangeEventMessage _cellChangeEventMessage;
        
        public OrderManagerCompleteOrderChangeEventMessage() {
            ChangeEventMessage = new ChangeEventMessage();
        }

        [ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public string orderHash;
        
        [ProtoMember(3)]
        public string nextOrderHash;
        
        [ProtoMember(4)]
        public bool shouldDiscard;

        [ProtoMember(5)]
        public UInt64 cellId;
        
        [ProtoMember(6)]
        public IntToIntDictionaryMessage lootDropIds;

        [ProtoMember(7)]
        public bool isFirstTimeUserOrder;
        
        [ProtoMember(8)]
        public bool shouldBuyMissingItems;
        
        [ProtoMember(9)]
        public int missingItemsClientFavorCost;
        
        [ProtoMember(10)]
        public AppOrderMessage nextOrderMessage;
        

        public CellChangeEventMessage CellChangeEventMessage {
            get { return _cellChangeEventMessage; }
        }


        public void Initialize(string orderHash, AppOrderMessage nextOrderMessage, bool shouldDiscard, UInt64 cellId, Dictionary<int, int> lootDropIds, bool isFirstTimeUserOrder, bool shouldBuyMissingItems, int missingItemsClientFavorCost) {
            _cellChangeEventMessage = new CellChangeEventMessage(cellId);            
            // The header comes from the cell event and replaces the one the constructor created.
            ChangeEventMessage = _cellChangeEventMessage.ChangeEventMessage;

            this.orderHash = orderHash;
            this.nextOrderMessage = nextOrderMessage;
            this.shouldDiscard = shouldDiscard;
            this.cellId = cellId;
            // The plain dictionary is wrapped in a message type so that field 6 can be serialized.
            this.lootDropIds = new IntToIntDictionaryMessage(lootDropIds);
            this.isFirstTimeUserOrder = isFirstTimeUserOrder;
            this.shouldBuyMissingItems = shouldBuyMissingItems;
            this.missingItemsClientFavorCost = missingItemsClientFavorCost;
        }
    }
}

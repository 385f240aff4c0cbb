/*
 * Change event that assigns an order to a board cell. It carries the full order message, the cell
 * id and a first-time-user-order flag alongside the standard event header. Instances are created
 * empty and then filled through Initialize.
 */
using System;
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
    
    [Serializable()]
    [ProtoContract]
    public class OrderManagerAssignCellWithOrderChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public OrderManagerAssignCellWithOrderChangeEventMessage()
        {
            ChangeEventMessage = new ChangeEventMessage();
        }
    
        [ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }
    
        [ProtoMember(2)]
        public string orderHash;

        [ProtoMember(3)]
        public UInt64 cellId;
        
        [ProtoMember(4)]
        public bool isFirstTimeUserOrder;

        [ProtoMember(5)]
        public AppOrderMessage orderMessage;


        public void Initialize(AppOrderMessage orderMessage, UInt64 cellId, bool isFirstTimeUserOrder)
        {
            // This replaces the header made by the constructor. Any header field, such as time,
            // that is set before Initialize is lost, so set such fields afterwards.
            ChangeEventMessage = new ChangeEventMessage();
            this.orderMessage = orderMessage;
            this.cellId = cellId;
            this.isFirstTimeUserOrder = isFirstTimeUserOrder;
        }
    }
}

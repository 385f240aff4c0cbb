/*
 * Change event for fertilizing the cooldown on one order, carrying the order hash and the client
 * favor cost. Initialize also stamps the given time on a new event header.
 */
using System;

using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents
{
    [Serializable()]
    [ProtoContract]
    public class OrderManagerFertilizeCooldownOnOrderChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public OrderManagerFertilizeCooldownOnOrderChangeEventMessage()
        {
            ChangeEventMessage = new ChangeEventMessage();
        }
    
        [ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public string orderHash;

        [ProtoMember(3)]
        public int clientFavorCost;

        public void Initialize(string orderHash, long time, int clientFavorCost)
        {
            ChangeEventMessage = new ChangeEventMessage();
            // The time has to go on the header created just above. A time set before Initialize
            // would be lost when the header is replaced.
            ChangeEventMessage.time = time;
            this.orderHash = orderHash;
            this.clientFavorCost = clientFavorCost;
        }
    }
}

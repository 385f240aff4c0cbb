/*
 * Change event for a click to finish one expansion, serialized as the standard event header
 * followed by the expansion id.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class ClickToFinishExpansionChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public ClickToFinishExpansionChangeEventMessage()
        {
        }
        public ClickToFinishExpansionChangeEventMessage(
            int expansionId
        ) : this()
        {
            // Only this overload creates the header. The parameterless constructor leaves
            // ChangeEventMessage null until something assigns it.
            ChangeEventMessage = new ChangeEventMessage();
            this.expansionId = expansionId;
        }

        [ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public int expansionId;
    }
}

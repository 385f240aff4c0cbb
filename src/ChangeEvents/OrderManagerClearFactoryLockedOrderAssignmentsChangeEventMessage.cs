/*
 * Change event that clears factory-locked order assignments for one industry subcategory. Create
 * it, then call Initialize to set the subcategory, which also resets the header.
 */
using System;
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
    
    [Serializable()]
    [ProtoContract]
    public class OrderManagerClearFactoryLockedOrderAssignmentsChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public OrderManagerClearFactoryLockedOrderAssignmentsChangeEventMessage()
        {
            ChangeEventMessage = new ChangeEventMessage();
        }
    
        [ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }
    
        [ProtoMember(2)]
        public int industrySubcategory;

        public void Initialize(int industrySubcategory)
        {
            // A new header replaces the one made by the constructor, so header fields must be set
            // only after this call.
            ChangeEventMessage = new ChangeEventMessage();
            this.industrySubcategory = industrySubcategory;
        }
    }
}

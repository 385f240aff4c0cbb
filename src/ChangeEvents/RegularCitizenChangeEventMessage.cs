/*
 * Change event carrying a citizen art type and citizen type as protobuf fields, plus a Unity drop
 * position. Both constructors create the event header.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using UnityEngine;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class RegularCitizenChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public RegularCitizenChangeEventMessage()
        {
            ChangeEventMessage = new ChangeEventMessage();
        }

        public RegularCitizenChangeEventMessage(
            int citizenArtType,
            int citizenType,
            Vector3 dropPosition
        ) : this()

        {
            this.citizenArtType = citizenArtType;
            this.citizenType = citizenType;
            this.dropPosition = dropPosition;
        }

        [ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public int citizenArtType;

        [ProtoMember(3)]
        public int citizenType;

        /// <summary>
        /// This field has no ProtoMember attribute, so it is not serialized and holds the zero
        /// vector on a deserialized instance.
        /// </summary>
        public Vector3 dropPosition;
    }
}

/*
 * Wraps a list of item quantities as one protobuf message.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

namespace Belsavel.Game {
	[ProtoContract]
	[System.Serializable]
	
	public class ContainerPartsListMessage : ProtobufMessage {
		/// <summary>
		/// Tag 1 identifies this field on the wire, so changing it breaks previously serialized
		/// data.
		/// </summary>
		[ProtoMember(1)] public List<ItemQuantityMessage> itemsList;
	}
}

/*
 * Protobuf message holding an int source item id and a string key, both optional fields.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class SourceInfoMessage : ProtobufMessage
	{
		/// <summary>
		/// Name only labels the member; tag 1 is what identifies it on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="sourceItemId")] public int sourceItemId;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public string sourceStringKey;
		
		public SourceInfoMessage()
        {
        }
	}
}

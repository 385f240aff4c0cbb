/*
 * Change event message that reduces a user's items to item id to count pairs before sending. The
 * constructor copies only each item's count into an int-to-int dictionary message, and the
 * ChangeEventMessage is created fresh.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]	
	public class SendClientUserItemsStateChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 

		/// <summary>
		/// Optional field, so a message built with the empty constructor and never filled
		/// serializes without it.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2)] public IntToIntDictionaryMessage userItemsClientStateMessage;

		/// <summary>
		/// For protobuf-net; ChangeEventMessage and the item state stay null here.
		/// </summary>
		public SendClientUserItemsStateChangeEventMessage()
        {
        }
        
        public  SendClientUserItemsStateChangeEventMessage(Dictionary<int, UserItemMessage> userItems)
           : this()
        {
			this.ChangeEventMessage = new ChangeEventMessage();
			this.userItemsClientStateMessage = new IntToIntDictionaryMessage();
			
			// Example: {12: item with count 3, 40: item with count 0} becomes {12: 3, 40: 0}. Keys
			// come from a Dictionary, so Add never meets a duplicate, while a null userItems
			// throws here.
			foreach(var kvp in userItems)
			{
				this.userItemsClientStateMessage.data.Add(kvp.Key, kvp.Value.count);
			}
        }
	}
}

/*
 * Change event message for a finished timed order set, holding loot drop ids as an int-to-int
 * dictionary message plus a string hash. Construct it first, then call Initialize to fill the
 * payload.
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
	public class TimedOrderCompleteOrdersetChangeEventMessage :  ProtobufMessage, IChangeEvent
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 
		[global::ProtoBuf.ProtoMemberAttribute(2)] public IntToIntDictionaryMessage lootDropIds;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public string hash;
		
		/// <summary>
		/// Creates ChangeEventMessage only; lootDropIds and hash stay null until Initialize runs.
		/// </summary>
		public TimedOrderCompleteOrdersetChangeEventMessage()
        {
 			this.ChangeEventMessage = new ChangeEventMessage();
        }
        
        /// <summary>
        /// Replaces the ChangeEventMessage made by the constructor with a new one, wraps
        /// lootDropIds in an IntToIntDictionaryMessage and stores hash as given.
        /// </summary>
        public void Initialize(Dictionary<int, int> lootDropIds, string hash)
        {
			this.ChangeEventMessage = new ChangeEventMessage();
 			this.lootDropIds = new IntToIntDictionaryMessage(lootDropIds);			
			this.hash = hash;
        }
 	}
}

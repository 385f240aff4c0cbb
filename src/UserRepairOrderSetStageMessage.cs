/*
 * Protobuf message for one repair order set stage: set id, stage id, a list of order messages and
 * a completion flag, all required.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;
using Belsavel.Game;

namespace Belsavel.Game
{	
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class UserRepairOrderSetStageMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)] public int orderSetId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)] public int stageId;
		/// <summary>
		/// Required lists are still omitted when empty, so a reader may see null here.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true)] public List<UserRepairOrderSetOrderMessage> orderMessages;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true)] public bool isComplete;
		
		public UserRepairOrderSetStageMessage()
        {
        }
        
        /// <summary>
        /// orderMessages is stored by reference; adding to the caller's list afterwards changes
        /// this stage too.
        /// </summary>
        public UserRepairOrderSetStageMessage(int orderSetId, int stageId, List<UserRepairOrderSetOrderMessage> orderMessages, bool isComplete)
           : this()
        {
			this.orderSetId = orderSetId;
			this.stageId = stageId;
			this.orderMessages = orderMessages;
			this.isComplete = isComplete;
        }
	}
}

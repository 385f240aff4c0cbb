/*
 * Protobuf message caching hint state: a UserResponseTextLastSeen dictionary and a daily seen
 * count. Its constructor and getter pass dictionaries to and from that nested message.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;
using Belsavel.Game;

namespace Belsavel.Game
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class UserProgressionHintCacheMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMemberAttribute(1)] public UserResponseTextLastSeen userResponseTextLastSeen;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int dailySeenCount;
		
		public UserProgressionHintCacheMessage()
        {
        }
        
        /// <summary>
        /// The nested message copies the given dictionary, so later changes to the caller's
        /// dictionary do not reach this cache.
        /// </summary>
        public UserProgressionHintCacheMessage(Dictionary<int, long>  givenResponseTextLastSeenDictionary, int dailySeenCount)
           : this()
        {
		    this.userResponseTextLastSeen = new UserResponseTextLastSeen(givenResponseTextLastSeenDictionary);
		    this.dailySeenCount = dailySeenCount;
        }

        /// <summary>
        /// Returns the nested message's live dictionary, not a copy. It throws if
        /// userResponseTextLastSeen is null, as after the empty constructor.
        /// </summary>
        public Dictionary<int, long> GetUserResponseTextLastSeenDictionary()
        {
            return this.userResponseTextLastSeen.GetDictionary();
        }
	}
}

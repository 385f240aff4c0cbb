/*
 * Protobuf dictionary from hint id to a long last-seen value. It adds a copying constructor,
 * lookups that return 0 for unknown ids, an update method and direct access to the stored
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoContractTemplateAttribute()]
	[Serializable]
	public class UserResponseTextLastSeen : ProtobufDictionary<int, long>
	{	
		public UserResponseTextLastSeen()
		{
		}
		
		/// <summary>
		/// Copies the given dictionary into a new one; a null argument makes the Dictionary
		/// constructor throw ArgumentNullException.
		/// </summary>
		public UserResponseTextLastSeen(Dictionary<int, long>  givenResponseTextLastSeenDictionary)
		   : this()
		{
		   this.data = new Dictionary<int, long>(givenResponseTextLastSeenDictionary);
		}

		public bool UserResponseTextLastSeenExists(int hintId)
		{
			return (this.data != null && this.data.ContainsKey(hintId));
		}

		/// <summary>
		/// Example: with data {3: 900}, id 3 returns 900 and id 4 returns 0, the same value as a
		/// stored 0.
		/// </summary>
		public long GetValueById(int hintId)
		{
			if (!this.UserResponseTextLastSeenExists(hintId))
			{
				return 0;
			}
			
			return this.data[hintId];
		}

		/// <summary>
		/// Adds or overwrites the entry; unlike the lookups, it does not check data for null first.
		/// </summary>
		public void UpdateUserResponseTextLastSeen(int hintId, long time)
		{
			this.data[hintId] = time;
		}
		
        /// <summary>
        /// Returns the stored dictionary itself, so callers that change it change this message.
        /// </summary>
        public Dictionary<int, long> GetDictionary()
        {
            return this.data;
        }
	}
}

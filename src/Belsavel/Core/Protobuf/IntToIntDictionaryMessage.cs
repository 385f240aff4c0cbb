/*
 * An int-to-int map template whose constructor keeps the given dictionary itself as data, so later
 * changes to that dictionary show in the message.
 */
using System;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToIntDictionaryMessage : ProtobufDictionary<int, int>
	{
		public IntToIntDictionaryMessage()
		{
		}

		public IntToIntDictionaryMessage(Dictionary<int, int> data)
		{
			this.data = data;
		}
	}
}

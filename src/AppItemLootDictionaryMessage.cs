/*
 * Protobuf dictionary message from int keys to AppItemLootMessage values; it adds nothing to its
 * base.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{	
	[ProtoContractTemplateAttribute()]
	[Serializable]
	public class AppItemLootDictionaryMessage : ProtobufDictionary<int, AppItemLootMessage>
	{
		public AppItemLootDictionaryMessage()
		{
		}
	}
}

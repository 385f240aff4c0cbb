/*
 * Protobuf dictionary message mapping string keys to StringArrayMessage values.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoContractTemplateAttribute()]
	[Serializable]
	public class PersonalizedItemNameDictionaryMessage : ProtobufDictionary<string, StringArrayMessage>
	{
		public PersonalizedItemNameDictionaryMessage()
		{
		}
		
	}
}

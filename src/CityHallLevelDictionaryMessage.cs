/*
 * Protobuf dictionary message keyed by int with object values, marked by the template attribute
 * with true.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoContractTemplateAttribute(true)]
	[Serializable]
	public class CityHallLevelDictionaryMessage : ProtobufDictionary<int,object>
	{
		public CityHallLevelDictionaryMessage()
		{
		}	
	}
}

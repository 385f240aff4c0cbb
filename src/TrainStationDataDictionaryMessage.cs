/*
 * Protobuf dictionary message mapping int keys to TrainStationDataMessage values.
 */
using System;
using Belsavel.Core.Protobuf;


namespace Belsavel.Game
{
	[ProtoContractTemplateAttribute()]
	[Serializable]
	public class TrainStationDataDictionaryMessage : ProtobufDictionary<int,TrainStationDataMessage>
	{
		public TrainStationDataDictionaryMessage()
		{
		}	
	}
}

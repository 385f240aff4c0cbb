/*
 * Protobuf dictionary message that maps int keys to AppTimedOrderSetBalloonDistributionsMessage
 * values; its only addition to the base is the empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoContractTemplateAttribute()]
	[Serializable]
	public class AppTimedOrderSetBalloonDistributionsDictionaryMessage : ProtobufDictionary<int, AppTimedOrderSetBalloonDistributionsMessage>
	{
		public AppTimedOrderSetBalloonDistributionsDictionaryMessage()
		{
		}
	}
}

/*
 * Defines SpawnLimitMessage, a pair of optional ints, and SpawnScheduleMessage, a protobuf list of
 * those limits.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class SpawnLimitMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMemberAttribute(1)] public int minRoadTileCount;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int maxSpawnCount;
		
		public SpawnLimitMessage()
		{
		}
	}

	/// <summary>
	/// Protobuf list of SpawnLimitMessage entries; the repeated field keeps list order.
	/// </summary>
	[ProtoContractTemplateAttribute]
	[Serializable]
	public class SpawnScheduleMessage : ProtobufList<SpawnLimitMessage>
	{
		public SpawnScheduleMessage()
		{
		}
	}
}

/*
 * Protobuf message for city hall state: a level id, an upgrade status int and two long time
 * fields, all optional.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Game;

namespace Belsavel.Game
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class UserGlobalCityHallInfoMessage : ProtobufMessage
	{
		/// <summary>
		/// Optional ints and longs equal to 0 are not written, so a reader gets 0 back.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1)] public int cityHallLevelId;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public int upgradeStatus;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public long upgradeStartTime;		
		[global::ProtoBuf.ProtoMemberAttribute(4)] public long lastRevenueCollectionTime;
		
		public UserGlobalCityHallInfoMessage()
        {
        }
	}
}

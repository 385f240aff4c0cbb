/*
 * Describes a repair order set: the repairable item, its stages, a reward and an optional
 * repeatable item id. Each stage also carries the orderSetId of its set.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.EntityComponentSystem;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppRepairOrderSetEntityMessage : ProtobufMessage
	{
		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int orderSetId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int repairableItemId = default(int);

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public List<AppRepairOrderSetStageEntityMessage> stages;
		[global::ProtoBuf.ProtoMember(4)]
		public int repeatableItemId = default(int);

		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public RewardComponentMessage rewardComponentMessage = default(RewardComponentMessage);
	} //AppRepairOrderSetEntityMessage
} //Belsavel.Game

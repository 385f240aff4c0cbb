/*
 * Describes one stage of a repair order set: its stage id, the set it belongs to through
 * orderSetId, its orders and a repeatable item count.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppRepairOrderSetStageEntityMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int orderSetId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int stageId = default(int);

		/// <summary>
		/// There is no lazy getter, so orders stays null until it is assigned or read from the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public List<AppRepairOrderSetOrderEntityMessage> orders;
		[global::ProtoBuf.ProtoMember(4)]
		public int repeatableItemCount = default(int);
	} //AppRepairOrderSetStageEntityMessage
} //Belsavel.Game

/*
 * Describes one order inside a repair stage: an item id with a fixed count, a variable min–max
 * range and an inventory multiplier. How these combine is left to the code that reads them.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppRepairOrderSetOrderEntityMessage : ProtobufMessage
	{
		/// <summary>
		/// Only orderId and itemId are marked required, so these two are written even when they are
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int orderId = default(int);

		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int itemId = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public int fixedCount = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public int variableMinCount = default(int);

		[global::ProtoBuf.ProtoMember(5)]
		public int variableMaxCount = default(int);

		[global::ProtoBuf.ProtoMember(6)]
		public float variableInventoryMultiplier = default(float);
	} //AppRepairOrderSetOrderEntityMessage
} //Belsavel.Game

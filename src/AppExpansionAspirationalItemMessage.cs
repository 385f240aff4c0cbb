/*
 * Describes one aspirational reward of an expansion as an item id plus a position offset;
 * AppExpansionMessage keeps these in a list.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::ProtoBuf.ProtoContract()]
	public class AppExpansionAspirationalItemMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int itemId = default(int);

		[global::ProtoBuf.ProtoMember(2)]
		public Vector3Message serverPositionOffset = default(Vector3Message);
	} //AppExpansionAspirationalItemMessage
} //Belsavel.Game

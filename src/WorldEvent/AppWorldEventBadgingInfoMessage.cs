/*
 * Describes one badging entry with a primary and a secondary item id, a category and a
 * subcategory. Its fields have capitalized names, but tags 1–4 alone fix the wire form.
 */
namespace Belsavel.Game.WorldEvent {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppWorldEventBadgingInfoMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public int ItemId = default(int);

		[global::ProtoBuf.ProtoMember(2)]
		public int SecondaryItemId = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public int Category = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public int SubCategory = default(int);
	} //AppWorldEventBadgingInfoMessage
} //Belsavel.Game.WorldEvent

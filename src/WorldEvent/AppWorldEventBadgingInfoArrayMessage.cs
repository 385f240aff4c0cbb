/*
 * Wraps an array of badging entries so that a whole array can be one value in
 * AppWorldEventBadgingMapMessage; data stays null until it is set.
 */
namespace Belsavel.Game.WorldEvent {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppWorldEventBadgingInfoArrayMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public AppWorldEventBadgingInfoMessage[] data = default(AppWorldEventBadgingInfoMessage[]);
	} //AppWorldEventBadgingInfoArrayMessage
} //Belsavel.Game.WorldEvent

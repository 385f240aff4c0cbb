/*
 * Extends a shared WorldEventMessage with a resource buy count and favor cost, a badging map, and
 * image names for a badge and a HUD background.
 */
namespace Belsavel.Game.WorldEvent {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.WorldEvent;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppWorldEventMessage : ProtobufMessage
	{
		/// <summary>
		/// The base message has no wrapping getter and is read directly, so it is null when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public WorldEventMessage baseWorldEvent = default(WorldEventMessage);

		[global::ProtoBuf.ProtoMember(2)]
		public int resourceBuyCount = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public int resourceBuyFavorCost = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public AppWorldEventBadgingMapMessage badgingMapMessage = default(AppWorldEventBadgingMapMessage);

		[global::ProtoBuf.ProtoMember(5)]
		public string badgeImageName = default(string);

		[global::ProtoBuf.ProtoMember(6)]
		public string hudBackgroundImageName = default(string);
	} //AppWorldEventMessage
} //Belsavel.Game.WorldEvent

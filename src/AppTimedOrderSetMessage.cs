/*
 * Describes a timed order set: its orders, upgrade level, schedule index, locked-state and guide
 * texts, loot reward icons and reward tier, plus reward and timer components. None of its lists or
 * components has a lazy getter, so any of them can be null.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.EntityComponentSystem;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppTimedOrderSetMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public List<AppTimedOrderMessage> orders = default(List<AppTimedOrderMessage>);

		[global::ProtoBuf.ProtoMember(2)]
		public int upgradeLevel = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public int scheduleIndex = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public string lockedMessageHeader;

		[global::ProtoBuf.ProtoMember(5)]
		public string lockedMessageDescription;

		[global::ProtoBuf.ProtoMember(6)]
		public string guideImageName;

		[global::ProtoBuf.ProtoMember(7)]
		public string guideName;

		[global::ProtoBuf.ProtoMember(8)]
		public string guideInfoDescription;

		[global::ProtoBuf.ProtoMember(9)]
		public List<string> lootRewardIcons = default(List<string>);

		[global::ProtoBuf.ProtoMember(10)]
		public int rewardTier = default(int);

		/// <summary>
		/// The components use tags 100 and 101, apart from data tags 1–10, so new data fields can
		/// take 11 onward without clashing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100)]
		public RewardComponentMessage rewardComponentMessage;

		/// <summary>
		/// The field shares its name with its type, which C# allows; member access such as
		/// x.AppTimerComponentMessage reaches the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101)]
		public AppTimerComponentMessage AppTimerComponentMessage = default(AppTimerComponentMessage);
	} //AppTimedOrderSetMessage
} //Belsavel.Game

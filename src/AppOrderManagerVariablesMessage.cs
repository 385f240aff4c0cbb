/*
 * Holds tuning values for assigning orders on the order board. These are point weights for new
 * item promotion, stacked absorb or not, differing items and amounts, and non-factory-locked
 * requirements, plus a negative weight for non-matching difficulty. It also holds mastery star
 * thresholds and craft assignment settings. The message carries values only, with no getters, so
 * absent dictionary fields stay null and readers must check them.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppOrderManagerVariablesMessage : ProtobufMessage
	{
		/// <summary>
		/// Typed as the dedicated dictionary subclass, unlike the other int maps here, which use
		/// IntToIntDictionaryMessage.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public AppOrderBoardFeaturedCraftItemIds orderBoardFeaturedCraftItemIds = default(AppOrderBoardFeaturedCraftItemIds);

		[global::ProtoBuf.ProtoMember(2)]
		public int orderBoardOrderAssignmentPointsForNewItemPromotion = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public int orderBoardOrderAssignmentPointsForStackedAbsorb = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public int orderBoardOrderAssignmentPointsForStackedNotAbsorb = default(int);

		/// <summary>
		/// Stored as a raw float; nothing here clamps it, so its range rests entirely with the code
		/// that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public float orderBoardAssignmentNewItemPromotionPriorityChancePercentage = default(float);

		[global::ProtoBuf.ProtoMember(6)]
		public IntToIntDictionaryMessage masteryStarsThresholdsToIgnoreStrictMatching = default(IntToIntDictionaryMessage);

		[global::ProtoBuf.ProtoMember(7)]
		public IntToIntDictionaryMessage masteryStarsThresholdsToIgnoreLooseMatching = default(IntToIntDictionaryMessage);

		[global::ProtoBuf.ProtoMember(8)]
		public int orderBoardOrderAssignmentPointsForDifferentItems = default(int);

		[global::ProtoBuf.ProtoMember(9)]
		public int orderBoardOrderAssignmentPointsForDifferentItemAmounts = default(int);

		[global::ProtoBuf.ProtoMember(10)]
		public int orderBoardOrderAssignmentPointsForNotFactoryLockedRequirements = default(int);

		[global::ProtoBuf.ProtoMember(11)]
		public int factoryLockedCraftAssignmentMinBuffer = default(int);

		[global::ProtoBuf.ProtoMember(12)]
		public IntToIntDictionaryMessage nonFactoryLockedCraftAssignments = default(IntToIntDictionaryMessage);

		[global::ProtoBuf.ProtoMember(13)]
		public int orderBoardOrderAssignmentNegativePointsForNonMatchingDifficulty = default(int);
	} //AppOrderManagerVariablesMessage
} //Belsavel.Game

/*
 * Round-trips game data messages and the [ProtoContractTemplate] dictionaries and lists, then
 * checks each value after reading. GameDataTests fills the fields of orders, expansions, repair
 * and timed order sets, world events and entities, and checks which unset fields read back as
 * null. TemplateTests checks templates on their own and as fields of another message, and checks
 * that an object-valued template cannot be written. Writing a template relies on ProtobufMessage's
 * static constructor having added it to the default model with data as field 1.
 */
using System;
using System.Collections.Generic;
using Xunit;
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.EntityComponentSystem;
using Belsavel.Items;
using Belsavel.OrderBoard;
using Belsavel.Game.WorldEvent;

namespace Belsavel.Game.Tests
{
	/// <summary>Game data messages round-trip by wire tag.</summary>
	public class GameDataTests
	{
		[Fact]
		public void OrderAndExpansionRoundTrip()
		{
			var rewards = new List<ItemQuantityMessage> { new ItemQuantityMessage(7, 3) };
			// The arguments are the base order, industry subcategory 4, difficulty 2, discard flag
			// true and the rewards; each is checked below in its component.
			var order = RoundTrip.Of(new AppOrderMessage(new OrderMessage(), 4, 2, true, rewards));
			Assert.NotNull(order.baseOrder);
			Assert.Equal(4, order.industrySubCategory);
			Assert.Equal(2, order.difficulty);
			Assert.True(order.orderDiscardComponentMessage.fromDiscard);
			Assert.Equal(7, order.orderItemRewardsComponentMessage.itemRewards[0].itemId);
			Assert.Equal(3, order.orderItemRewardsComponentMessage.itemRewards[0].quantity);

			var expansion = new AppExpansionMessage { requiredExpansionIds = new[] { 1, 2 }, requiredPopulation = 30, expansionPreviewPrefabName = "preview" };
			// Only x and z of the position offset are set; y stays 0 and is not checked.
			expansion.AspirationalRewards.Add(new AppExpansionAspirationalItemMessage { itemId = 9, serverPositionOffset = new Vector3Message { x = 1.5f, z = -2f } });
			var read = RoundTrip.Of(expansion);
			// No base expansion was set, so BaseExpansion reads back as null.
			Assert.Null(read.BaseExpansion);
			Assert.Equal(new[] { 1, 2 }, read.requiredExpansionIds);
			Assert.Equal(30, read.requiredPopulation);
			Assert.Equal("preview", read.expansionPreviewPrefabName);
			Assert.Equal(9, read.AspirationalRewards[0].itemId);
			Assert.Equal(1.5f, read.AspirationalRewards[0].serverPositionOffset.x);
			Assert.Equal(-2f, read.AspirationalRewards[0].serverPositionOffset.z);
		}

		[Fact]
		public void RepairOrderSetRoundTripsWithStagesAndOrders()
		{
			var set = new AppRepairOrderSetEntityMessage { orderSetId = 1, repairableItemId = 5, repeatableItemId = 6, rewardComponentMessage = new RewardComponentMessage() };
			set.stages = new List<AppRepairOrderSetStageEntityMessage> {
				new AppRepairOrderSetStageEntityMessage { orderSetId = 1, stageId = 2, repeatableItemCount = 3, orders = new List<AppRepairOrderSetOrderEntityMessage> {
					new AppRepairOrderSetOrderEntityMessage { orderId = 8, itemId = 9, fixedCount = 4, variableInventoryMultiplier = 0.5f } } } };
			// The set is wrapped in a list message and read back as its first element, with stages
			// and their orders nested two levels deep.
			var read = RoundTrip.Of(new AppRepairOrderSetEntityListMessage { data = { set } }).data[0];
			Assert.Equal(5, read.repairableItemId);
			Assert.Equal(6, read.repeatableItemId);
			Assert.NotNull(read.rewardComponentMessage);
			Assert.Equal(3, read.stages[0].repeatableItemCount);
			var order = read.stages[0].orders[0];
			Assert.Equal(new[] { 8, 9, 4 }, new[] { order.orderId, order.itemId, order.fixedCount });
			// The multiplier 0.5 reads back exactly, because 0.5 is exact as a binary float.
			Assert.Equal(0.5f, order.variableInventoryMultiplier);
		}

		[Fact]
		public void TimedOrderSetRoundTripsAllTags()
		{
			// Every field of the timed order set is set, so each one is checked after reading.
			var set = RoundTrip.Of(new AppTimedOrderSetMessage {
				orders = new List<AppTimedOrderMessage> { new AppTimedOrderMessage() }, upgradeLevel = 2, scheduleIndex = 3,
				lockedMessageHeader = "h", lockedMessageDescription = "d", guideImageName = "i", guideName = "n", guideInfoDescription = "g",
				lootRewardIcons = new List<string> { "a", "b" }, rewardTier = 4,
				rewardComponentMessage = new RewardComponentMessage(), AppTimerComponentMessage = new AppTimerComponentMessage() });
			Assert.Single(set.orders);
			Assert.Equal(new[] { 2, 3, 4 }, new[] { set.upgradeLevel, set.scheduleIndex, set.rewardTier });
			// Joins the five strings so that one assertion checks all of them in order.
			Assert.Equal("h d i n g", string.Join(" ", set.lockedMessageHeader, set.lockedMessageDescription, set.guideImageName, set.guideName, set.guideInfoDescription));
			Assert.Equal(new[] { "a", "b" }, set.lootRewardIcons);
			Assert.NotNull(set.rewardComponentMessage);
			Assert.NotNull(set.AppTimerComponentMessage);
		}

		[Fact]
		public void WorldEventAndEntityRoundTrip()
		{
			var worldEvent = new AppWorldEventMessage { resourceBuyCount = 2, resourceBuyFavorCost = 15, badgingMapMessage = new AppWorldEventBadgingMapMessage(), badgeImageName = "badge" };
			// Badging info is a map from a string key to an array message; the entry under farm
			// holds one info.
			worldEvent.badgingMapMessage.data["farm"] = new AppWorldEventBadgingInfoArrayMessage { data = new[] { new AppWorldEventBadgingInfoMessage { ItemId = 5, SecondaryItemId = 6, Category = 1, SubCategory = 2 } } };
			var read = RoundTrip.Of(worldEvent);
			Assert.Equal(15, read.resourceBuyFavorCost);
			Assert.Equal("badge", read.badgeImageName);
			var info = read.badgingMapMessage.data["farm"].data[0];
			Assert.Equal(new[] { 5, 6, 1, 2 }, new[] { info.ItemId, info.SecondaryItemId, info.Category, info.SubCategory });

			// The entity's base is set through the _baseEntity field and read back through
			// BaseEntity.
			var entity = RoundTrip.Of(new AppEntityMessage { _baseEntity = new EntityMessage(), globalCraftQueueId = 3, name = "mill" });
			Assert.NotNull(entity.BaseEntity);
			Assert.Equal(3, entity.globalCraftQueueId);
			Assert.Equal("mill", entity.name);
		}

		[Fact]
		public void UnsetOptionalListsReadBackAsNull()
		{
			var set = RoundTrip.Of(new AppTimedOrderSetMessage { lootRewardIcons = new List<string>() });
			// An empty list writes no elements, so the reader never creates the list, and it reads
			// back null just like an unset list.
			Assert.Null(set.lootRewardIcons);
			Assert.Null(set.orders);
			// The same holds for the expansion's aspirational rewards when none are added.
			Assert.Null(RoundTrip.Of(new AppExpansionMessage())._aspirationalRewards);
		}
	}

	/// <summary>[ProtoContractTemplate] dictionaries and lists, on their own and as fields.</summary>
	public class TemplateTests
	{
		[Fact]
		public void TemplatesRoundTripOnTheirOwn()
		{
			// A template map is written as a message whose field 1 holds the entries.
			var counts = RoundTrip.Of(new AppOrdersSeenCountsMessage { data = { { 1, 10 }, { 2, 20 } } });
			Assert.Equal(new Dictionary<int, int> { { 1, 10 }, { 2, 20 } }, counts.data);

			var hints = RoundTrip.Of(new ProgressionHintListMessage { data = {
				new ProgressionHintMessage { id = 1, stringKey = "a", activeQuestIds = new[] { 4 }, priority = 2 },
				new ProgressionHintMessage { id = 2, action = "go", readyToUpgradeCityHall = true } } });
			Assert.Equal(2, hints.data.Count);
			Assert.Equal("a", hints.data[0].stringKey);
			Assert.Equal(new[] { 4 }, hints.data[0].activeQuestIds);
			Assert.True(hints.data[1].readyToUpgradeCityHall);

			var names = RoundTrip.Of(new PersonalizedItemNameDictionaryMessage { data = { { "bread", new StringArrayMessage { data = new List<string> { "Ann's bread" } } } } });
			Assert.Equal("Ann's bread", names.data["bread"].data[0]);

			// Two empty responses still read back as two entries, because each element is written
			// even when it has no fields.
			var responses = RoundTrip.Of(new CitizenResponseListMessage { data = { new CitizenResponseMessage(), new CitizenResponseMessage() } });
			Assert.Equal(2, responses.data.Count);
		}

		[Fact]
		public void TemplatesRoundTripAsFields()
		{
			var variables = new AppOrderManagerVariablesMessage {
				orderBoardFeaturedCraftItemIds = new AppOrderBoardFeaturedCraftItemIds { data = { { 3, 30 } } },
				masteryStarsThresholdsToIgnoreStrictMatching = new IntToIntDictionaryMessage(new Dictionary<int, int> { { 1, 5 } }),
				masteryStarsThresholdsToIgnoreLooseMatching = new IntToIntDictionaryMessage(new Dictionary<int, int> { { 2, 6 } }),
				orderBoardAssignmentNewItemPromotionPriorityChancePercentage = 12.5f,
				orderBoardOrderAssignmentNegativePointsForNonMatchingDifficulty = 7 };
			var read = RoundTrip.Of(variables);
			Assert.Equal(30, read.orderBoardFeaturedCraftItemIds.data[3]);
			Assert.Equal(5, read.masteryStarsThresholdsToIgnoreStrictMatching.data[1]);
			Assert.Equal(6, read.masteryStarsThresholdsToIgnoreLooseMatching.data[2]);
			Assert.Equal(12.5f, read.orderBoardAssignmentNewItemPromotionPriorityChancePercentage);
			Assert.Equal(7, read.orderBoardOrderAssignmentNegativePointsForNonMatchingDifficulty);
			// A template field left unset reads back as null rather than as an empty map.
			Assert.Null(read.nonFactoryLockedCraftAssignments);

			// Setting one template field leaves the other template fields null after reading.
			var unset = RoundTrip.Of(new AppOrderManagerVariablesMessage { orderBoardFeaturedCraftItemIds = new AppOrderBoardFeaturedCraftItemIds() });
			Assert.Null(unset.masteryStarsThresholdsToIgnoreStrictMatching);
			Assert.Null(unset.masteryStarsThresholdsToIgnoreLooseMatching);
		}

		[Fact]
		public void ObjectValuedCityHallLevelsAreRefused()
		{
			var levels = new CityHallLevelDictionaryMessage { data = { { 1, "level one" } } };
			// ProtobufMessage's static constructor keeps object-valued templates out of the
			// default model, so writing this dictionary is expected to throw
			// InvalidOperationException.
			Assert.Throws<InvalidOperationException>(() => levels.ToByteArray());
		}
	}
}

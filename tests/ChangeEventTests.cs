/*
 * Tests that each change event sent to the server keeps its fields after it is written to bytes
 * and read back. Events built with Initialize or with constructors are compared field by field
 * after the round trip. For cell events, the tests check where the cell id lands: in the cell
 * envelope for repair and tap events, and in a flat cellId field for the order manager events.
 * Stage builds the repair stage input shared by several tests.
 */
using System.Collections.Generic;
using Xunit;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Items;
using Belsavel.OrderBoard;
using Belsavel.Game.ChangeEvents;
using UnityEngine;

namespace Belsavel.Game.Tests
{
	/// <summary>The change events sent to the game server.</summary>
	public class ChangeEventTests
	{
		static UserRepairOrderSetStageMessage Stage()
		{
			// Builds a fresh stage on each call; later asserts read stageId 4 and, from its one
			// order, orderId 11 and requiredItemId 12.
			return new UserRepairOrderSetStageMessage(3, 4, new List<UserRepairOrderSetOrderMessage> { new UserRepairOrderSetOrderMessage(11, 12, 5, 2) }, false);
		}

		[Fact]
		public void OrderBoardAssignAndClearEvents()
		{
			var assign = new OrderManagerAssignCellWithOrderChangeEventMessage();
			// AppOrderMessage takes the base order, industry subcategory, difficulty, discard flag
			// and rewards, so the difficulty here is 2; cell 77 and the first-time flag true
			// follow it.
			assign.Initialize(new AppOrderMessage(new OrderMessage(), 1, 2, false, new List<ItemQuantityMessage>()), 77UL, true);
			var readAssign = RoundTrip.Of(assign);
			Assert.NotNull(readAssign.ChangeEventMessage);
			Assert.Equal(77UL, readAssign.cellId);
			Assert.True(readAssign.isFirstTimeUserOrder);
			Assert.Equal(2, readAssign.orderMessage.difficulty);

			var clear = new OrderManagerClearFactoryLockedOrderAssignmentsChangeEventMessage();
			// Clearing factory-locked assignments carries only the industry subcategory, which is
			// 6 here.
			clear.Initialize(6);
			Assert.Equal(6, RoundTrip.Of(clear).industrySubcategory);
		}

		[Fact]
		public void CompleteOrderSharesOneEnvelopeAndSendsLootDropIdsAsAMap()
		{
			var complete = new OrderManagerCompleteOrderChangeEventMessage();
			// Before Initialize there is no cell envelope; Initialize creates it.
			Assert.Null(complete.CellChangeEventMessage);
			complete.Initialize("h1", new AppOrderMessage(), true, 42UL, new Dictionary<int, int> { { 5, 501 }, { 6, 601 } }, false, true, 25);
			// The cell envelope reuses the event's own change envelope instead of holding a second
			// one, and it carries cell 42.
			Assert.Same(complete.CellChangeEventMessage.ChangeEventMessage, complete.ChangeEventMessage);
			Assert.Equal(42UL, complete.CellChangeEventMessage.cellId);

			var read = RoundTrip.Of(complete);
			Assert.Equal("h1", read.orderHash);
			Assert.True(read.shouldDiscard);
			Assert.Equal(42UL, read.cellId);
			Assert.Equal(new Dictionary<int, int> { { 5, 501 }, { 6, 601 } }, read.lootDropIds.data);
			Assert.True(read.shouldBuyMissingItems);
			Assert.Equal(25, read.missingItemsClientFavorCost);
			Assert.NotNull(read.nextOrderMessage);
			// After reading, the cell id comes back in the flat cellId field while the cell
			// envelope stays null, so read-side code takes the cell from cellId.
			Assert.Null(read.CellChangeEventMessage);
		}

		[Fact]
		public void FertilizeCooldownPutsTheTimeOnTheEnvelope()
		{
			var fertilize = new OrderManagerFertilizeCooldownOnOrderChangeEventMessage();
			// The time argument goes onto the shared change envelope, not into a field of the
			// event itself.
			fertilize.Initialize("h2", 1700000000123L, 8);
			var read = RoundTrip.Of(fertilize);
			Assert.Equal(1700000000123L, read.ChangeEventMessage.time);
			Assert.Equal("h2", read.orderHash);
			Assert.Equal(8, read.clientFavorCost);
		}

		[Fact]
		public void RepairOrderSetStageEventsCarryTheCellInTheCellEnvelope()
		{
			// For repair order set events, the cell id lives in the cell envelope, and the plain
			// change envelope is present too.
			var start = RoundTrip.Of(new RepairOrderSetStartStageChangeEventMessage(90UL, Stage()));
			Assert.Equal(90UL, start.CellChangeEventMessage.cellId);
			Assert.NotNull(start.ChangeEventMessage);
			Assert.Equal(12, start.stageMessage.orderMessages[0].requiredItemId);

			var complete = RoundTrip.Of(new RepairOrderSetCompleteStageChangeEventMessage(91UL, Stage()));
			Assert.Equal(91UL, complete.CellChangeEventMessage.cellId);
			Assert.Equal(4, complete.stageMessage.stageId);

			var withFavor = RoundTrip.Of(new RepairOrderSetCompleteStageWithFavorChangeEventMessage(92UL, Stage(), 30));
			Assert.Equal(92UL, withFavor.CellChangeEventMessage.cellId);
			Assert.Equal(30, withFavor.favorCost);

			// Buying a repeatable item takes item id 12, quantity 3 and favor cost 40; they read
			// back as one item-quantity pair plus favorCost.
			var buy = RoundTrip.Of(new RepairOrderSetBuyRepeatableItemChangeEventMessage(93UL, Stage(), 12, 3, 40));
			Assert.Equal(93UL, buy.CellChangeEventMessage.cellId);
			Assert.NotNull(buy.ChangeEventMessage);
			Assert.Equal(new[] { 12, 3, 40 }, new[] { buy.itemQuantityMessage.itemId, buy.itemQuantityMessage.quantity, buy.favorCost });
		}

		[Fact]
		public void RepairOrderSetDeliverEventsCarryTheOrder()
		{
			var deliver = RoundTrip.Of(new RepairOrderSetDeliverOrderChangeEventMessage(94UL, new UserRepairOrderSetOrderMessage(11, 12, 5, 5)));
			Assert.Equal(94UL, deliver.CellChangeEventMessage.cellId);
			Assert.Equal(5, deliver.orderMessage.fulfilledCount);

			var withFavor = RoundTrip.Of(new RepairOrderSetDeliverOrderWithFavorChangeEventMessage(95UL, new UserRepairOrderSetOrderMessage(11, 12, 5, 1), 20));
			Assert.Equal(95UL, withFavor.CellChangeEventMessage.cellId);
			Assert.Equal(11, withFavor.orderMessage.orderId);
			Assert.Equal(20, withFavor.favorCost);
		}

		[Fact]
		public void TimedOrderEventsCarryIndexAndFavor()
		{
			// Timed order events are read back through ServerTimedOrderEvent, whose numbered
			// fields show the wire layout: the index 2 passed here lands in field2.
			var complete = RoundTrip.As<ServerTimedOrderEvent>(new TimedOrderCompleteOrderChangeEventMessage(2));
			Assert.NotNull(complete.changeEventMessage);
			Assert.Equal(2, complete.field2);

			var withFavor = RoundTrip.As<ServerTimedOrderEvent>(new TimedOrderCompleteOrderWithFavorChangeEventMessage(15, 1));
			// With favor, the first argument lands in field2 and the second lands in field3.
			Assert.Equal(new[] { 15, 1 }, new[] { withFavor.field2, withFavor.field3 });

			Assert.Equal(60, RoundTrip.As<ServerTimedOrderEvent>(new TimedOrderCompleteOrdersetWithFavorChangeEventMessage(60)).field2);
			Assert.Equal(5, RoundTrip.Of(new TimedOrderSpeedUpCooldownWithFavorChangeEventMessage(5)).favorAmount);
			Assert.NotNull(RoundTrip.Of(new TimedOrderExpireOrderSetChangeEventMessage()).ChangeEventMessage);
			Assert.NotNull(RoundTrip.Of(new TimedOrderStartOrderSetChangeEventMessage()).ChangeEventMessage);
		}

		[Fact]
		public void TimedOrderSetCompletionCarriesLootIdsAndHash()
		{
			var set = new TimedOrderCompleteOrdersetChangeEventMessage();
			// Initialize takes the loot drop id map first and the set hash second.
			set.Initialize(new Dictionary<int, int> { { 1, 100 } }, "set-hash");
			var read = RoundTrip.Of(set);
			Assert.Equal(100, read.lootDropIds.data[1]);
			Assert.Equal("set-hash", read.hash);
		}

		[Fact]
		public void OtherChangeEventsRoundTrip()
		{
			Assert.Equal(14, RoundTrip.Of(new ClickToFinishExpansionChangeEventMessage(14)).expansionId);

			var tap = RoundTrip.Of(new TapOnConstructedCellChangeEventMessage(55UL, 8));
			Assert.Equal(55UL, tap.CellChangeEventMessage.cellId);
			Assert.Equal(8, tap.itemId);

			var citizen = RoundTrip.Of(new RegularCitizenChangeEventMessage(2, 3, new Vector3 { x = 4f, y = 5f, z = 6f }));
			Assert.Equal(new[] { 2, 3 }, new[] { citizen.citizenArtType, citizen.citizenType });
			Assert.Equal(0f, citizen.dropPosition.x);

			Assert.NotNull(RoundTrip.Of(new UpdateRoadConnectivityChangeEventMessage()).ChangeEventMessage);

			// The action type constant reads back as the string grantPermits, and the three counts
			// follow in the order permits, mastery stars, expansions.
			var testing = RoundTrip.Of(new AppTestingActionsChangeEventMessage(AppTestingActionsChangeEventMessage.kActionTypeGrantPermits, 5, 0, 2));
			Assert.Equal("grantPermits", testing.actionType);
			Assert.Equal(new[] { 5, 0, 2 }, new[] { testing.numberOfPermitsToGrant, testing.numberOfMasteryStarsToGrant, testing.numberOfExpansionsToFill });

			var items = new Dictionary<int, UserItemMessage> { { 5, new UserItemMessage { count = 3 } }, { 9, new UserItemMessage { count = 0 } } };
			var state = RoundTrip.Of(new SendClientUserItemsStateChangeEventMessage(items));
			Assert.NotNull(state.ChangeEventMessage);
			// The user item map is sent flattened to item id to count, and an item with count 0 is
			// kept rather than dropped.
			Assert.Equal(new Dictionary<int, int> { { 5, 3 }, { 9, 0 } }, state.userItemsClientStateMessage.data);
		}
	}
}

/*
 * Checks the logic carried by game data messages: slot unlock costs, per-business first-time
 * orders, and hint last-seen times. Each lookup is tested for both a present and an absent key.
 */
using System.Collections.Generic;
using Xunit;
using Belsavel.Core.Protobuf;
using Belsavel.GlobalCraftQueue;
using Belsavel.Items;

namespace Belsavel.Game.Tests
{
	/// <summary>The logic the game data messages carry.</summary>
	public class GameLogicTests
	{
		[Fact]
		public void SlotUnlockCostComesFromTheScheduleElseTheBaseCost()
		{
			var queue = RoundTrip.Of(new AppGlobalCraftQueueMessage {
				_baseMessage = new GlobalCraftQueueMessage { queueSlotUnlockCost = new CostMessage { favorCost = 10 } },
				unlockSlotFavorSchedule = new IntToIntDictionaryMessage(new Dictionary<int, int> { { 2, 50 } }) });
			// Slot 2 is in the schedule, so its cost is 50; slot 3 is not, so it falls back to the
			// base cost of 10.
			Assert.Equal(50, queue.UnlockSlotFavorCost(2));
			Assert.Equal(10, queue.UnlockSlotFavorCost(3));

			var noSchedule = new AppGlobalCraftQueueMessage { _baseMessage = queue._baseMessage };
			// With no schedule at all, even slot 2 falls back to the base cost of 10.
			Assert.Equal(10, noSchedule.UnlockSlotFavorCost(2));

			var noBase = RoundTrip.Of(new AppGlobalCraftQueueMessage { requiredCityHallLevel = 4 });
			// With neither a schedule nor a base cost set, the cost is 0.
			Assert.Equal(0, noBase.UnlockSlotFavorCost(3));
		}

		[Fact]
		public void FirstTimeOrdersAreStoredPerBusinessAndAMissIsNotKept()
		{
			var perBusiness = new AppFirstTimeUserOrdersPerBusinessMessage();
			var order = new AppFirstTimeUserOrderMessage();
			order.ItemRequirements.Add(new ItemQuantityMessage(3, 2));
			order.ItemRewards.Add(new ItemQuantityMessage(4, 1));
			perBusiness.Orders.Add(order);
			var orders = RoundTrip.Of(new AppFirstTimeUserOrdersMessage { data = { { 100, perBusiness } } });

			var hit = orders.GetFirstTimeUserOrdersForBusinessType(100);
			Assert.Equal(3, hit[0].ItemRequirements[0].itemId);
			Assert.Equal(4, hit[0].ItemRewards[0].itemId);
			// A hit returns the stored list itself, so adding to it grows the stored orders to 2.
			hit.Add(new AppFirstTimeUserOrderMessage());
			Assert.Equal(2, orders.GetFirstTimeUserOrdersForBusinessType(100).Count);

			var miss = orders.GetFirstTimeUserOrdersForBusinessType(200);
			Assert.Empty(miss);
			// A miss returns a new empty list that is not stored, so adding to it changes nothing
			// and key 200 never appears.
			miss.Add(new AppFirstTimeUserOrderMessage());
			Assert.Empty(orders.GetFirstTimeUserOrdersForBusinessType(200));
			Assert.False(orders.data.ContainsKey(200));
		}

		[Fact]
		public void HintLastSeenTimesAreLookedUpAndUpdatedById()
		{
			var lastSeen = new UserResponseTextLastSeen(new Dictionary<int, long> { { 1, 1000L } });
			Assert.True(lastSeen.UserResponseTextLastSeenExists(1));
			Assert.Equal(1000L, lastSeen.GetValueById(1));
			Assert.False(lastSeen.UserResponseTextLastSeenExists(2));
			// An unknown id gives 0; updating then adds id 2 and overwrites id 1.
			Assert.Equal(0L, lastSeen.GetValueById(2));
			lastSeen.UpdateUserResponseTextLastSeen(2, 2000L);
			lastSeen.UpdateUserResponseTextLastSeen(1, 1500L);
			Assert.Equal(new Dictionary<int, long> { { 1, 1500L }, { 2, 2000L } }, lastSeen.GetDictionary());
		}

		[Fact]
		public void HintCacheCopiesTheGivenTimesAndSurvivesBytes()
		{
			var given = new Dictionary<int, long> { { 7, 123456789L } };
			var cache = new UserProgressionHintCacheMessage(given, 3);
			// The constructor copies the given times, so key 8, added afterwards, is absent.
			given[8] = 1L;
			var read = RoundTrip.Of(cache);
			Assert.Equal(3, read.dailySeenCount);
			Assert.Equal(new Dictionary<int, long> { { 7, 123456789L } }, read.GetUserResponseTextLastSeenDictionary());
		}
	}
}

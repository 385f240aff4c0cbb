/*
 * Checks that trade listings and trade change events keep the values they were given after
 * RoundTrip.Of writes each one to bytes and reads it back as the same type. Each test builds its
 * messages with constructors and initializers, round-trips them, and asserts on the fields it set.
 */
using System.Collections.Generic;
using Xunit;
using Belsavel.Game.Trade;
using Belsavel.Game.Trade.ChangeEvents;

namespace Belsavel.Game.Tests
{
	/// <summary>Trade listings and trade change events.</summary>
	public class TradeTests
	{
		[Fact]
		public void ShopAndTradingPostListingsRoundTrip()
		{
			// buyerName is set by an initializer, apart from the six constructor arguments, so its
			// assertion covers a field outside the constructor.
			var sale = new SaleItemMessage("seller", 21, 4, 90, 1, 1700000000000L) { buyerName = "Bo" };
			var shop = RoundTrip.Of(new SideShopMessage { profileId = "seller", saleItems = new List<SaleItemMessage> { sale }, slotQuantity = 6 });
			Assert.Equal(6, shop.slotQuantity);
			Assert.Equal(new[] { 21, 4, 90, 1 }, new[] { shop.saleItems[0].itemId, shop.saleItems[0].itemQuantity, shop.saleItems[0].price, shop.saleItems[0].slotIndex });
			Assert.Equal(1700000000000L, shop.saleItems[0].startTime);
			Assert.Equal("Bo", shop.saleItems[0].buyerName);

			// The same sale is nested in a trading-post item at slot 3, and reading back its
			// profileId shows the nested message survives.
			var post = RoundTrip.Of(new TradingPostMessage { saleItems = new List<TradingPostSaleItemMessage> { new TradingPostSaleItemMessage(sale, 3) { sellerName = "Cy" } }, creationTime = 5L });
			Assert.Equal(5L, post.creationTime);
			Assert.Equal(3, post.saleItems[0].tradingPostSlotIndex);
			Assert.Equal("Cy", post.saleItems[0].sellerName);
			Assert.Equal("seller", post.saleItems[0].saleItem.profileId);
		}

		[Fact]
		public void BuyingPacksItemAndQuantityInOneMessage()
		{
			// Per the assertions, 21 and 4 come back under itemQuantity, and the other arguments
			// come back as top-level fields.
			var buy = RoundTrip.Of(new BuySaleItemChangeEventMessage("buyer", 21, 4, 90, 10L, 20L, 1, 2, "d", 3));
			Assert.NotNull(buy.ChangeEventMessage);
			Assert.Equal(new[] { 21, 4 }, new[] { buy.itemQuantity.itemId, buy.itemQuantity.quantity });
			Assert.Equal(new[] { 90, 1, 2, 3 }, new[] { buy.price, buy.slotIndex, buy.flag, buy.tradingPostSlotIndex });
			Assert.Equal(new[] { 10L, 20L }, new[] { buy.startTime, buy.scheduledSoldTime });
			Assert.Equal("d", buy.digest);

			var unlock = RoundTrip.Of(new UnlockSideShopSlotChangeEventMessage(50, 7));
			Assert.NotNull(unlock.ChangeEventMessage);
			Assert.Equal(new[] { 50, 7 }, new[] { unlock.cost, unlock.slotQuantity });
		}
	}
}

/*
 * Checks that API requests, read back through ServerRequest, carry the expected endpoint name,
 * vsdrf and ct values, and their extra fields.
 */
using System.Collections.Generic;
using Xunit;
using Belsavel.Core.API;
using Belsavel.Game.TimedOrderset;

namespace Belsavel.Game.Tests
{
	/// <summary>API requests carry their endpoint name and markers on the wire.</summary>
	public class RequestTests
	{
		[Fact]
		public void RefillRequestMarksOnlyABlockingRequest()
		{
			// A blocking refill sets ct to b, and a non-blocking one leaves ct null; vsdrf is
			// patch2 either way.
			var blocking = RoundTrip.As<ServerRequest>(new OrderManagerRefillBufferedOrdersMessage(true)).requestMessage;
			Assert.Equal("getOrderManagerRefilledBufferedOrders", blocking.name);
			Assert.Equal("patch2", blocking.vsdrf);
			Assert.Equal("b", blocking.ct);

			var plain = RoundTrip.As<ServerRequest>(new OrderManagerRefillBufferedOrdersMessage(false)).requestMessage;
			Assert.Equal("patch2", plain.vsdrf);
			Assert.Null(plain.ct);
		}

		[Fact]
		public void ResetRequestCarriesItsCategoryIds()
		{
			var request = RoundTrip.As<ServerRequest>(new OrderManagerResetBufferedOrdersMessage(true, new List<int> { 4, 9 }));
			Assert.Equal("orderManagerResetBufferedOrders", request.requestMessage.name);
			Assert.Equal("b", request.requestMessage.ct);
			// The id list 4, 9 comes through as field2.
			Assert.Equal(new[] { 4, 9 }, request.field2);
		}

		[Fact]
		public void TimedOrderRequestIsAlwaysBlocking()
		{
			var request = RoundTrip.As<ServerRequest>(new TimedOrderRequestOrderMessage(true, 1700000000000L));
			Assert.Equal("getTimedOrderList", request.requestMessage.name);
			Assert.Equal("patch2", request.requestMessage.vsdrf);
			Assert.Equal("b", request.requestMessage.ct);
			// With true passed, ct is b; field2 holds 1 and field3 holds the time argument.
			Assert.Equal(new[] { 1 }, request.field2);
			Assert.Equal(1700000000000L, request.field3);
		}
	}
}

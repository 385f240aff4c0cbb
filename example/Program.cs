using System;
using System.Collections.Generic;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;
using Belsavel.Game;
using Belsavel.Game.ChangeEvents;
using Belsavel.GlobalCraftQueue;

// A craft queue whose second slot has its own unlock cost, written to bytes and read back.
var queue = new AppGlobalCraftQueueMessage {
	_baseMessage = new GlobalCraftQueueMessage { queueSlotUnlockCost = new CostMessage { favorCost = 10 } },
	unlockSlotFavorSchedule = new IntToIntDictionaryMessage(new Dictionary<int, int> { { 2, 50 } })
};
byte[] queueBytes = queue.ToByteArray();
var queueRead = ProtobufMessage.FromByteArray<AppGlobalCraftQueueMessage>(queueBytes);
Console.WriteLine($"craft queue: {queueBytes.Length} bytes; slot 2 costs {queueRead.UnlockSlotFavorCost(2)}, slot 3 costs {queueRead.UnlockSlotFavorCost(3)}");

// First-time orders for business 100, as the server would send them.
var perBusiness = new AppFirstTimeUserOrdersPerBusinessMessage();
perBusiness.Orders.Add(new AppFirstTimeUserOrderMessage());
perBusiness.Orders.Add(new AppFirstTimeUserOrderMessage());
var orders = new AppFirstTimeUserOrdersMessage();
orders.data[100] = perBusiness;
byte[] ordersBytes = orders.ToByteArray();
var ordersRead = ProtobufMessage.FromByteArray<AppFirstTimeUserOrdersMessage>(ordersBytes);
Console.WriteLine($"first-time orders: {ordersBytes.Length} bytes; business 100 has {ordersRead.GetFirstTimeUserOrdersForBusinessType(100).Count} orders, business 200 has {ordersRead.GetFirstTimeUserOrdersForBusinessType(200).Count}");

// A completed order on cell 42, sent to the server.
var complete = new OrderManagerCompleteOrderChangeEventMessage();
complete.Initialize("order-1", new AppOrderMessage(), false, 42UL, new Dictionary<int, int> { { 5, 501 } }, false, false, 0);
byte[] completeBytes = complete.ToByteArray();
var completeRead = ProtobufMessage.FromByteArray<OrderManagerCompleteOrderChangeEventMessage>(completeBytes);
Console.WriteLine($"complete order: {completeBytes.Length} bytes; cell {completeRead.cellId}, order {completeRead.orderHash}, loot drops {completeRead.lootDropIds.data.Count}");

// A blocking refill request; it has no parameterless constructor, so only the server reads it.
byte[] refillBytes = new OrderManagerRefillBufferedOrdersMessage(true).ToByteArray();
Console.WriteLine($"refill request: {refillBytes.Length} bytes");

using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.GlobalCraftQueue
{
	[ProtoContract]
	[Serializable]
	public class GlobalCraftQueueMessage : ProtobufMessage
	{
		/// <summary>
		/// The cost of unlocking a queue slot that the app's schedule does not name.
		/// </summary>
		[ProtoMember(1)] public CostMessage queueSlotUnlockCost = new CostMessage();
	}

	[ProtoContract]
	[Serializable]
	public class CostMessage : ProtobufMessage
	{
		[ProtoMember(1)] public int favorCost;
	}

	public interface IGlobalCraftQueueMessage
	{
		GlobalCraftQueueMessage BaseGlobalCraftQueue { get; }
	}
}

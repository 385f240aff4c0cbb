/*
 * Extends a shared craft queue config with a city hall level requirement and a per-slot favor cost
 * schedule for unlocking queue slots. Slots without a scheduled cost fall back to the shared
 * config's single unlock cost.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;
	using global::Belsavel.GlobalCraftQueue;

	[global::ProtoBuf.ProtoContract()]
	public class AppGlobalCraftQueueMessage : ProtobufMessage, IGlobalCraftQueueMessage
	{
		[global::ProtoBuf.ProtoMember(1, Name = @"baseMessage")]
		public GlobalCraftQueueMessage _baseMessage;
		[global::ProtoBuf.ProtoMember(2)]
		public int requiredCityHallLevel = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public IntToIntDictionaryMessage unlockSlotFavorSchedule = default(IntToIntDictionaryMessage);

		#region Custom Methods
		public GlobalCraftQueueMessage BaseGlobalCraftQueue {
			get {
				if (_baseMessage == null) {
					_baseMessage = new GlobalCraftQueueMessage();
				}
				
				return _baseMessage;
			}
		}

		/// <summary>
		/// Looks in the schedule first. For example, with schedule {2: 50}, slot 2 costs 50, while
		/// slot 3 takes favorCost from BaseGlobalCraftQueue, which is created empty if it is
		/// missing.
		/// </summary>
		public int UnlockSlotFavorCost(int slotIndex)
		{
			if (unlockSlotFavorSchedule != null && unlockSlotFavorSchedule.data.ContainsKey(slotIndex))
			{
				return unlockSlotFavorSchedule.data[slotIndex];
			}
			else
			{
				return BaseGlobalCraftQueue.queueSlotUnlockCost.favorCost;
			}
		}
		#endregion // Custom Methods
	} //AppGlobalCraftQueueMessage
} //Belsavel.Game

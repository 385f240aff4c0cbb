/*
 * Carries a testing action as a change event: actionType selects the action, and three counts give
 * amounts for permits, mastery stars and expansions. Both constructors create a new
 * ChangeEventMessage, so the required tag 1 property is set after construction.
 */
namespace Belsavel.Game.ChangeEvents {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppTestingActionsChangeEventMessage : ProtobufMessage, Belsavel.Core.ChangeEvents.IChangeEvent, Belsavel.Core.ISerializableByteArray
	{
		[global::ProtoBuf.ProtoMember(1, Name = @"changeEventMessage", IsRequired = true)]
		public global::Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }

		[global::ProtoBuf.ProtoMember(2)]
		public string actionType;

		[global::ProtoBuf.ProtoMember(3)]
		public int numberOfPermitsToGrant;

		[global::ProtoBuf.ProtoMember(4)]
		public int numberOfMasteryStarsToGrant;

		[global::ProtoBuf.ProtoMember(5)]
		public int numberOfExpansionsToFill;

		public AppTestingActionsChangeEventMessage() {
			this.ChangeEventMessage = new global::Belsavel.Core.ChangeEvents.ChangeEventMessage();
		}

		/// <summary>
		/// Takes all three counts whatever actionType is; nothing here checks that they fit the
		/// chosen action.
		/// </summary>
		public AppTestingActionsChangeEventMessage(
			string actionType,
			int numPermits,
			int numMasteryStars,
			int numExpansions) {
			this.ChangeEventMessage = new global::Belsavel.Core.ChangeEvents.ChangeEventMessage();
			this.actionType = actionType;
			this.numberOfPermitsToGrant = numPermits;
			this.numberOfMasteryStarsToGrant = numMasteryStars;
			this.numberOfExpansionsToFill = numExpansions;
		}

		/// <summary>
		/// These literals are the values actionType carries on the wire, so changing one changes
		/// what is sent.
		/// </summary>
		public const string kActionTypeUnlockAllExpansions = @"unlockExpansions";
		public const string kActionTypeGrantPermits = @"grantPermits";
		public const string kActionTypeGrantMasteryStars = @"grantMasteryStars";
		public const string kActionTypeCreateStressTestingBoard = @"createStressTestingBoard";
	}
}

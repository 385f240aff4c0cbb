/*
 * Wraps a shared OrderMessage with an industry subcategory, a difficulty and two component
 * messages. One component records whether the order came from a discard and the other holds its
 * item rewards.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.OrderBoard;
	using global::Belsavel.Items;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppOrderMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public OrderMessage baseOrder = default(OrderMessage);

		[global::ProtoBuf.ProtoMember(2)]
		public int industrySubCategory;

		[global::ProtoBuf.ProtoMember(3)]
		public int difficulty;

		[global::ProtoBuf.ProtoMember(4)]
		public OrderDiscardComponentMessage orderDiscardComponentMessage = default(OrderDiscardComponentMessage);

		[global::ProtoBuf.ProtoMember(5)]
		public OrderItemRewardsComponentMessage orderItemRewardsComponentMessage = default(OrderItemRewardsComponentMessage);

		#region Custom update
		/// <summary>
		/// Gives deserialization a parameterless constructor, leaving the base order and both
		/// components null until they are read.
		/// </summary>
		public AppOrderMessage() { }
		/// <summary>
		/// Builds both components from the arguments, so fromDiscard and itemRewards are reachable
		/// only through those components and not as fields of their own.
		/// </summary>
		public AppOrderMessage(OrderMessage baseOrder, int industrySubcategory, int difficulty, bool fromDiscard, List<Belsavel.Items.ItemQuantityMessage> itemRewards)
		{
			this.baseOrder = baseOrder;
			this.industrySubCategory = industrySubcategory;
			this.difficulty = difficulty;
			this.orderDiscardComponentMessage = new OrderDiscardComponentMessage(fromDiscard);
			this.orderItemRewardsComponentMessage = new OrderItemRewardsComponentMessage(itemRewards);
		}
		#endregion // update
	} //AppOrderMessage
} //Belsavel.Game

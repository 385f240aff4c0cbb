/*
 * Pairs the items a first-time user order requires with the items it rewards, as item–quantity
 * lists. Both getters create an empty list on first read, so callers never get null.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Items;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppFirstTimeUserOrderMessage : ProtobufMessage
	{
		/// <summary>
		/// Tags 1 and 2 and these Name values form the wire contract, so renaming the C# fields
		/// does not change it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"itemRequirements")]
		public List<ItemQuantityMessage> _itemRequirements;

		[global::ProtoBuf.ProtoMember(2, Name = @"itemRewards")]
		public List<ItemQuantityMessage> _itemRewards;

		#region Custom Get methods
		public List<ItemQuantityMessage> ItemRequirements
		{
			get
			{
				if (_itemRequirements == null) 
				{
					_itemRequirements = new List<ItemQuantityMessage>();
				}
				return _itemRequirements;
			}
		}

		public List<ItemQuantityMessage> ItemRewards
		{
			get
			{
				if (_itemRewards == null) 
				{
					_itemRewards = new List<ItemQuantityMessage>();
				}
				return _itemRewards;
			}
		}
		#endregion // Custom Get methods
	}
}

/*
 * Adds app-side fields (item category, subcategory, completed order count and a handler type name)
 * to a shared ItemLootMessage carried as tag 1.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Loot;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppItemLootMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1, Name = @"sharedItemLoot")]
		public ItemLootMessage _sharedItemLoot;

		[global::ProtoBuf.ProtoMember(2)]
		public int itemCategory = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public int itemSubcategory = default(int);

		[global::ProtoBuf.ProtoMember(4)]
		public int completedOrderCount = default(int);

		[global::ProtoBuf.ProtoMember(5)]
		public string handlerType = default(string);

		#region Custom Get methods
		/// <summary>
		/// A plain pass-through with no lazy creation, so it returns null whenever _sharedItemLoot
		/// was neither assigned nor deserialized.
		/// </summary>
		public ItemLootMessage SharedItemLoot
		{
			get
			{
				return _sharedItemLoot;
			}
		}
		#endregion // Custom Get methods
	} //AppItemLootMessage
} //Belsavel.Game

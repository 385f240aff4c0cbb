/*
 * Wraps the order list for one business so that it can be a value in
 * AppFirstTimeUserOrdersMessage.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppFirstTimeUserOrdersPerBusinessMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1, Name = @"orders")]
		public List<AppFirstTimeUserOrderMessage> _orders;

		#region Custom Get methods
		/// <summary>
		/// Creates and stores an empty list on the first read, so
		/// GetFirstTimeUserOrdersForBusinessType can return it without a null check.
		/// </summary>
		public List<AppFirstTimeUserOrderMessage> Orders
		{
			get
			{
				if (_orders == null) 
				{
					_orders = new List<AppFirstTimeUserOrderMessage>();
				}
				return _orders;
			}
		}
		#endregion // Custom Get methods
	}
}

/*
 * Keys per-business first-time user order lists by business item id, with storage in the base
 * class's data dictionary.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable]
	[global::Belsavel.Core.Protobuf.ProtoContractTemplate]
	public class AppFirstTimeUserOrdersMessage : Belsavel.Core.Protobuf.ProtobufDictionary<int, AppFirstTimeUserOrdersPerBusinessMessage>
	{
		#region Custom
		// Returns the orders for a business type, or an empty list if none exist.
		public List<AppFirstTimeUserOrderMessage> GetFirstTimeUserOrdersForBusinessType(int businessItemId)
		{
			AppFirstTimeUserOrdersPerBusinessMessage ordersPerBusiness = null;
			// A found entry yields its own live Orders list, so edits change the message; a
			// missing key yields a fresh list that is never stored, so additions to it are lost.
			if(data.TryGetValue(businessItemId, out ordersPerBusiness))
			{
				return ordersPerBusiness.Orders;
			}
			
			return new List<AppFirstTimeUserOrderMessage>();
		}
		#endregion // Custom
	}
}

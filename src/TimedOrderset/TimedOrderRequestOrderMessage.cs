/*
 * Request message for the timed order list API. It carries a forceRefresh flag and a
 * refreshStartTime next to a required RequestMessage.
 */
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;
using Belsavel.Game;


namespace Belsavel.Game.TimedOrderset
{
	[ProtoBuf.ProtoContractAttribute()]
	public class TimedOrderRequestOrderMessage : ProtobufMessage, IAPIRequest
	{
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="requestMessage", IsRequired=true)]
		public RequestMessage RequestMessage { get; set; }
		[global::ProtoBuf.ProtoMemberAttribute(2)] public bool forceRefresh;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public long refreshStartTime;
			
		/// <summary>
		/// Both arguments are stored unchanged; a false flag and a 0 start time are left out on the
		/// wire as defaults.
		/// </summary>
		public TimedOrderRequestOrderMessage(bool forceRefresh, long refreshStartTime)
		{
			// The request name and the two constant fields set below are fixed for every instance,
			// so all requests of this type share them.
			this.RequestMessage = new RequestMessage("getTimedOrderList");
			this.RequestMessage.vsdrf = "patch2";
			this.RequestMessage.ct = "b";
			this.forceRefresh = forceRefresh;
			this.refreshStartTime = refreshStartTime;
		}
	}
}

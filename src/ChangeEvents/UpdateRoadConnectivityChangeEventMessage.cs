/*
 * Change event message with no payload except its required ChangeEventMessage.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Game.ChangeEvents
{
	[ProtoBuf.ProtoContractAttribute()]
	public class UpdateRoadConnectivityChangeEventMessage : ProtobufMessage, IChangeEvent
	{
		[ProtoBuf.ProtoMemberAttribute(1, Name="changeEventMessage", IsRequired=true)]
		public ChangeEventMessage ChangeEventMessage { get; set; } 		
		
		/// <summary>
		/// Always creates a fresh ChangeEventMessage, so instances never share one.
		/// </summary>
		public UpdateRoadConnectivityChangeEventMessage()
        {
 			this.ChangeEventMessage = new ChangeEventMessage();
        }
 	}
}

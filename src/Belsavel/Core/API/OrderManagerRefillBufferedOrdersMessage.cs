/*
 * Builds a protobuf API request whose only field is a RequestMessage with the operation string
 * "getOrderManagerRefilledBufferedOrders". The constructor sets vsdrf to "patch2" and, when
 * blocking is true, also sets ct to "b".
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class OrderManagerRefillBufferedOrdersMessage : ProtobufMessage, IAPIRequest
    {
        public OrderManagerRefillBufferedOrdersMessage(bool blocking)
        {
            RequestMessage = new RequestMessage("getOrderManagerRefilledBufferedOrders");
            RequestMessage.vsdrf = "patch2";
            if(blocking)
            {
                RequestMessage.ct = "b";
            }
        }
    
        [ProtoMember(1, IsRequired = true, Name = "requestMessage")]
        public RequestMessage RequestMessage { get; set; }
    }
}

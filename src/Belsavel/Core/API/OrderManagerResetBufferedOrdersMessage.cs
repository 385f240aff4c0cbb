/*
 * Builds a protobuf API request with the operation string "orderManagerResetBufferedOrders",
 * tagged the same way as the refill request, and the category ids to reset as field 2.
 */
using System.Collections.Generic;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class OrderManagerResetBufferedOrdersMessage : ProtobufMessage, IAPIRequest
    {
        [ProtoMember(1, IsRequired = true, Name = "requestMessage")]
        public RequestMessage RequestMessage { get; set; }

        [ProtoMember(2)]
        public List<int> resetCategoryIds;

        
        public OrderManagerResetBufferedOrdersMessage(bool blocking, List<int> resetCategoryIds)
        {
            RequestMessage = new RequestMessage("orderManagerResetBufferedOrders");
            RequestMessage.vsdrf = "patch2";
            if(blocking)
            {
                RequestMessage.ct = "b";
            }
            // Only the reference to the caller's list is kept, so changes made to that list before
            // serialization are sent.
            this.resetCategoryIds = resetCategoryIds;
        }
    }
}

/*
 * Declares a serializable protobuf list type that holds AppRepairOrderSetEntityMessage entries.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game {
	[ProtoContractTemplate]
	[System.Serializable]
	public class AppRepairOrderSetEntityListMessage : ProtobufList<AppRepairOrderSetEntityMessage> { }
}

/*
 * Declares a serializable protobuf list type that holds ProgressionHintMessage entries.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game {
	[ProtoContractTemplate]
	[System.Serializable]
	public class ProgressionHintListMessage : ProtobufList<ProgressionHintMessage> { };
}

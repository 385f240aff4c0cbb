/*
 * Declares a serializable protobuf list type that holds AppLootDropMessage entries.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Items;

namespace Belsavel.Game {
	[ProtoContractTemplate]
	[System.Serializable]
	public class AppLootDropListMessage : ProtobufList<AppLootDropMessage> { }
}

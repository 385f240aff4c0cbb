/*
 * Declares an int-to-int dictionary message used by AppOrderManagerVariablesMessage; all its
 * behavior comes from ProtobufDictionary.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable]
	[global::Belsavel.Core.Protobuf.ProtoContractTemplate]
	public class AppOrderBoardFeaturedCraftItemIds : Belsavel.Core.Protobuf.ProtobufDictionary<int, int>
	{
	}
}

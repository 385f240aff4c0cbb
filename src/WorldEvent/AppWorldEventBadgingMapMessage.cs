/*
 * Maps string keys to badging info arrays so that each key holds many entries; storage comes from
 * ProtobufDictionary.
 */
namespace Belsavel.Game.WorldEvent {
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable]
	[global::Belsavel.Core.Protobuf.ProtoContractTemplate]
	public class AppWorldEventBadgingMapMessage : Belsavel.Core.Protobuf.ProtobufDictionary<string, AppWorldEventBadgingInfoArrayMessage>
	{
	}
}

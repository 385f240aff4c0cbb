/*
 * Declares a serializable protobuf list type that holds CitizenResponseMessage entries and adds no
 * members.
 */
using System;
using Belsavel.Core;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game {
	[ProtoContractTemplate]
	[System.Serializable]
	public class CitizenResponseListMessage : ProtobufList<CitizenResponseMessage> { }
}

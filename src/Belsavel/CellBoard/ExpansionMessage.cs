/*
 * Declares an empty expansion message, plus an interface that exposes it as BaseExpansion.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.CellBoard
{
	[ProtoContract]
	[Serializable]
	public class ExpansionMessage : ProtobufMessage
	{
	}

	public interface IExpansionMessage
	{
		ExpansionMessage BaseExpansion { get; }
	}
}

/*
 * Declares an empty entity message, plus an interface that exposes it as BaseEntity.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
	[ProtoContract]
	[Serializable]
	public class EntityMessage : ProtobufMessage
	{
	}

	public interface IEntityMessage
	{
		EntityMessage BaseEntity { get; }
	}
}

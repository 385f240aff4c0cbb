/*
 * A message whose field 1 is a string list; data starts as null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContract]
	[Serializable]
	public class StringArrayMessage : ProtobufMessage
	{
		[ProtoMember(1)] public List<string> data;
	}
}

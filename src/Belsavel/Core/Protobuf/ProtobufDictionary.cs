using System;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	/// <summary>
	/// A map message; a subclass marked [ProtoContractTemplate] is written with data as field 1.
	/// </summary>
	[Serializable]
	public class ProtobufDictionary<TKey, TValue> : ProtobufMessage
	{
		public Dictionary<TKey, TValue> data = new Dictionary<TKey, TValue>();
	}
}

using System;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	/// <summary>
	/// A list message; a subclass marked [ProtoContractTemplate] is written with data as field 1.
	/// </summary>
	[Serializable]
	public class ProtobufList<T> : ProtobufMessage
	{
		public List<T> data = new List<T>();
	}
}

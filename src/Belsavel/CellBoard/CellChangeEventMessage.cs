using System;
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.CellBoard
{
	/// <summary>
	/// The envelope of a change event on one board cell: its own change envelope and the cell id.
	/// </summary>
	[ProtoContract]
	[Serializable]
	public class CellChangeEventMessage : ProtobufMessage
	{
		[ProtoMember(1, IsRequired = true, Name = "changeEventMessage")]
		public ChangeEventMessage ChangeEventMessage { get; set; }

		[ProtoMember(2)]
		public ulong cellId;

		public CellChangeEventMessage()
		{
		}

		public CellChangeEventMessage(ulong cellId)
		{
			ChangeEventMessage = new ChangeEventMessage();
			this.cellId = cellId;
		}
	}
}

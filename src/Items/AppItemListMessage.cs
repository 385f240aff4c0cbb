/*
 * Protobuf list message holding AppItemMessage entries.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Items
{
	[ProtoContractTemplate()]
	[Serializable]
	public class AppItemListMessage : ProtobufList<AppItemMessage>
	{
		public AppItemListMessage()
		{
		}
	}
}

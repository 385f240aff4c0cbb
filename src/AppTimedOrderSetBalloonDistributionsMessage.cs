/*
 * Groups several balloon distributions into one message, each entry keeping its own float list
 * apart from the others.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppTimedOrderSetBalloonDistributionsMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public List<AppTimedOrderSetBalloonDistributionMessage> distributions = default(List<AppTimedOrderSetBalloonDistributionMessage>);
	}
}

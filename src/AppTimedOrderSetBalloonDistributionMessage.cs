/*
 * Holds one list of float values for a balloon distribution; the list stays null until it is
 * assigned.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppTimedOrderSetBalloonDistributionMessage : ProtobufMessage
	{
		[global::ProtoBuf.ProtoMember(1)]
		public List<float> distribution;
	}
}

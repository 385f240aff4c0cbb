/*
 * Protobuf message holding three Vector3Message values and an int default road piece index.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game
{
	[ProtoBuf.ProtoContractAttribute()]
	[Serializable]
	public class TrainStationDataMessage : ProtobufMessage
	{
		/// <summary>
		/// The three vector fields stay null until set, since the constructor creates none of them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1)] public Vector3Message roadPosition;
		[global::ProtoBuf.ProtoMemberAttribute(2)] public Vector3Message colliderCenter;
		[global::ProtoBuf.ProtoMemberAttribute(3)] public Vector3Message colliderSize;
		[global::ProtoBuf.ProtoMemberAttribute(4)] public int roadPieceDefaultIndex;
		
		public TrainStationDataMessage()
		{
		}

	}
}

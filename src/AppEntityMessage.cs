/*
 * Adds an app-level craft queue id and a name to a shared entity record by wrapping it rather than
 * inheriting from it. The shared EntityMessage travels as tag 1 and is handed out through
 * BaseEntity.
 */
namespace Belsavel.Game {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::Belsavel.Items;
	using global::Belsavel.Core.Protobuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract()]
	public class AppEntityMessage : ProtobufMessage, IEntityMessage
	{
		[global::ProtoBuf.ProtoMember(1, Name = @"baseEntity")]
		[global::UnityEngine.SerializeField]
		public EntityMessage _baseEntity = default(EntityMessage);

		[global::ProtoBuf.ProtoMember(2)]
		public int globalCraftQueueId = default(int);

		[global::ProtoBuf.ProtoMember(3)]
		public string name = default(string);

		#region IEntityMessage implementation
		/// <summary>
		/// Returns the stored reference unchanged, with no lazy creation, so it is null until
		/// something assigns _baseEntity.
		/// </summary>
		public EntityMessage BaseEntity
		{
			get
			{
				return _baseEntity;
			}
		}
		#endregion // IEntityMessage implementation
	} //AppEntityMessage
} //Belsavel.Game

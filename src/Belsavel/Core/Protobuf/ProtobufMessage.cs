using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Belsavel.Core.Protobuf
{
	/// <summary>
	/// The base of every message: writes itself to bytes with protobuf-net and reads a message
	/// back. Classes marked [ProtoContractTemplate] carry no [ProtoContract], so they are added to
	/// the default model here, before any message is written or read.
	/// </summary>
	public abstract class ProtobufMessage : ISerializableByteArray
	{
		static ProtobufMessage()
		{
			foreach (Type type in typeof(ProtobufMessage).Assembly.GetTypes())
			{
				var template = (ProtoContractTemplateAttribute)Attribute.GetCustomAttribute(type, typeof(ProtoContractTemplateAttribute), false);
				// A template whose values are object can't be written by protobuf-net 2, so it stays
				// out of the model.
				if (template != null && !template.DynamicType)
				{
					RuntimeTypeModel.Default.Add(type, false).Add(1, "data");
				}
			}
		}

		public byte[] ToByteArray()
		{
			using (var stream = new MemoryStream())
			{
				Serializer.NonGeneric.Serialize(stream, this);
				return stream.ToArray();
			}
		}

		public static T FromByteArray<T>(byte[] bytes)
		{
			using (var stream = new MemoryStream(bytes))
			{
				return Serializer.Deserialize<T>(stream);
			}
		}
	}
}

using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.API
{
	/// <summary>
	/// The envelope of an API request: the endpoint name, and the vsdrf and ct markers.
	/// </summary>
	[ProtoContract]
	[Serializable]
	public class RequestMessage : ProtobufMessage
	{
		[ProtoMember(1)] public string name;
		[ProtoMember(2)] public string vsdrf;
		[ProtoMember(3)] public string ct;

		public RequestMessage()
		{
		}

		public RequestMessage(string name)
		{
			this.name = name;
		}
	}
}

using System;

namespace Belsavel.Core.Protobuf
{
	/// <summary>
	/// Marks a ProtobufDictionary or ProtobufList class that is written as a message whose field 1
	/// is its data. dynamicType marks values of type object, which protobuf-net 2 can't write.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public class ProtoContractTemplateAttribute : Attribute
	{
		public bool DynamicType { get; private set; }

		public ProtoContractTemplateAttribute()
		{
		}

		public ProtoContractTemplateAttribute(bool dynamicType)
		{
			DynamicType = dynamicType;
		}
	}
}

// Stands in for the Unity engine, which is not rebuilt here: only the members this library's
// messages use, so that they compile and run outside Unity.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
	}
}

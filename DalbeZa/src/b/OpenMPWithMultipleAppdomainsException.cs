/*
 * Defines an internal serializable exception with a parameterless constructor and the protected
 * constructor that deserialization calls.
 */
using System;
using System.Runtime.Serialization;

namespace b
{
	[Serializable]
	internal class OpenMPWithMultipleAppdomainsException : global::System.Exception
	{
		protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		public OpenMPWithMultipleAppdomainsException()
		{
		}
	}
}

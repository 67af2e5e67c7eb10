/*
 * A repeatable internal assembly attribute whose constructor takes a version string and keeps no
 * state from it.
 */
using System;

namespace vc.cppcli.attributes.pv
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : global::System.Attribute
	{
		public CppInlineNamespaceAttribute(string version)
		{
		}
	}
}

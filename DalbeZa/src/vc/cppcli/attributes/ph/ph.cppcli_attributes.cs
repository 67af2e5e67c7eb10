/*
 * An internal attribute for assemblies, allowed more than once, whose constructor discards its
 * name argument.
 */
using System;

namespace vc.cppcli.attributes.ph
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : global::System.Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}

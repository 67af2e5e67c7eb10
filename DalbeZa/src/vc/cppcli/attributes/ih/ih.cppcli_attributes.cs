/*
 * Marks the assembly with a repeatable internal attribute whose constructor takes a name and
 * stores nothing.
 */
using System;

namespace vc.cppcli.attributes.ih
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : global::System.Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}

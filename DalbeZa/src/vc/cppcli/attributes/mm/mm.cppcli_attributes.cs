/*
 * Declares the same repeatable assembly-level attribute shape in its own namespace; the
 * constructor ignores the name it receives.
 */
using System;

namespace vc.cppcli.attributes.mm
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : global::System.Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}

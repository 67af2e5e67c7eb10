/*
 * Declares an internal assembly attribute that may be applied repeatedly; it accepts a name
 * argument but keeps it nowhere.
 */
using System;

namespace vc.cppcli.attributes.ev
{
	[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : global::System.Attribute
	{
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}

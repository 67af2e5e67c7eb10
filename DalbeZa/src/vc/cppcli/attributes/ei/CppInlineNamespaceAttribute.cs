/*
 * Defines a repeatable assembly-level attribute whose constructor takes a name but does not store
 * it.
 */
using System;
using System.Security;

namespace vc.cppcli.attributes.ei
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}

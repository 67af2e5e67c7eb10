/*
 * Holds an assembly-resolve request and tests loaded assemblies against its requested name, so
 * callers can pick the matching one.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Sage.Accounts.Integration.d
{
    class AssemblyNameMatchPredicate
    {
        private ResolveEventArgs m_args;

        public AssemblyNameMatchPredicate(ResolveEventArgs args)
        {
            m_args = args;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool CompareAssemblyName(Assembly loadedAssembly)
        {
            // String == is exact and case-sensitive, so any full-name difference fails the match.
            return (loadedAssembly.FullName == m_args.Name);
        }
    }
}

/*
 * Keeps one assembly resolve request and tests loaded assemblies for an exact full-name match
 * against it.
 */
using System;
using System.Reflection;

namespace Sage.Accounts.Integration.d
{
    class AssemblyNameMatchPredicate
    {
        private ResolveEventArgs m_args;

        public AssemblyNameMatchPredicate(ResolveEventArgs args)
        {
            m_args = args;
        }

        public bool CompareAssemblyName(Assembly loadedAssembly)
        {
            // String equality is ordinal and case-sensitive, so any version, culture or token
            // difference fails.
            return loadedAssembly.FullName == m_args.Name;
        }

    }
}

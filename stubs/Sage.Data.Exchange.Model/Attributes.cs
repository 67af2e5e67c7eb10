// Stand-in for the outside assembly Sage.Data.Exchange.Model: the mark an engine looks for on a
// connectivity adapter class.
using System;

namespace Sage.Data.Exchange.Model.Attributes
{
    /// <summary>
    /// Marks the class the engine creates as a connectivity adapter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class ConnectivityAdapterAttribute : Attribute
    {
    }
}

/*
 * An empty argument type with no members beyond its parameterless constructor, excluded from
 * coverage.
 */
namespace Druid.MVVM.WPF4.Common
{
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class CloseModuleArgs
    {
        public CloseModuleArgs()
        {
        }
    }
}

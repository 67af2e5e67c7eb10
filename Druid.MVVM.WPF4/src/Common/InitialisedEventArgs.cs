/*
 * Event data with one Result flag, which BaseUserControl reads to decide whether to bind the
 * cursor.
 */
using System;

namespace Druid.MVVM.WPF4.Common
{
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class InitialisedEventArgs : EventArgs
    {
        public bool Result { get; set; }
    }
}

/*
 * Carries a success flag for a view model's initialised notification, together with the delegate
 * type that handles it.
 */
#region Using Directives

using System;

#endregion

namespace Druid.MVVM.WPF4.Common
{
    public class InitialisedEventArgs : EventArgs
    {
        public bool Result { get; set; }
    }

    public delegate void InitialisedEventHandler(object sender, InitialisedEventArgs e);
}

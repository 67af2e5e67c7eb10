/*
 * Event data that hands the loaded view to whoever handles a view-loaded notification.
 */
#region Using directives

using System;
using Druid.MVVM.WPF4.View;

#endregion

namespace Druid.MVVM.WPF4.ViewModel
{
    public class ViewLoadedEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and may be null if the caller passes null.
        /// </summary>
        public readonly IView View;

        public ViewLoadedEventArgs(IView view)
        {
            this.View = view;
        }
    }
}

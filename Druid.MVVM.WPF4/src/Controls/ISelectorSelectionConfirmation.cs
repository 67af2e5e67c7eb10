/*
 * Lets a selector ask whether a chosen item may be selected, with the answer arriving later
 * through a callback.
 */
#region Using Directives

using System;
using System.Windows;

#endregion

namespace Druid.MVVM.WPF4.Controls
{
    public interface ISelectorSelectionConfirmation
    {
        void ConfirmSelection(object selection, Action<bool> resultCallback);
    }
}

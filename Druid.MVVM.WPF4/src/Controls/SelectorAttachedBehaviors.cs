/*
 * Lets a confirmation object approve or veto each selection change on a Selector before it reaches
 * the SelectedItem binding's source. Setting the attached property hooks SelectionChanged and
 * Unloaded; unloading unhooks them and waits for Loaded to hook again. On each change the new item
 * and a HandlerClass callback go to ConfirmSelection: true pushes the selection to the source,
 * false restores the target from the source. The selector's Tag is taken over as a bool flag that
 * mutes SelectionChanged while that restore runs.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Data;

namespace Druid.MVVM.WPF4.Controls
{
    /// <summary>
    /// Holds the selector and its SelectedItem binding for one pending confirmation, so Process can
    /// act whenever ConfirmSelection invokes it.
    /// </summary>
    public class HandlerClass
    {
        public Selector SelectorControl { get; set; }

        public BindingExpression BindingExpression { get; set; }

        public void Process(bool result)
        {
            if (result)
            {
                BindingExpression.UpdateSource();
            }
            else
            {
                // With Tag true, Selector_SelectionChanged ignores the selection change raised by
                // UpdateTarget, so restoring the old value does not ask for confirmation again.
                SelectorControl.Tag = true;
                BindingExpression.UpdateTarget();
                SelectorControl.Tag = false;
            }
        }
    }

    public static class SelectorAttachedBehavior
    {
        public static ISelectorSelectionConfirmation GetSelectionConfirmationBinding(DependencyObject depObj)
        {
            return (ISelectorSelectionConfirmation)depObj.GetValue(SelectionConfirmationBindingProperty);
        }

        public static void SetSelectionConfirmationBinding(DependencyObject depObj, ISelectorSelectionConfirmation value)
        {
            depObj.SetValue(SelectionConfirmationBindingProperty, value);
        }

        public static readonly DependencyProperty SelectionConfirmationBindingProperty =
            DependencyProperty.RegisterAttached("SelectionConfirmationBinding", typeof(ISelectorSelectionConfirmation), typeof(SelectorAttachedBehavior), new PropertyMetadata(null, OnSelectionConfirmationBindingChanged));

        /// <summary>
        /// Unhooking first keeps repeated assignments from subscribing handlers twice; a null new
        /// value leaves the selector unhooked.
        /// </summary>
        static void OnSelectionConfirmationBindingChanged(DependencyObject depObj, DependencyPropertyChangedEventArgs e)
        {
            Selector s = depObj as Selector;
            Unhook(s);
            if (s != null && e.NewValue != null)
            {
                // Set initial Tag value to false
                s.Tag = false;
                Hook(s);
            }
        }

        /// <summary>
        /// Unloading detaches both handlers until the selector is loaded again.
        /// </summary>
        static void selector_Unloaded(object sender, RoutedEventArgs e)
        {
            Selector s = sender as Selector;
            Unhook(s);
            if (s != null)
            {
                // Loaded is only subscribed while the selector is unloaded; selector_Loaded's
                // Unhook removes it again once it fires.
                s.Loaded += selector_Loaded;
            }
        }

        static void selector_Loaded(object sender, RoutedEventArgs e)
        {
            Selector s = sender as Selector;
            // Re-hooks only if the attached value is still set; unhooking first avoids doubled
            // handlers.
            if (s != null && s.GetValue(SelectionConfirmationBindingProperty) != null)
            {
                Unhook(s);
                Hook(s);
            }
        }

        /// <summary>
        /// Removing a handler that was never added does nothing, so this can run any number of
        /// times.
        /// </summary>
        static void Unhook(Selector selector)
        {
            if (selector != null)
            {
                selector.SelectionChanged -= Selector_SelectionChanged;
                selector.Unloaded -= selector_Unloaded;
                selector.Loaded -= selector_Loaded;
            }
        }

        static void Hook(Selector selector)
        {
            if (selector != null)
            {
                selector.SelectionChanged += Selector_SelectionChanged;
                selector.Unloaded += selector_Unloaded;
            }

        }

        static void Selector_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Selector selectorControl = sender as Selector;
            // Tag is cast to bool, so it must hold a bool; the changed callback sets it to false
            // before hooking, and HandlerClass sets it true only around UpdateTarget.
            if (selectorControl != null && (bool)selectorControl.Tag == false)
            {
                BindingExpression bindingExpression = selectorControl.GetBindingExpression(Selector.SelectedItemProperty);
                object selectedItem = selectorControl.SelectedItem;
                ISelectorSelectionConfirmation selectionConfirmation = selectorControl.GetValue(SelectionConfirmationBindingProperty) as ISelectorSelectionConfirmation;
                // Without a confirmation object or a binding on SelectedItem, the selection goes
                // through unchecked.
                if (selectionConfirmation != null && bindingExpression != null)
                {
                    var handleClass = new HandlerClass()
                    {
                        BindingExpression = bindingExpression,
                        SelectorControl = selectorControl
                    };
                    selectionConfirmation.ConfirmSelection(selectedItem, handleClass.Process);
                }
            }
        }
    }
}

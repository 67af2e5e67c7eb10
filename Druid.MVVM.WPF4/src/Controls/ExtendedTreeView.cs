/*
 * TreeView.SelectedItem is read-only, so this TreeView adds a settable SelectedItem_ dependency
 * property and copies each non-null selection into it, which lets bindings observe the selection.
 */
using System.Windows;
using System.Windows.Controls;

namespace Druid.MVVM.WPF4.Controls
{
    public class ExtendedTreeView : TreeView
    {

        public ExtendedTreeView()
            : base()
        {
        }

        protected override void OnSelectedItemChanged(RoutedPropertyChangedEventArgs<object> e)
        {
            // Clearing the selection leaves SelectedItem_ at its last value instead of resetting
            // it to null.
            if (this.SelectedItem != null)
            {
                SetValue(SelectedItem_Property, SelectedItem);
            }
            base.OnSelectedItemChanged(e);
        }

        public static readonly DependencyProperty SelectedItem_Property =
            DependencyProperty.Register("SelectedItem_", typeof(object), typeof(ExtendedTreeView),
                new UIPropertyMetadata(null));

        public object SelectedItem_
        {
            get { return (object)GetValue(SelectedItem_Property); }
            set { SetValue(SelectedItem_Property, value); }
        }


    }

}

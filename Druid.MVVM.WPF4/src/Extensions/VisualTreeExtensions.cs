using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Druid.MVVM.WPF4.Extensions
{
    public static class VisualTreeExtensions
    {
        /// <summary>
        /// The first descendant of type T, depth first; null when there is none.
        /// </summary>
        public static T FindVisualChild<T>(this DependencyObject parent) where T : DependencyObject
        {
            foreach (var child in parent.GetVisualChildren<T>())
            {
                return child;
            }
            return null;
        }

        /// <summary>
        /// Every descendant of type T, depth first.
        /// </summary>
        public static IEnumerable<T> GetVisualChildren<T>(this DependencyObject parent) where T : DependencyObject
        {
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                var match = child as T;
                if (match != null)
                {
                    yield return match;
                }
                foreach (var descendant in child.GetVisualChildren<T>())
                {
                    yield return descendant;
                }
            }
        }
    }
}

/*
 * Builds lists of wrapper view models from a source sequence and initialises each with no view,
 * creating the wrappers either by reflection or through a caller-supplied factory.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace Druid.MVVM.WPF4.Wrappers
{
    public class WrapperFactory
    {
        #region Wrapping methods

        /// <summary>
        /// Activator needs a public constructor on TWrapper whose single parameter accepts the
        /// item; otherwise it throws.
        /// </summary>
        public static IEnumerable<TWrapper> WrapObjects<TWrapper, TSource>(IEnumerable<TSource> source)
            where TWrapper : Druid.MVVM.WPF4.ViewModel.ViewModelBase
        {
            var newList = new List<TWrapper>();

            // A null source yields an empty list here, while the factory overload below throws on
            // null.
            if (source != null)
            {
                foreach (TSource item in source)
                {
                    TWrapper wrapper = (TWrapper)Activator.CreateInstance(typeof(TWrapper), new object[] { item });

                    newList.Add(wrapper);
                    // The null cast to IView selects the IView overload of Initialise.
                    wrapper.Initialise((Druid.MVVM.WPF4.View.IView)null);
                }
            }

            return newList;
        }

        public static IEnumerable<TWrapper> WrapObjects<TWrapper, TSource>(IEnumerable<TSource> source, Func<TSource, TWrapper> factory)
            where TWrapper : Druid.MVVM.WPF4.ViewModel.ViewModelBase
        {
            var newList = new List<TWrapper>();

            // The result is built eagerly into a List, so the factory runs once per item before
            // returning.
            foreach (TSource item in source)
            {
                TWrapper wrapper = factory(item);

                newList.Add(wrapper);
                wrapper.Initialise((Druid.MVVM.WPF4.View.IView)null);
            }

            return newList;
        }

        #endregion
    }
}

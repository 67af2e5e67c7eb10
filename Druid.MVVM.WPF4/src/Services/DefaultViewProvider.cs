/*
 * Creates views by calling the type's public parameterless constructor through
 * Activator.CreateInstance; the generic overload casts the result to T.
 */
using System;

namespace Druid.MVVM.WPF4.Services
{
    public class DefaultViewProvider : IViewProvider
    {
        public View.IView ResolveView(Type viewType)
        {
            return (View.IView) Activator.CreateInstance(viewType);
        }

        public T ResolveView<T>() where T : View.IView
        {
            return (T) ResolveView(typeof (T));
        }
    }
}

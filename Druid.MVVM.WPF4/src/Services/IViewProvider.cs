/*
 * Resolves view instances by generic type or by a runtime Type.
 */
using Druid.MVVM.WPF4.View;
using System;

namespace Druid.MVVM.WPF4.Services
{
	public interface IViewProvider
	{
		T ResolveView<T>() where T : IView;

		IView ResolveView(Type viewType);
	}
}

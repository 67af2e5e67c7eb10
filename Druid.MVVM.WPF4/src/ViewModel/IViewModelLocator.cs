/*
 * Registers types, factories or instances and resolves them by generic type, runtime Type or
 * string key.
 */
using System;

namespace Druid.MVVM.WPF4.ViewModel
{
	public interface IViewModelLocator
	{
		void Register<T>() where T : class;

		void Register<T>(Func<T> factory) where T : class;

		void RegisterInstance<T>(T instance) where T : class;

		T Resolve<T>() where T : class;

		object Resolve(Type type);

		object Find(string index);
	}
}

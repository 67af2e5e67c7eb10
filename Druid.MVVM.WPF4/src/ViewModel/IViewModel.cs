/*
 * Contract for view models tied to an IView, initialised with or without arguments.
 */
using System;
using Druid.MVVM.WPF4.View;

namespace Druid.MVVM.WPF4.ViewModel
{
	public interface IViewModel
	{
		bool ShowInTaskbar { get; }
		bool IsInitialised { get; }

		void Initialise(IView view);

		void Initialise<A>(IView view, A args);

		/// <summary>
		/// Answers through a callback rather than a return value.
		/// </summary>
		void CheckViewCanBeShown(Action<bool> resultAction);

		IView View { get; }

		void Refresh();
	}
}

/*
 * Declares the navigation contract for view models: showing them by type, with arguments, or as an
 * existing instance, optionally under an owner view, modally or embedded. It also marks a main
 * view and exposes lookups from view model to view.
 */
using Druid.MVVM.WPF4.View;
using Druid.MVVM.WPF4.ViewModel;
using System;
using System.Collections.Generic;

namespace Druid.MVVM.WPF4.Services
{
	public interface INavigationService
	{
		/// <summary>
		/// A native window handle; IView.ShowView accepts such a handle as an owner.
		/// </summary>
		IntPtr MainOwnerHandle { get; set; }

		void ShowViewModel<T>(IView owner = null, bool isModal = true, bool embedded = false) where T : class, IViewModel;

		void ShowViewModel<T, A>(A arguments, IView owner = null, bool isModal = true, bool embedded = false) where T : class, IViewModel;

		void ShowViewModel(IViewModel viewModel, IView owner = null, bool isModal = true, bool embedded = false);

		void ShowMainViewModel<T>(bool isModal = true) where T : class, IViewModel;

		void ShowMainViewModel<T, A>(A arguments, bool isModal = true) where T : class, IViewModel;

		IView GetViewForViewModel<T>() where T : class, IViewModel;

		IView GetViewForViewModel(IViewModel viewModel);

		IEnumerable<IView> ActiveViews { get; }

		IView MainView { get; }
	}
}

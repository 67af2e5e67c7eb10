/*
 * Contract for a window or embedded view: shown under a native handle or a WPF Window owner, modal
 * or not, bound to a view model as data context, and closed through a bool callback.
 */
using System;
using Druid.MVVM.WPF4.ViewModel;
using System.Windows;

namespace Druid.MVVM.WPF4.View
{
	public interface IView
	{
		event EventHandler Closed;

		event EventHandler Activated;

		void ShowView(IntPtr ownerHandle, bool isModal = true);

		void ShowView(Window owner, bool isModal = true);

		void ShowChild(IView view);
		
		void Initialise<A>(A args);

		void OnNavigatedFrom();

		void OnNavigatedTo();

		bool BlurOwner { get; set; }
		
		IViewModel ViewModel { get; }
		
		bool HasDataContext { get; }

		bool IsEmbedded { get; }
		IView EmbeddingParent { get; set; }
		void SetDataContext(IViewModel dataContext);
		void TryClose(Action<bool> resultCallback);
	}
}

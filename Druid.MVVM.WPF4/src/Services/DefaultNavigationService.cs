/*
 * Resolves view models and their matching views, then shows them as main, owned or embedded views.
 * Each Show method builds a showAction that gets the view, gives it a data context if it has none,
 * initialises it with the arguments and calls ShowView. The view model's CheckViewCanBeShown
 * decides whether that action runs, and non-modal navigation first asks the current non-main view
 * to close. ShowView and the Activated and Closed handlers keep the shared state in step:
 * _currentView follows the last activated view, and _activeViews holds views shown but not yet
 * closed. Closing the main view clears it and broadcasts CloseModuleArgs.
 */
using System;
using System.Collections.Generic;
using Druid.MVVM.WPF4.Common;
using Druid.MVVM.WPF4.Extensions;
using Druid.MVVM.WPF4.Helpers;
using Druid.MVVM.WPF4.View;
using Druid.MVVM.WPF4.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;
using System.Windows.Controls;

namespace Druid.MVVM.WPF4.Services
{
    public class DefaultNavigationService : INavigationService
    {
        protected IViewProvider _viewProvider;
        protected IViewModelLocator _viewModelLocator;
        protected IView _currentView;
        protected List<IView> _activeViews;
        protected IView _mainView;
        private IntPtr _mainOwnerHandle = IntPtr.Zero;
        public DefaultNavigationService(IViewProvider viewProvider, IViewModelLocator vml)
        {
            _viewProvider = viewProvider;
            _viewModelLocator = vml;
            _activeViews = new List<IView>();
        }

        public IntPtr MainOwnerHandle
        {
            get { return _mainOwnerHandle; }
            // The handle can be written only once: after a non-zero value is stored, later sets
            // are ignored. Setting zero leaves it open for a later value.
            set { if (MainOwnerHandle == IntPtr.Zero) { _mainOwnerHandle = value; } }
        }

        public IView MainView
        {
            get { return _mainView; }
        }

        public IEnumerable<IView> ActiveViews
        {
            get { return _activeViews; }
        }

        public void ShowMainViewModel<T>(bool isModal = true) where T : class, IViewModel
        {
            ShowMainViewModel<T, Object>(null, isModal);
        }

        public void ShowMainViewModel<T, A>(A arguments, bool isModal = true) where T : class, IViewModel
        {
            Action<bool> showAction = (canShow) => 
            {
                if (canShow)
                {
                    var view = GetViewForViewModel<T>();

                    if (!view.HasDataContext)
                    {
                        var vm = _viewModelLocator.Resolve<T>();

                        view.SetDataContext(vm);
                    }

                    // _mainView is set before Initialise runs, so MainView already returns this
                    // view during initialisation; ShowView with isMain then shows it against
                    // MainOwnerHandle.
                    _mainView = view;

                    view.Initialise(arguments);

                    ShowView(view, null, isModal, true, false);
                }
            };

            CanShowView<T>(showAction);
        }

        public void ShowViewModel<T>(IView owner = null, bool isModal = true, bool isEmbedded = false)
            where T : class, IViewModel
        {
            ShowViewModel<T, Object>(null, owner, isModal, isEmbedded);
        }

        public void ShowViewModel<T, A>(A arguments, IView owner = null, bool isModal = true, bool isEmbedded = false)
            where T : class, IViewModel
        {
            Action<bool> showAction = (canShow) =>
            {
                if (canShow)
                {
                    var view = GetViewForViewModel<T>();

                    if (!view.HasDataContext)
                    {
                        var vm = _viewModelLocator.Resolve<T>();

                        view.SetDataContext(vm);
                    }

                    view.Initialise(arguments);

                    ShowView(view, owner, isModal, false, isEmbedded);
                }
            };

            // A new modeless, non-embedded view replaces the current non-main view. The current
            // view must agree to close, and if closed is false nothing is shown.
            if (_currentView != null && _currentView != _mainView && isModal == false && isEmbedded == false)
            {
                _currentView.TryClose((closed) =>
                {
                    if (closed)
                    {
                        CanShowView<T>(showAction);
                    }
                });
            }
            else
            {
                CanShowView<T>(showAction);
            }
        }

        public void ShowViewModel(IViewModel viewModel, IView owner = null, bool isModal = true, bool embedded = false)
        {
            Action<bool> showAction = (canShow) =>
            {
                if (canShow)
                {
                    var view = GetViewForViewModel(viewModel);

                    if (!view.HasDataContext)
                    {
                        view.SetDataContext(viewModel);
                    }

                    view.Initialise<object>(null);

                    this.ShowView(view, owner, isModal, false, embedded);
                }
            };

            // Unlike the generic overload, this check ignores embedded, so an embedded non-modal
            // request also closes the current view first.
            if (_currentView != null && _currentView != this._mainView && !isModal)
            {
                _currentView.TryClose((closed) =>
                {
                    if (closed)
                    {
                        viewModel.CheckViewCanBeShown(showAction);
                    }
                });
            }
            else
            {
                viewModel.CheckViewCanBeShown(showAction);
            }
        }

        private void CanShowView<T>(Action<bool> showAction)
            where T : class, IViewModel
        {
            // This resolved view model is used only to answer CheckViewCanBeShown; showAction
            // resolves one again only when the view has no data context.
            var vm = (IViewModel)_viewModelLocator.Resolve<T>();

            vm.CheckViewCanBeShown(showAction);
        }

        public IView GetViewForViewModel(IViewModel viewModel)
        {
            return GetViewForViewModel(viewModel.GetType());
        }

        public IView GetViewForViewModel<T>() where T : class, IViewModel
        {
            return GetViewForViewModel(typeof (T));
        }

        private IView GetViewForViewModel(Type type)
        {
            // Finds the view by naming convention: "Shop.ViewModels.OrderViewModel, Shop" becomes
            // "Shop.Views.OrderViewModel, Shop" and then "Shop.Views.OrderView, Shop". Replace
            // acts on the whole assembly-qualified string, so every other "Model" in it is removed
            // too.
            var typeName = type.AssemblyQualifiedName.Replace("ViewModels", "Views")
                                            .Replace("Model", "");

            // Type.GetType returns null when the rewritten name does not resolve, and that null
            // becomes the exception below.
            var viewType = Type.GetType(typeName);

            if (viewType == null)
            {
                throw new InvalidOperationException(String.Format("A view of type {0} was not found", typeName));
            }

            var view = _viewProvider.ResolveView(viewType);

            return view;
        }

        /// <summary>
        /// The previous view is told it was navigated from, and the new view is hooked up and
        /// listed before it is displayed. For views that are neither main nor embedded, the owner
        /// is the explicit owner if given, else the current view, else the main view, else
        /// MainOwnerHandle. "as Window" gives null for an owner that is not a Window.
        /// </summary>
        protected virtual void ShowView(IView view, IView owner = null, bool isModal = true, bool isMain = false, bool embedded = false)
        {
            if (_currentView != null)
            {
                _currentView.OnNavigatedFrom();
            }

            // Because handlers are attached before showing, a view that activates or closes while
            // ShowView runs already updates _currentView and _activeViews.
            view.Closed += view_Closed;
            view.Activated += view_Activated;

            _activeViews.Add(view);

            view.OnNavigatedTo();

            if (view is Window && embedded == false)
            {
                ((Window)view).WindowStartupLocation = owner == null ? WindowStartupLocation.CenterScreen : WindowStartupLocation.CenterOwner;
            }

            // The owner is blurred before the view is shown and unblurred once view.ShowView
            // returns.
            if (view.BlurOwner)
            {
                EffectsHelper.Blur(owner as ContentControl);
            }

            if (isMain)
            {
                _mainView = view;

                view.ShowView(MainOwnerHandle, isModal);
            }
            else if (embedded)
            {
                // An embedded view is hosted inside its owner, so the owner must exist and the
                // view cannot be a top-level Window.
                if (owner == null) { throw new Exception("Owner cannot be null when showing an embedded view"); }
                if (view is Window) { throw new Exception("Embedded views cannot be of type Window."); }

                owner.ShowEmbeddedView(view);
            }
            else if (owner != null)
            {
                view.ShowView(owner as Window, isModal);
            }
            else if (_currentView != null)
            {
                view.ShowView(_currentView as Window, isModal);
            }
            else if (MainView != null)
            {
                view.ShowView(MainView as Window, isModal);
            }
            else
            {
                view.ShowView(MainOwnerHandle, isModal);
            }

            if (view.BlurOwner)
            {
                EffectsHelper.Unblur(owner as ContentControl);
            }
        }
        private void view_Activated(object sender, EventArgs e)
        {
            // The most recently activated view becomes _currentView, which later calls use as the
            // default owner and as the view to close on modeless navigation.
            _currentView = sender as IView;
        }

        private void view_Closed(object sender, EventArgs e)
        {
            var view = sender as IView;

            if (view != null)
            {
                // _currentView is cleared whichever view closed, and the next activation sets it
                // again.
                _currentView = null;
                view.Activated -= view_Activated;
                view.Closed -= view_Closed;
                _activeViews.Remove(view);

                if (view == MainView)
                {
                    _mainView = null;
                    // Closing the main view broadcasts CloseModuleArgs on the default MVVM Light
                    // messenger.
                    Messenger.Default.Send<CloseModuleArgs>(new CloseModuleArgs());
                }
            }
        }
    }
}

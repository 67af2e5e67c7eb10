/*
 * Shows views for navigation with a single current view. ShowView tells the previous current view
 * it was navigated from, records the new one in _activeViews and hooks its Closed event. It then
 * displays the view as the main window, as a modal or owned window, or as a child hosted in the
 * main view. The Closed handler later detaches itself and drops the view from tracking.
 * ContentControl views need a main view set first, either through the second constructor or an
 * earlier isMain call.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Druid.MVVM.WPF4.ViewModel;
using Druid.MVVM.WPF4.View;
using Druid.MVVM.WPF4.Services;
using GalaSoft.MvvmLight.Ioc;
using System.Windows.Controls;
using Druid.Interfaces.Observer;
using Druid.MVVM.WPF4.Observer;

namespace Druid.MVVM.WPF4.Services
{
    public class SingleWindowNavigationService:DefaultNavigationService
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SingleWindowNavigationService"/> class.
        /// </summary>
        /// <param name="vp">The vp.</param>
        /// <param name="vml">The view model locator.</param>
        [PreferredConstructor]
        public SingleWindowNavigationService(IViewProvider vp, IViewModelLocator vml)
            : base(vp, vml)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SingleWindowNavigationService"/> class.
        /// </summary>
        /// <param name="mainView">The main view.</param>
        /// <param name="vp">The vp.</param>
        /// <param name="vml">The view model locator.</param>
        public SingleWindowNavigationService(View.IView mainView, IViewProvider vp, IViewModelLocator vml)
            : base(vp, vml)
        {
            // Needed before any ContentControl view is shown, because those are hosted by the main
            // view.
            this._mainView = mainView;
        }

        #endregion Constructors
        #region Methods


        protected override void ShowView(IView view, IView owner = null, bool isModal = true, bool isMain = false, bool embedded = false)
        {


            if (view != null)
            {
                // Only Window or ContentControl views become current; other types skip tracking
                // and reach the final throw.
                if (view is Window || view is ContentControl)
                {
                    if (_currentView != null)
                    {
                        _currentView.OnNavigatedFrom();
                    }
                    _currentView = view;
                    // The handler detaches itself when the view closes.
                    _currentView.Closed += _currentView_Closed;
                    _activeViews.Add(view);
                    _currentView.OnNavigatedTo();
                }
            }

            // A main Window replaces _mainView and is displayed through its own ShowView rather
            // than Show or ShowDialog.
            if (isMain && view is Window)
            {
                _mainView = view;
               view.ShowView(null, true);
               return;
            }

            if (view is Window)
            {
                Window win = view as Window;
                if (isModal)
                {
                    // ShowDialog blocks until the window closes.
                    win.ShowDialog();
                    return;
                }
                win.Owner = owner as Window;
                win.Show();
                return;
            }
            // A ContentControl is embedded in the main view instead of opening its own window.
            if(view is ContentControl)
            {
                if(_mainView != null)
                {
                    _mainView.ShowChild(view);
                    return;
                }
                throw new InvalidOperationException("Main view not set");
            }
            // Reached for null views and for any type other than Window or ContentControl.
            throw new InvalidOperationException("Invalid view type. Service does not know how to show view. Must be Window or ContentControl.");
        }

        #endregion Methodes

        private void _currentView_Closed(object sender, EventArgs e)
        {
            IView v = sender as IView;
            if (v != null)
            {
                v.Closed -= _currentView_Closed;
                // The current reference is cleared only if the closing view is still current, so
                // closing an older view leaves it in place.
                if (v == _currentView)
                    _currentView = null;
                _activeViews.Remove(v);
            }
        }
    }
};

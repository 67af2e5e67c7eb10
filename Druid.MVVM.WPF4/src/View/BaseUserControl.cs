/*
 * A UserControl base that implements IView and drives a ViewModelBase taken from its DataContext.
 * Initialise runs on the UI thread: SetupViewModel picks up the view model, subscribes to
 * Initialised and hands it a close-request action, then the view model is initialised with this
 * view. Close asks the view model through OnClosing and, unless cancelled, OnClosed detaches from
 * any embedding parent before FinishClosing notifies the view model, raises Closed and drops the
 * reference. Embedded controls forward ShowView calls to their embedding parent.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Druid.MVVM.WPF4.Common;
using Druid.MVVM.WPF4.ViewModel;
using GalaSoft.MvvmLight.Threading;
using Druid.MVVM.WPF4.Extensions;
#endregion

namespace Druid.MVVM.WPF4.View
{
    /// <summary>
    /// Base class for User Controls within Druid
    /// </summary>
    public class BaseUserControl : UserControl, IView
    {
        private bool _blurOwner;
        private IntPtr _ownerHandle = IntPtr.Zero;
        protected ViewModelBase _viewModel;
        /// <summary>
        /// One-shot callback given by TryClose; Close reports the outcome to it and then clears it.
        /// </summary>
        private Action<bool> _closeResultCallback;
        /// <summary>
        /// Set once the view model agrees to close, so later OnClosing calls stop asking it.
        /// </summary>
        private bool _closeConfirmed;

        public BaseUserControl()
            : base()
        {
            this.Loaded += new RoutedEventHandler(BaseUserControl_Loaded);
        }

        public void TryClose(Action<bool> resultCallback)
        {
            _closeResultCallback = resultCallback;
            Close();
        }
        protected void OnClosing(CancelEventArgs e)
        {
            // Cancel is set first and only the view model's callback reverses it. If the callback
            // runs synchronously, Close sees the answer; if it runs later, this Close reports
            // cancelled, but _closeConfirmed is then true and the next Close goes through without
            // asking.
            if (_viewModel != null && !_closeConfirmed == true)
            {
                e.Cancel = true;
                _viewModel.OnClosing((bool closed) =>
                    {
                        e.Cancel = !closed;
                        _closeConfirmed = closed;
                    });
            }
        }

        public virtual void OnClosed(EventArgs e)
        {
            // Removing the Loaded handler keeps a closed control that is loaded again from calling
            // ViewHasLoaded.
            Loaded -= new RoutedEventHandler(BaseUserControl_Loaded);
            if (this.IsEmbedded == false)
            {
                FinishClosing();
                return;
            }
            // An embedded view finishes closing only when the parent's RemoveEmbeddedView invokes
            // this callback.
            EmbeddingParent.RemoveEmbeddedView(() =>
                {
                    FinishClosing();
                });
        }

        private void FinishClosing()
        {
            if (_viewModel != null)
            {
                _viewModel.Initialised -= new InitialisedEventHandler(_viewModel_Initialised);
                _viewModel.OnClosed();
            }

            RaiseClosed();
            // With the reference gone, a later Close skips the view model and is never cancelled.
            _viewModel = null;
        }

        public event EventHandler Closed;

        private void RaiseClosed()
        {
            if (Closed != null)
            {
                Closed(this, EventArgs.Empty);
            }
        }

        public void Close()
        {
            CancelEventArgs e = new CancelEventArgs();
            OnClosing(e);
            if (e.Cancel == false)
            {
                OnClosed(EventArgs.Empty);

            }
            // The callback receives true when the close went ahead and false when it was
            // cancelled.
            if (_closeResultCallback != null)
            {
                _closeResultCallback(!e.Cancel);
                _closeResultCallback = null;
            }
        }

        public event EventHandler Activated;

        public virtual void OnNavigatedTo()
        {
            // Activated is raised before the view model is told the view is active.
            OnActivated();
        }

        protected virtual void OnActivated()
        {
            if (Activated != null)
            {
                Activated(this, EventArgs.Empty);
            }
            if (_viewModel != null)
            {
                _viewModel.ViewActivated();
            }
        }

        public virtual void OnNavigatedFrom()
        {
        }

        public virtual void SetDataContext(IViewModel dataContext)
        {
            this.DataContext = dataContext;
        }

        /// <summary>
        /// Returns true if the viewmodel is bound
        /// </summary>
        public bool HasDataContext
        {
            get
            {
                return (this.DataContext != null);
            }
        }

        public virtual void Initialise<A>(A args)
        {
            // MvvmLight runs this at once on the UI thread and otherwise queues it on the
            // dispatcher, so an off-thread caller returns before the view model is set up.
            DispatcherHelper.CheckBeginInvokeOnUI(() =>
            {
                SetupViewModel();

                if (_viewModel != null)
                {
                    _viewModel.Initialise<A>(this, args);
                }
            });
        }

        protected virtual void SetupViewModel()
        {
            // A DataContext that is not a ViewModelBase leaves _viewModel null, so closing,
            // activation and load notifications skip the view model.
            if (this.DataContext is ViewModelBase)
            {
                _viewModel = this.DataContext as ViewModelBase;
                _viewModel.Initialised += new InitialisedEventHandler(_viewModel_Initialised);
                // Close requests from the view model go through TryClose, so its callback learns
                // whether the view closed.
                _viewModel.RequestCloseAction = HandleCloseRequest;
            }
        }

        private void _viewModel_Initialised(object sender, InitialisedEventArgs e)
        {
            // The cursor is bound only after successful initialisation, while
            // OnViewModelInitialised gets the result either way.
            if (e.Result == true)
            {
                EstablishCursorBinding();
            }

            OnViewModelInitialised(e.Result);
        }
        /// <summary>
        /// Override this method to alter behaviours for changing cursors
        /// </summary>
        protected virtual void EstablishCursorBinding()
        {
            if (this.DataContext is ViewModelBase)       
            {
                try
                {
                    // The Cursor follows the view model's IsBusy through the
                    // BooleanToMouseCursorConverter application resource; FindResource throws when
                    // that key is missing, and the catch leaves the cursor unbound.
                    Binding cursorBinding = new Binding("IsBusy");    
                    IValueConverter converter = Application.Current.FindResource("BooleanToMouseCursorConverter") as IValueConverter;
                    if (converter != null)
                    {
                        cursorBinding.Converter = converter;
                        cursorBinding.Source = this.DataContext;
                        BindingOperations.SetBinding(this, CursorProperty, cursorBinding);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public IViewModel ViewModel
        {
            get
            {
                return this.DataContext as IViewModel;
            }
        }

        protected virtual void HandleCloseRequest(Action<bool> closeCallback)
        {
            TryClose(closeCallback);
        }

        protected virtual void OnViewModelInitialised(bool result)
        {
        }

        void BaseUserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs on every Loaded, scrolling the control into view before the view model is told
            // it has loaded.
            this.BringIntoView();
            if (_viewModel != null)
            {
                _viewModel.ViewHasLoaded(this);
            }
        }

        #region Embedded View

        public bool IsEmbedded
        {
            get
            {
                return EmbeddingParent != null;
            }
        }

        public IView EmbeddingParent { get; set; }

        #endregion

        #region Show as dialog

        public bool BlurOwner
        {
            get { return _blurOwner; }
            set { _blurOwner = value; }
        }

        public IntPtr OwnerHandle
        {
            get { return _ownerHandle; }
            set
            {
                // Zero is ignored, so once a handle is set it cannot be cleared and IsOwnerInterop
                // stays true.
                if (value != OwnerHandle && value != IntPtr.Zero)
                {
                    _ownerHandle = value;
                }
            }
        }

        public bool IsOwnerInterop
        {
            get
            {
                return _ownerHandle != IntPtr.Zero;
            }
        }

        public void ShowView(IntPtr ownerHandle, bool isModal = true)
        {
            // Only an embedded view acts here, delegating upward, so the call climbs the chain of
            // parents; a top-level control does nothing.
            if (EmbeddingParent != null)
            {
                EmbeddingParent.ShowView(ownerHandle, isModal);
            }
        }

        public void ShowView(Window owner, bool isModal = true)
        {
            if (EmbeddingParent != null)
            {
                EmbeddingParent.ShowView(owner, isModal);
            }
        }
        #endregion

        /// <summary>
        /// Override this to provide special formatting for hosting a
        /// child module.
        /// </summary>
        public virtual void ShowChild(IView view)
        {
        }
    }
}

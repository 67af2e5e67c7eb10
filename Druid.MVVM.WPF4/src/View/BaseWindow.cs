/*
 * A WPF window base that ties a view model to the window's lifecycle. SetDataContext must come
 * before Initialise, because SetupViewModel reads DataContext to find the view model, subscribes
 * to its Initialised event and hands it a close-request action. ShowView hooks the Loaded and
 * Activated handlers, then shows the window modal or modeless, and those handlers pass the title,
 * taskbar setting and load or activation notices between window and view model. Closing is
 * deferred: OnClosing cancels the first attempt and asks the view model, whose callback either
 * closes again or reports rejection. OnClosed then notifies the view model, raises this class's
 * Closed event and reports success to any stored close callback.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows.Data;
using Druid.MVVM.WPF4.Extensions;
using Druid.MVVM.WPF4.Helpers;
using Druid.MVVM.WPF4.ViewModel;

#endregion

namespace Druid.MVVM.WPF4.View
{
    public class BaseWindow : Window, IView
    {
        #region Fixed background lag

        /// <summary>
        /// Win32 index that makes SetClassLong replace the window class's background brush;
        /// COLOR_WINDOW selects the system window colour for GetSysColorBrush.
        /// </summary>
        private const int GCL_HBRBACKGROUND = -10;
        private const int COLOR_WINDOW = 5;
        /// <summary>
        /// The 32-bit entry point takes and returns a uint, while the 64-bit one at SetClassLongPtr
        /// uses pointer-sized values; SetClassLong below picks between them.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetClassLong")]
        public static extern uint SetClassLongPtr32(IntPtr hWnd, int nIndex, uint dwNewLong);
        [DllImport("user32.dll", EntryPoint = "SetClassLongPtr")]
        public static extern IntPtr SetClassLongPtr64(IntPtr hWnd, int nIndex, IntPtr dwNewLong);
        [DllImport("user32.dll", EntryPoint = "GetSysColorBrush")]
        private static extern IntPtr GetSysColorBrush(int nIndex);

        #endregion

        /// <summary>
        /// Set by SetupViewModel only when DataContext is a ViewModelBase, and cleared at the end
        /// of OnClosed, so every use checks it for null.
        /// </summary>
        protected ViewModelBase _viewModel;

        private IntPtr _ownerHandle = IntPtr.Zero;
        private bool _blurOwner;

        /// <summary>
        /// Caller callback for a pending close request, invoked once with false if the view model
        /// rejects or with true from OnClosed, then cleared.
        /// </summary>
        private Action<bool> _closeCallback;

        public BaseWindow()
        {
            // Runs in the constructor so the native handle exists and the brush is set before the
            // window is first shown.
            this.FixBackgroundLag();
        }

        #region Fixing background lag

        /// <summary>
        /// EnsureHandle creates the Win32 window without showing it. Because the brush is set on
        /// the window class, it applies to every window that shares that class.
        /// </summary>
        protected void FixBackgroundLag()
        {
            // fix for background lag
            IntPtr hwnd = new WindowInteropHelper(this).EnsureHandle();
            SetClassLong(hwnd, GCL_HBRBACKGROUND, GetSysColorBrush(COLOR_WINDOW));
        }

        private static IntPtr SetClassLong(IntPtr hWnd, int nIndex, IntPtr dwNewLong)
        {
            // IntPtr.Size above 4 means a 64-bit process. In a 32-bit process the unchecked cast
            // to uint keeps every bit of the handle.
            if (IntPtr.Size > 4)
                return SetClassLongPtr64(hWnd, nIndex, dwNewLong);
            else
                return new IntPtr(SetClassLongPtr32(hWnd, nIndex, unchecked((uint)dwNewLong.ToInt32())));
        }

        #endregion - fixing background lag

        #region OnClose / Try Close

        /// <summary>
        /// Becomes true only after the view model approves, so the re-entrant Close in the callback
        /// passes OnClosing without asking again.
        /// </summary>
        private bool _closeConfirmed = false;
        /// <summary>
        /// Stores the callback before closing so OnClosing or OnClosed can report the outcome; a
        /// window without a view model closes directly and reports true.
        /// </summary>
        public void TryClose(Action<bool> resultCallback)
        {
            this._closeCallback = resultCallback;
            this.Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Base handlers run first, and if any of them cancelled, the view model is not
            // consulted.
            base.OnClosing(e);
            if (e.Cancel)
            {
                return;
            }

            if (_viewModel != null)
            {

                if (!_closeConfirmed)
                {
                    // Every first attempt with a view model is cancelled; the real close happens
                    // later through the callback calling Close again.
                    e.Cancel = true; // cancel this close, at least until we confirm

                    Action<bool> closeAction = (close) =>
                   {
                       // This only affects the pending close if the view model answers
                       // synchronously inside OnClosing; a later answer works only through the
                       // second Close.
                       e.Cancel = !close;
                       _closeConfirmed = close;

                       if (close)
                       {
                           // The second Close re-enters OnClosing with _closeConfirmed true and
                           // proceeds; an InvalidOperationException from it is swallowed.
                           try { this.Close(); }
                           catch (InvalidOperationException ex) { }// window is modal, can't re-close it, who cares
                       }
                       else
                       {
                           // close rejected, do callback
                           if (_closeCallback != null)
                           {
                               // execute caller callback if set
                               _closeCallback(false);
                               // Cleared so a later rejection or close does not call the same
                               // caller twice.
                               _closeCallback = null;
                           }
                       }
                   };

                    _viewModel.OnClosing(closeAction);
                }
            }
        }

        /// <summary>
        /// Order matters: the view model is notified and unsubscribed first, then Closed is raised,
        /// then the caller callback gets true, and only then is the view model dropped.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            if (_viewModel != null)
            {
                _viewModel.OnClosed();
                _viewModel.Initialised -= _viewModel_Initialised;
            }

            this.Loaded -= this.BaseWindow_Loaded;

            // if embedded, we need to wait till removal has completed to raise 'closed' event
            if (IsEmbedded)
            {
                // For an embedded view, Closed is raised from the parent's completion callback, so
                // it may fire after the caller callback below.
                this.EmbeddingParent.RemoveEmbeddedView(() => this.RaiseClosed());
            }
            else
            {
                RaiseClosed();
            }

            // do callback, if set
            if (_closeCallback != null)
            {
                // execute caller callback if set
                _closeCallback(true);
                _closeCallback = null;
            }

            // Dropping the view model makes any late Loaded or Activated handler skip its
            // view-model calls.
            _viewModel = null;
        }

        #endregion

        #region ShowCloseBox

        public bool ShowCloseBox
        {
            get
            {
                return _showCloseBox;
            }
            set
            {
                // The interop call runs only when the value actually changes; the backing field
                // starts true.
                if (value != this.ShowCloseBox)
                {
                    _showCloseBox = value;
                    if (!value)
                    {
                        InteropHelper.HideCloseBox(this);
                    }
                    else
                    {
                        InteropHelper.ShowCloseBox(this);
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// Empty hooks that subclasses override to react to navigation.
        /// </summary>
        public virtual void OnNavigatedTo() { }
        public virtual void OnNavigatedFrom() { }

        #region DataContext

        /// <summary>
        /// Must run before Initialise, since SetupViewModel picks the view model from DataContext.
        /// </summary>
        public virtual void SetDataContext(ViewModel.IViewModel dataContext)
        {
            this.DataContext = dataContext;
        }

        public bool HasDataContext
        {
            get { return this.DataContext != null; }
        }

        #endregion


        #region IView

        /// <summary>
        /// Initialises passed view model with dependency services, and setup up bindings
        /// </summary>
        /// <typeparam name="A"></typeparam>
        /// <param name="args"></param>
        public virtual void Initialise<A>(A args)
        {
            // If DataContext is not a ViewModelBase, _viewModel keeps its earlier value, which is
            // null on a fresh window, and the view model's Initialise is skipped.
            this.SetupViewModel();

            if (_viewModel != null)
            {
                _viewModel.Initialise(this, args);
            }
        }

        protected virtual void SetupViewModel()
        {
            if (this.DataContext != null && this.DataContext is ViewModelBase)
            {
                _viewModel = this.DataContext as ViewModelBase;
                // Besides listening for initialisation, it gives the view model HandleCloseRequest
                // as its close action, so closes the view model starts go through the same
                // confirm-and-callback path as TryClose.
                _viewModel.Initialised += _viewModel_Initialised;

                // so we can encapsulate the operation and handle it ourselves
                _viewModel.RequestCloseAction = this.HandleCloseRequest;
            }
        }

        private void _viewModel_Initialised(object sender, Common.InitialisedEventArgs e)
        {
            // The busy-cursor binding is set up only on success, but OnViewModelInitialised is
            // told the result either way.
            if (e.Result)
            {
                this.EstablishCursorBinding();
            }

            this.OnViewModelInitialised(e.Result);
        }

        #region IsBusy

        /// <summary>
        /// Handles binding View 'IsBusy' cursor changes.
        /// Requires that any ViewModel has an IsBusy property, of type bool.
        /// </summary>
        protected virtual void EstablishCursorBinding()
        {
            // A missing BooleanToMouseCursorConverter resource makes FindResource throw, which the
            // catch swallows. A resource that is not an IValueConverter leaves the cursor unbound,
            // and the binding source is set explicitly to the DataContext.
            if (this.DataContext is ViewModelBase)
            {
                try
                {
                    Binding cursorBinding = new Binding("IsBusy");
                    IValueConverter converter = Application.Current.FindResource("BooleanToMouseCursorConverter") as IValueConverter;
                    if (converter != null)
                    {
                        cursorBinding.Converter = converter;
                        cursorBinding.Source = this.DataContext;

                        BindingOperations.SetBinding(this, CursorProperty, cursorBinding);
                    }
                }
                catch (Exception ex) { /* doesn't implement IsBusy property, who cares? */ }
            }
        }

        #endregion - IsBusy

        public ViewModel.IViewModel ViewModel
        {
            get
            {
                // Returns null when DataContext does not implement IViewModel.
                return this.DataContext as ViewModel.IViewModel;
            }
        }

        protected virtual void HandleCloseRequest(Action<bool> callback)
        {
            // Works like TryClose but can be overridden; the stored callback is reported by
            // OnClosing on rejection or by OnClosed on success.
            this._closeCallback = callback;
            this.Close();
        }

        /// <summary>
        /// OVERRIDE - called when view model is initialised
        /// </summary>
        protected virtual void OnViewModelInitialised(bool result) { }

        #endregion

        #region Showing Window

        /// <summary>
        /// Shows view in window-style container with specified window owner
        /// </summary>
        /// <param name="ownerHandle"></param>
        /// <param name="isModal"></param>
        public virtual void ShowView(IntPtr ownerHandle, bool isModal = true)
        {
            // The OwnerHandle setter ignores IntPtr.Zero, so passing zero keeps any handle set
            // before, and SetOwnerWindow applies whatever handle is stored.
            this.OwnerHandle = ownerHandle;
            SetOwnerWindow();
            this.ShowView(isModal);
        }

        public virtual void ShowView(System.Windows.Window owner, bool isModal = true)
        {
            // For a WPF owner, the Owner property is enough and no native owner handle is set.
            this.Owner = owner;
            ShowView(isModal);
        }

        private void ShowView(bool isModal = true)
        {
            try
            {
                // Handlers are attached before showing so the first Loaded and Activated are
                // caught. ShowDialog blocks until the window closes, and an
                // InvalidOperationException from showing is swallowed.
                this.Loaded += this.BaseWindow_Loaded;
                this.Activated += this.BaseWindow_Activated;

                if (isModal)
                {
                    this.ShowDialog();
                }
                else
                {
                    this.Show();
                }
            }
            catch (InvalidOperationException e)
            {
                // swallow this, async loading can cause it erroneously
            }
        }

        public virtual void ShowChild(IView view)
        {
            // implemented in child view classes that support it
            // not all will
        }

        void BaseWindow_Activated(object sender, EventArgs e)
        {
            // Detaches itself, so the view model hears only the first activation.
            this.Activated -= this.BaseWindow_Activated;
            if (_viewModel != null)
            {
                _viewModel.ViewActivated();
            }
        }

        void SetOwnerWindow()
        {
            // fix for DPI issue - window loses its owner if the DPI is different
            if (OwnerHandle != IntPtr.Zero)
            {
                // WindowInteropHelper.Owner sets a native owner, which lets a non-WPF window own
                // this one.
                var helper = new WindowInteropHelper(this);
                helper.Owner = this.OwnerHandle;
            }
        }

        void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            if (_viewModel != null)
            {
                // HeaderText replaces the title only when non-empty; otherwise the XAML title
                // stays.
                if (!string.IsNullOrEmpty(_viewModel.HeaderText))
                {
                    this.Title = _viewModel.HeaderText;
                }

                this.ShowInTaskbar = _viewModel.ShowInTaskbar;
            }

            // The view model hears ViewHasLoaded only after the embedded-UI container is added, so
            // anything it embeds has a place to go.
            this.AddContainerForEmbeddedUI();
            this.BringIntoView();

            if (_viewModel != null)
            {
                _viewModel.ViewHasLoaded(this);
            }
        }

        /// <summary>
        /// Sets properties indicating whether the view is embedded within another view.
        /// Embedded views require a container of the type 'ContentControl'.
        /// </summary>
        public IView EmbeddingParent { get; set; }
        /// <summary>
        /// When true, OnClosed calls EmbeddingParent.RemoveEmbeddedView, so EmbeddingParent must be
        /// set as well.
        /// </summary>
        public bool IsEmbedded { get; set; }

        #region IView events

        /// <summary>
        /// Backing delegate for this class's own Closed event, which is separate from
        /// Window.Closed: subscribers through a BaseWindow or IView reference are notified by
        /// RaiseClosed, and those through a Window reference get the base event.
        /// </summary>
        private EventHandler _closed;
        public event EventHandler Closed
        {
            add
            {
                // Lock-free add: a new combined delegate is built and swapped in with
                // CompareExchange, and the loop retries if another thread changed _closed between
                // the read and the swap.
                var original = this._closed;
                EventHandler newHandler;
                do
                {
                    newHandler = original;
                    EventHandler combined = (EventHandler)Delegate.Combine(newHandler, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this._closed, combined, newHandler);
                }
                while (original != newHandler);
            }

            remove
            {
                // Same retry loop as add, using Delegate.Remove.
                var original = this._closed;
                EventHandler newHandler;
                do
                {
                    newHandler = original;
                    EventHandler removed = (EventHandler)Delegate.Remove(newHandler, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this._closed, removed, newHandler);
                }
                while (original != newHandler);
            }
        }

        /// <summary>
        /// Raises the View Closed event
        /// </summary>
        private void RaiseClosed()
        {
            // Copying to a local first stops a concurrent removal from nulling the delegate
            // between the check and the call.
            var handler = this._closed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        event EventHandler IView.Activated
        {
            add
            {
                // IView's Activated maps straight onto the WPF window's Activated event.
                this.Activated += value;
            }

            remove
            {
                this.Activated -= value;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Will blur the owner window while this
        /// view window is active
        /// </summary>
        public bool BlurOwner
        {
            get { return this._blurOwner; }
            set
            {
                this._blurOwner = value;
            }
        }

        /// <summary>
        /// Gets/sets the handle to an owner window, if set
        /// </summary>
        public IntPtr OwnerHandle
        {
            get
            {
                return this._ownerHandle;
            }
            set
            {
                // Zero and unchanged values are ignored, so once a handle is stored it cannot be
                // cleared back to zero: setting 0x1234 and then 0 leaves 0x1234.
                if (value != this.OwnerHandle && value != IntPtr.Zero)
                {
                    this._ownerHandle = value;
                }
            }
        }

        /// <summary>
        /// Determines if window has interop parent window
        /// </summary>
        public bool IsOwnerInterop
        {
            // True once any non-zero owner handle has been stored through ShowView or OwnerHandle.
            get { return this._ownerHandle != IntPtr.Zero; }
        }

        #endregion

        #endregion

        #region Private members

        private bool _showCloseBox = true;

        #endregion
    }
}

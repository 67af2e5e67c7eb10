using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using Druid.MVVM.WPF4.Common;
using Druid.MVVM.WPF4.Services;
using Druid.MVVM.WPF4.Validation;
using Druid.MVVM.WPF4.View;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Threading;

namespace Druid.MVVM.WPF4.ViewModel
{
    /// <summary>
    /// Base screen view-model that tracks loading, busy and closing state, opens other screens
    /// through the navigation service, and reports validation to WPF through IDataErrorInfo.
    /// </summary>
    public class ViewModelBase : GalaSoft.MvvmLight.ViewModelBase, IViewModel, IValidationAware, IDataErrorInfo
    {
        #region events
        public event InitialisedEventHandler Initialised;
        public event EventHandler<ViewLoadedEventArgs> ViewLoaded;
        #endregion
        
        #region memebers
        protected const string DefaultGeneralValidationFailureText = "There are validation errors. You cannot Save until they have been cleared.";
        
        protected object _arguments;
        protected BackgroundWorker _backgroundWorker;
        private INavigationService _ns;
        private string _headerText = string.Empty;
        private bool _isInitialised;
        private bool _isViewLoaded;
        private bool _showInTaskbar;
        protected IView _view;
        /// <summary>
        /// Set by whoever hosts the view. When null, OnRequestClose does nothing.
        /// </summary>
        public Action<Action<bool>> RequestCloseAction;
        private bool _isBusy;
        private bool _isValidationEnabled = false;
        private bool _isValid = true;
        private string _generalValidationFailureText = DefaultGeneralValidationFailureText;
        private string _error = string.Empty;
        private Dictionary<string, string> _invalidProperties;
        #endregion

        #region view model base

        public ViewModelBase()
        {
            // Every view model gets a worker that can be cancelled. It is released in OnClosed,
            // after which StartBackgroundWorker would fail on the null worker.
            _backgroundWorker = new BackgroundWorker { WorkerSupportsCancellation = true };
        }

        public ViewModelBase(INavigationService ns)
            : this()
        {
            _ns = ns;
        }

        #endregion

        #region base properties

        public IView View
        {
            get { return _view; }
        }

        public bool IsInitialised
        {
            get { return _isInitialised; }
            protected set { Set(() => IsInitialised, ref _isInitialised, value); }
        }

        public bool IsViewLoaded
        {
            get { return _isViewLoaded; }
            protected set { Set(() => IsViewLoaded, ref _isViewLoaded, value); }
        }

        public bool ShowInTaskbar
        {
            get
            {
                return _showInTaskbar;
            }

            protected set
            {
                Set(() => ShowInTaskbar, ref _showInTaskbar, value);
            }
        }

        #endregion


        #region base functions

        public virtual void Initialise(IView view)
        {
            _view = view;
            IsInitialised = true;
            OnInitialised(new InitialisedEventArgs { Result = true });
        }

        /// <summary>
        /// Stores the arguments before calling the single-argument Initialise, so overrides of that
        /// method and Initialised handlers can already read _arguments.
        /// </summary>
        public virtual void Initialise<A>(IView view, A args)
        {
            _view = view;
            _arguments = args;
            Initialise(view);
        }

        /// <summary>
        /// Raises the initialised event.
        /// </summary>
        /// <param name="e">The <see cref="Druid.MVVM.WPF4.Common.InitialisedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnInitialised(InitialisedEventArgs e)
        {
            if (Initialised != null)
            {
                Initialised(this, e);
            }
        }

        /// <summary>
        /// By default the view can always be shown. Overrides decide by calling resultAction with
        /// true or false, and may call it later.
        /// </summary>
        public virtual void CheckViewCanBeShown(Action<bool> resultAction)
        {
            if (resultAction != null)
            {
                resultAction(true);
            }
        }


        public void ViewActivated()
        {
            OnViewActivated();
        }

        protected virtual void OnViewActivated()
        {
        }

        public virtual void ViewHasLoaded(IView view)
        {
            _view = view;
            IsViewLoaded = true;
            OnViewLoaded(new ViewLoadedEventArgs(view));
        }

        protected virtual void OnViewLoaded(ViewLoadedEventArgs e)
        {
            if (ViewLoaded != null)
            {
                ViewLoaded(this, e);
            }
        }

        /// <summary>
        /// By default closing is allowed. Overrides answer through closingAction, which lets them
        /// ask the user first.
        /// </summary>
        public virtual void OnClosing(Action<bool> closingAction)
        {
            if (closingAction != null)
            {
                closingAction(true);
            }
        }

        /// <summary>
        /// The order matters: background work is stopped first, then Cleanup runs, then references
        /// to the view and to the close callback are dropped so the closed view can be collected.
        /// </summary>
        public virtual void OnClosed()
        {
            StopBackgroundWorker(true);
            Cleanup();
            IsInitialised = false;
            _view = null;
            RequestCloseAction = null;
        }

        /// <summary>
        /// Shows the specified viewmodel. This only allows for non-parameterized ViewModels to be shown.
        /// </summary>
        /// <typeparam name="T">the type of the ViewModel to show.</typeparam>
        /// <param name="asChild">Whether to show the ViewModel as a child view or not.
        /// If true the owner will be the view creating the modal window and the new ViewModel.
        /// Uses the current _view member to set this. If false, the owner will be set based on
        /// global setting set in the MVVMSettings class.</param>
        protected void ShowViewModel<T>(bool asChild = true, bool embedded = false) where T : ViewModelBase
        {
            // With no navigation service these calls do nothing and report nothing back.
            if (CheckNavigationService())
            {
                // A child screen is owned by this view model's current view. Passing null leaves
                // the choice of owner to the navigation service.
                _ns.ShowViewModel<T>(asChild ? _view : null, true, embedded);
            }
        }

        /// <summary>
        /// Shows the specified viewmodel. This only allows for parameterized ViewModels to be shown.
        /// </summary>
        /// <typeparam name="T">the type of the ViewModel to show</typeparam>
        /// <param name="arguments">instance of the class that will be used to specify parameterized
        ///  arguments.</param>
        /// <param name="asChild">Whether to show the ViewModel as a child view or not.
        /// If true the owner will be the view creating the modal window and the new ViewModel.
        /// Uses the current _view member to set this. If false, the owner will be set based on
        /// global setting set in the MVVMSettings class.</param>
        protected void ShowViewModel<T, A>(A arguments, bool asChild = true, bool embedded = false) where T : ViewModelBase
        {
            if (CheckNavigationService())
            {
                _ns.ShowViewModel<T, A>(arguments, asChild ? _view : null, true, embedded);
            }
        }

        /// <summary>
        /// Shows the specified ViewModel instance. Again, asChild specifies 
        /// whether the view should be shown as a child window.
        /// </summary>
        /// <param name="viewModel">the ViewModel instance to show.</param>
        /// <param name="asChild">Whether to show the ViewModel as a child view or not.
        /// If true the owner will be the view creating the modal window and the new ViewModel.
        /// Uses the current _view member to set this. If false, the owner will be set based on
        /// global setting set in the MVVMSettings class.</param>
        protected void ShowViewModel(ViewModelBase viewModel, bool asChild = true, bool embedded = false)
        {
            if (CheckNavigationService())
            {
                _ns.ShowViewModel(viewModel, asChild ? _view : null, true, embedded);
            }
        }
        
        private bool CheckNavigationService()
        {
            bool result = (_ns != null);
            return result;
        }

        protected void OnRequestClose(Action<bool> resultAction)
        {
            if (RequestCloseAction != null)
            {
                RequestCloseAction(resultAction);
            }
        }

        /// <summary>
        /// This raises a property changed event for every property in the ViewModel.
        /// This is useful for when you need to check the value of every property, 
        /// e.g. during validation
        /// </summary>
        protected void RaiseAllPropertyChanged()
        {
            // Runs on the UI thread because bindings read the properties. When called from a
            // worker thread the notifications arrive later rather than straight away.
            DispatcherHelper.CheckBeginInvokeOnUI(() => {
                var allProperties = GetType().GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy).Select(p => p.Name);
                foreach (var p in allProperties)
                {
                    RaisePropertyChanged(p);
                }
            });
        }

        public virtual void Refresh()
        {
        }

        #endregion

        #region interface IViewModel members

        public virtual string HeaderText
        {
            get { return _headerText; }
            set
            {
                _headerText = value;
                RaisePropertyChanged(() => HeaderText);
            }
        }

        #endregion

        #region interface IValidationAware

        public bool IsValidating { get; set; }

        public bool IsValidationEnabled
        {
            get
            {
                return _isValidationEnabled;
            }
            private set
            {
                _isValidationEnabled = value;
            }
        }

        /// <summary>
        /// Enabling is one-way here. With validateNow, the whole object is validated at once and
        /// IsValid is set from the result.
        /// </summary>
        public void EnableValidation(bool validateNow = false)
        {
            if (!IsValidationEnabled)
            {
                IsValidationEnabled = true;
            }
            if (validateNow) IsValid = Validate(false);
        }

        /// <summary>
        /// Errors are cleared only when validation was enabled at the time of the call.
        /// </summary>
        public void DisableValidation(bool clearErrors = false)
        {
            if (IsValidationEnabled)
            {
                IsValidationEnabled = false;
                if (clearErrors) ValidationHelper.ClearValidationErrors(this);
            }
        }

        /// <summary>
        /// This should be implemented by any Validatable ViewModels. It is normally used
        /// when performing validation using custom methods.
        /// By default it returns an empty string.
        /// </summary>
        /// <param name="propertyName">The name of the property being validated</param>
        /// <returns>If not a valid result a string containing the validation failure 
        /// else an empty string.</returns>
        public virtual string IsPropertyValid(string propertyName)
        {
            return string.Empty;
        }

        public virtual bool IsValid
        {
            get
            {
                return _isValid;
            }
            set
            {
                Set(() => IsValid, ref _isValid, value);
            }
        }

        public virtual string GeneralValidationFailureText
        {
            get { return _generalValidationFailureText; }
            protected set { Set(() => GeneralValidationFailureText, ref _generalValidationFailureText, value); }
        }

        /// <summary>
        /// Passing true for force turns validation on if it was off and leaves it on afterwards.
        /// </summary>
        public virtual bool Validate(bool force = false)
        {
            return ValidationHelper.ValidateObject(this, force);
        }

        public string Error 
        {
            get { return _error; }
        }

        /// <summary>
        /// WPF reads this indexer for each bound property. Each read validates that property again
        /// and stores the result in Error, so Error only holds the message for the most recently
        /// read property.
        /// </summary>
        public string this[string propertyName]
        {
            get 
            {
                string result = string.Empty;
                if (IsValidationEnabled)
                {
                    result = ValidationHelper.ValidateProperty(this, propertyName);
                }
                _error = result;
                return result;
            }
        }

        public Dictionary<string, string> InvalidProperties
        {
            get
            {
                return _invalidProperties;
            }
            set
            {
                _invalidProperties = value;
            }
        }

        public void RaisePropertyChangedEvent(string propertyName)
        {
            base.RaisePropertyChanged(propertyName);
        }
        #endregion

        #region ovveride ObservableObject events

        public override void RaisePropertyChanged<T>(Expression<Func<T>> propertyExpression)
        {
            base.RaisePropertyChanged<T>(propertyExpression);
        }

        public override void RaisePropertyChanged<T>(Expression<Func<T>> propertyExpression, T oldValue, T newValue, bool broadcast)
        {
            base.RaisePropertyChanged<T>(propertyExpression, oldValue, newValue, broadcast);
        }

        public override void RaisePropertyChanged<T>(string propertyName, T oldValue, T newValue, bool broadcast)
        {
            base.RaisePropertyChanged<T>(propertyName, oldValue, newValue, broadcast);
        }

        public override void RaisePropertyChanged(string propertyName)
        {
            base.RaisePropertyChanged(propertyName);
        }

        #endregion

        #region busy functions

        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                // Change notifications are raised only when the value actually changes.
                if (value != IsBusy)
                {
                    _isBusy = value;
                    RaisePropertyChanged(() => IsBusy);
                }
            }
        }

        /// <summary>
        /// When the worker is already running the call is ignored and IsBusy is left unchanged. A
        /// null arg starts the worker with no argument.
        /// </summary>
        protected void StartBackgroundWorker(object arg = null)
        {
            if (!_backgroundWorker.IsBusy)
            {
                IsBusy = true;
                if (arg != null)
                {
                    _backgroundWorker.RunWorkerAsync(arg);
                }
                else
                {
                    _backgroundWorker.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// The worker is cancelled and disposed only when dispose is true and it is running. IsBusy
        /// is cleared in every case, even while work may still be finishing.
        /// </summary>
        protected void StopBackgroundWorker(bool dispose = false)
        {
            if (dispose && _backgroundWorker != null && _backgroundWorker.IsBusy)
            {
                _backgroundWorker.CancelAsync();
                _backgroundWorker.Dispose();
                _backgroundWorker = null;
            }
            IsBusy = false;
        }

        #endregion
    }
}

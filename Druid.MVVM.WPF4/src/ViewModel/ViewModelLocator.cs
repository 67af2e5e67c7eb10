using System;
using CommonServiceLocator;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Ioc;
using System.Collections.Generic;
using System.Text;
using Druid.MVVM.WPF4.ViewModel;

namespace Druid.MVVM.WPF4.ViewModel
{
    /// <summary>
    /// This class contains static references to all the view models in the
    /// application and provides an entry point for the bindings.
    /// </summary>
    public class ViewModelLocator : IViewModelLocator, IDisposable
    {
        #region Fields
        /// <summary>
        /// Makes a second Dispose call a no-op.
        /// </summary>
        protected bool disposed;
        private static ServiceLocatorProvider _serviceLocatorProvider;
        private Dictionary<string, Type> _registeredTypes = new Dictionary<string, Type>();

        #endregion

        #region Constructor
        /// <summary>
        /// Every locator shares SimpleIoc.Default. A second instance does not replace the
        /// IViewModelLocator registration, so the first locator keeps being resolved.
        /// </summary>
        public ViewModelLocator()
        {
            // Default ViewModel locator
            ServiceLocator.SetLocatorProvider(() => 
                SimpleIoc.Default
                );

            // Used to inject other ViewModels and to Resolve them in code with
            //  SimpleIoc.Default.Resolve<ViewModelName>()
            RegisterTypes();
        }
        #endregion
        #region Methods public
        /// <summary>
        /// Register ViewModels
        /// </summary>
        public virtual void RegisterTypes()
        {
            // Inject ViewModelLocator into ViewModelLocator so it can create other ViewModels in code
            if (!SimpleIoc.Default.IsRegistered<IViewModelLocator>())
                SimpleIoc.Default.Register<IViewModelLocator>(() => this);
        }
        /// <summary>
        /// Registers an instance for reference throughout the framework.
        /// Instances do not have dependencies and simply receive a call back of the instance requested.
        /// </summary>
        /// <typeparam name="T">Type for Instance.</typeparam>
        /// <param name="Instance">Instance to return when type is called.</param>
        public void RegisterInstance<T>(T Instance) where T : class
        {
            // Goes through the factory overload, so the instance is recorded under T's name.
            Register<T>(() => Instance);
        }

        /// <summary>
        /// Register a ViewModel with the IoC
        /// </summary>
        /// <typeparam name="I">The ViewModel</typeparam>
        /// <typeparam name="T">Type to resolve as ViewModel</typeparam>
        public void Register<I, T>() where I : class where T : class, I
        {
            // Create a key for the ViewModel
            string BaseClass = typeof(I).Name;

            // See if ViewModel has been registered
            if (!SimpleIoc.Default.IsRegistered<I>())
            {
                // Keyed by I's simple name, mapping to I, and recorded before the container call.
                // Types sharing a Name across namespaces collide and Add throws.
                _registeredTypes.Add(BaseClass, typeof(I));

                // Register type as a ViewModel I
                SimpleIoc.Default.Register<I, T>();
            }
        }
        /// <summary>
        /// Register a basic object.
        /// </summary>
        /// <typeparam name="T">Description for T.</typeparam>
        public void Register<T>() where T : class
        {
            // Create a key for the ViewModel
            string BaseClass = typeof(T).Name;

            // See if ViewModel has been registered
            if (!SimpleIoc.Default.IsRegistered<T>())
            {
                // Register type as a ViewModel I
                SimpleIoc.Default.Register<T>();

                // Recorded after the container registers T, the reverse order of Register<I, T>.
                _registeredTypes.Add(BaseClass, typeof(T));
            }
        }
        /// <summary>
        /// Register an object that has dependancies.
        /// </summary>
        public void Register<T>(Func<T> factory) where T : class
        {
            // See if ViewModel has been registered
            if (!SimpleIoc.Default.IsRegistered<T>())
            {
                // Recorded under T's simple name at registration time, like the other overloads.
                _registeredTypes.Add(typeof(T).Name, typeof(T));

                // Register type as a ViewModel I
                SimpleIoc.Default.Register<T>(factory);
            }
        }

        /// <summary>
        /// Gets an instance of a viewModel.
        /// </summary>
        public virtual T Resolve<T>() where T : class
        {
            // Fails once Dispose has cleared the locator provider.
            return ServiceLocator
            .Current
            .GetInstance<T>();
        }
        /// <summary>
        /// Gets an instance of a viewModel.
        /// </summary>
        public virtual object Resolve(Type type)
        {
            return ServiceLocator
            .Current
            .GetInstance(type);
        }
        /// <summary>
        /// Checks Repository if viewModel Type has been registered
        /// </summary>
        public bool IsTypeRegistered(Type type)
        {
            // Matches on the simple Name only. A concrete type registered through Register<I, T>
            // is stored under I's name, so passing T gives false.
            return _registeredTypes.ContainsKey(type.Name);
        }
        /// <summary>
        /// Returns a previously registered viewModel.
        /// </summary>
        public object Find(string index)
        {
            var sb = new StringBuilder();

            if (!_registeredTypes.ContainsKey(index))
            {
                foreach (var item in _registeredTypes)
                {
                    sb.AppendFormat("{0} - {1}", item.Key, item.Value);
                }
                throw new ArgumentOutOfRangeException(
                    string.Format("{0} was not found ({1}) : {2}", index, _registeredTypes.Count, sb.ToString()));
            }

            return Resolve(_registeredTypes[index]);
        }
        #endregion
        #region Disposers
        /// <summary>
        /// Clean up the ViewModelLocator
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clean up the ViewModelLocator
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // Dispose when manually disposed or when in Finalizer
                if (disposing)
                {
                    // Reset clears the shared default container for every user, not just this
                    // locator's registrations.
                    _registeredTypes.Clear();
                    // Clean up registered types in the container
                    SimpleIoc.Default.Reset();

                    // Clean up registered types
                    ServiceLocator.SetLocatorProvider(null);
                }
            }

            // indicate that the instance has been Disposed
            disposed = true;

        }
        #endregion
    }
}

/*
 * Declares two internal serializable exception types and a process-wide stack of cleanup handlers.
 * ModuleUninitializer is created once by its static constructor. Its private constructor hooks one
 * handler to both DomainUnload and ProcessExit of the current AppDomain. AddHandler pushes
 * handlers under a shared lock. When either event fires, SingletonDomainUnload runs every pushed
 * handler under that same lock and passes on the event's sender and arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;

namespace b {
	[Serializable]
	internal class Exception : global::System.Exception
	{
		protected Exception(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public Exception(string message, global::System.Exception innerException)
			: base(message, innerException)
		{
		}

		public Exception(string message)
			: base(message)
		{
		}
	}

	[Serializable]
	internal class ModuleLoadException : global::System.Exception
	{
		public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

		protected ModuleLoadException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public ModuleLoadException(string message, global::System.Exception innerException)
			: base(message, innerException)
		{
		}

		public ModuleLoadException(string message)
			: base(message)
		{
		}
	}

	internal class ModuleUninitializer : global::System.Collections.Stack
	{
		/// <summary>
		/// The lock serializes AddHandler with SingletonDomainUnload, so no handler is pushed while
		/// the stack is being enumerated; a Stack changed in mid-enumeration makes MoveNext throw.
		/// </summary>
		private static object @lock;
		internal static global::b.ModuleUninitializer _ModuleUninitializer;
		[global::System.Security.SecuritySafeCriticalAttribute]
		internal void AddHandler(global::System.EventHandler handler)
		{
			bool __lockTaken0 = false;
			try {
				// Marks the following try/finally as a constrained region, so the finally that
				// releases the lock is prepared ahead of time.
				global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
				// This overload sets __lockTaken0 only once the lock is held, so the finally block
				// exits only a lock that was actually taken.
				global::System.Threading.Monitor.Enter(@lock, ref __lockTaken0);
				// Prepares the handler's target ahead of time, so running it during unload does
				// not have to compile it then.
				global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareDelegate((global::System.Delegate)handler);
				this.Push((object)handler);
			} finally {
				if (__lockTaken0)  {
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		[global::System.Security.SecurityCriticalAttribute]
		static ModuleUninitializer()
		{
			@lock = new object();
			_ModuleUninitializer = new global::b.ModuleUninitializer();
		}
		[global::System.Security.SecuritySafeCriticalAttribute]
		private ModuleUninitializer()
		{
			// The same delegate is subscribed to both events, and handlers are never popped, so if
			// both events fire, every handler runs once per event.
			global::System.EventHandler handler = new global::System.EventHandler(this.SingletonDomainUnload);
			global::System.AppDomain.CurrentDomain.DomainUnload += handler;
			global::System.AppDomain.CurrentDomain.ProcessExit += handler;
		}
		[global::System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute]
		[global::System.Security.SecurityCriticalAttribute]
		private void SingletonDomainUnload(object source, global::System.EventArgs arguments)
		{
			bool __lockTaken0 = false;
			try {
				global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
				global::System.Threading.Monitor.Enter(@lock, ref __lockTaken0);
				global::System.Collections.IEnumerator enumerator = this.GetEnumerator();
				try {
					// Stack enumeration starts at the most recently pushed item, so handlers added
					// later run before those added earlier.
					while (enumerator.MoveNext())  {
						((global::System.EventHandler)enumerator.Current).Invoke(source, arguments);
					}
				} finally {
					global::System.IDisposable disposable = enumerator as global::System.IDisposable;
					if (disposable != null)  {
						disposable.Dispose();
					}
				}
			} finally {
				if (__lockTaken0)  {
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
	}
}

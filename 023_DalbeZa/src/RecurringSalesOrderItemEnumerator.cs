namespace DalbeZa
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.ExceptionServices;
	using System.Security;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Collections.Generic;

	internal partial class RecurringSalesOrderItemEnumerator : IEnumerator<CBSalesOrderRecurItem>
    {
		public unsafe ckj* NativePtr;

		private void Destroy()
		{
			__Dispose();
		}

		public virtual CBSalesOrderRecurItem Current
		{
			get;
		}

		object IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}

		~RecurringSalesOrderItemEnumerator()
		{
			Dispose(false);
		}

		/// <summary>
		/// Both branches call __Dispose, so explicit disposal and finalization release the same
		/// native resources.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
				__Dispose();
			else
				__Dispose();
		}

		public void Dispose()
		{
			Dispose(true);
			// Stops the finalizer from running once disposal has already released the native
			// state.
			GC.SuppressFinalize(this);
		}
	}
}

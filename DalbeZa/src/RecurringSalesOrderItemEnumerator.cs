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
			get; private set;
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

		/// <summary>
		/// Steps the native enumerator to the next record and wraps it as Current; false, with
		/// Current null, once it is past the last one.
		/// </summary>
		public unsafe bool MoveNext()
		{
		    var __next = (void*) global::Module1.RecurringSalesOrderItemEnumerator_MoveNext(this.NativePtr);
		    this.Current = __next == null ? null : global::DalbeZa.CBSalesOrderRecurItem.__CreateInstance(new global::System.IntPtr(__next));
		    global::System.GC.KeepAlive(this);
		    return __next != null;
		}

		public unsafe void Reset()
		{
		    global::Module1.RecurringSalesOrderItemEnumerator_Reset(this.NativePtr);
		    this.Current = null;
		    global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Frees the native object once. The pointer is cleared first, so a second call frees
		/// nothing.
		/// </summary>
		private unsafe void __Dispose()
		{
		    if (this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::ckj));
		    }
		}
	}
}

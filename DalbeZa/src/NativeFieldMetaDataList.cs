using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
	internal partial class NativeFieldMetaDataListBase : IEnumerable<MetaData.CDFieldMetaData>
	{
		public unsafe NativeFieldMetaDataListBase(global::NativeFieldMetaDataHandle* native)
		{
		    this.NativePtr = native;
		}

		public unsafe NativeFieldMetaDataHandle* NativePtr;

		private void ReleaseNativeResources()
		{
			avlc();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// HandleProcessCorruptedStateExceptions lets a native access violation raised while
		/// releasing the handle reach managed handlers here instead of bypassing them.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			avlc();
		}

		public void Dispose()
		{
			Dispose(true);
			// Native resources are already released, so the finalizer is suppressed to avoid a
			// second release.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Frees the native object once. The pointer is cleared first, so a second call frees
		/// nothing.
		/// </summary>
		private unsafe void avlc()
		{
		    if (this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::NativeFieldMetaDataHandle));
		    }
		}

		/// <summary>
		/// Opens a native enumerator over the records and wraps it; disposing it frees it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IEnumerator<global::DalbeZa.MetaData.CDFieldMetaData> GetEnumerator()
		{
		    var __ret = new global::DalbeZa.CDFieldMetaDataEnumerator((global::NativeCDFieldMetaDataEnumerator*) global::Module1.NativeFieldMetaDataListBase_GetEnumerator(this.NativePtr));
		    global::System.GC.KeepAlive(this);
		    return __ret;
		}
	}

	internal class NativeFieldMetaDataList : NativeFieldMetaDataListBase, ISequence<MetaData.CDFieldMetaData>
	{
		public unsafe NativeFieldMetaDataList(ListSequenceA* nativePtr)
			: base((NativeFieldMetaDataHandle*)nativePtr)
		{
		}

		public unsafe int GetCount()
		{
		    int __ret = global::Module1.NativeFieldMetaDataList_GetCount(this.NativePtr);
		    global::System.GC.KeepAlive(this);
		    return __ret;
		}

		/// <summary>
		/// Wraps the record at iIndex without taking ownership of it.
		/// </summary>
		public unsafe global::DalbeZa.MetaData.CDFieldMetaData Index(int iIndex)
		{
		    var __native = (void*) global::Module1.NativeFieldMetaDataList_Index(this.NativePtr, iIndex);
		    global::System.GC.KeepAlive(this);
		    return __native == null ? null : global::DalbeZa.MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__native));
		}
	}

	internal partial class NativeFieldEnumerator : IEnumerator<CDField>
	{
		public unsafe NativeFieldEnumeratorHandle* NativePtr;

		private void ReleaseNativeResources()
		{
			avle();
		}

		public virtual CDField Current { get; private set; }

		/// <summary>
		/// The non-generic Current forwards to the typed property.
		/// </summary>
		object IEnumerator.Current => Current;

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			avle();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Steps the native enumerator to the next record and wraps it as Current; false, with
		/// Current null, once it is past the last one.
		/// </summary>
		public unsafe bool MoveNext()
		{
		    var __next = (void*) global::Module1.NativeFieldEnumerator_MoveNext(this.NativePtr);
		    this.Current = __next == null ? null : global::DalbeZa.CDField.__CreateInstance(new global::System.IntPtr(__next));
		    global::System.GC.KeepAlive(this);
		    return __next != null;
		}

		public unsafe void Reset()
		{
		    global::Module1.NativeFieldEnumerator_Reset(this.NativePtr);
		    this.Current = null;
		    global::System.GC.KeepAlive(this);
		}

		/// <summary>
		/// Frees the native object once. The pointer is cleared first, so a second call frees
		/// nothing.
		/// </summary>
		private unsafe void avle()
		{
		    if (this.NativePtr != null)
		    {
		        var __native = this.NativePtr;
		        this.NativePtr = null;
		        global::Module1.delete((void*) __native, (uint) sizeof(global::NativeFieldEnumeratorHandle));
		    }
		}
	}
}

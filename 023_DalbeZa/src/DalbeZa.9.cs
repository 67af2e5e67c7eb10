using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
	internal partial class NativeFieldMetaDataListBase : IEnumerable<MetaData.CDFieldMetaData>
	{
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
	}

	internal class NativeFieldMetaDataList : NativeFieldMetaDataListBase, ISequence<MetaData.CDFieldMetaData>
	{
		public unsafe NativeFieldMetaDataList(ListSequenceA* nativePtr)
			: base((NativeFieldMetaDataHandle*)nativePtr)
		{
		}
	}

	internal partial class NativeFieldEnumerator : IEnumerator<CDField>
	{
		public unsafe NativeFieldEnumeratorHandle* NativePtr;

		private void ReleaseNativeResources()
		{
			avle();
		}

		public virtual CDField Current { get; }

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
	}
}

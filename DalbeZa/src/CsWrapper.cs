/*
 * Wraps native objects in managed classes that each hold a raw pointer and a flag saying whether
 * the wrapper owns that memory. MockObjectA's parameterless constructor allocates its own 4-byte
 * native block. Both classes can also adopt an existing pointer through a constructor or
 * __CreateInstance, and they own it only when told to. Dispose and the finalizer both lead to
 * Destroy, which frees an owned block once through Module1.delete. MockObjectACollection's methods
 * read a value stored 28 bytes into the native object and pass it to a Module1 function, then call
 * GC.KeepAlive so the wrapper stays reachable until that call returns.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe class MockObjectA : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Raw pointer to the native instance; an owned instance's Destroy sets it to zero.
        /// </summary>
        public global::MockObjectA* NativePtr { get; set; }

        /// <summary>
        /// Setting this replaces the pointer but leaves __ownsNativeInstance unchanged, so if the
        /// flag is true, Destroy later frees whatever pointer is stored at that time.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::MockObjectA*) value.ToPointer(); }
        }

        /// <summary>
        /// Only this flag decides whether Destroy frees NativePtr; the constructors set it and
        /// nothing in this class changes it afterward.
        /// </summary>
        protected bool __ownsNativeInstance;

        public MockObjectA()
        {
            __ownsNativeInstance = true;
            // Allocates 4 bytes, the same size Destroy passes to Module1.delete and the span
            // GetIntRef reads as one int.
            NativePtr = (global::MockObjectA*) Module1.@new(4);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adopts an existing native object; pass true only if this wrapper should free it on
        /// Dispose or finalization.
        /// </summary>
        public MockObjectA(global::MockObjectA* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Adopts the pointer without owning it, so Destroy leaves the native memory allocated.
        /// </summary>
        public MockObjectA(global::MockObjectA* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory that reinterprets an IntPtr as the native pointer; the overload without a flag
        /// never takes ownership.
        /// </summary>
        public static MockObjectA __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new MockObjectA((global::MockObjectA*) native.ToPointer(), __ownsNativeInstance);
        }

        public static MockObjectA __CreateInstance(global::System.IntPtr native)
        {
            return new MockObjectA((global::MockObjectA*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was not called first, because Dispose suppresses finalization; it
        /// still frees an owned native block.
        /// </summary>
        ~MockObjectA()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call Destroy, so explicit disposal and finalization release native
            // memory in the same way.
            if (disposing)
                this.Destroy();
            else
            {
                Destroy();
            }
        }

        private void Destroy()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != (void*) 0)
                {
                    // The pointer is copied and the field zeroed before the delete, so a repeated
                    // Destroy finds zero and frees nothing.
                    var __native = NativePtr;
                    NativePtr = (global::MockObjectA*) 0;
                    Module1.delete(__native, 4);
                }
            }

            GC.KeepAlive(this);
        }

        public void AddRef()
        {
            GC.KeepAlive(this);
        }

        public void Release()
        {
            GC.KeepAlive(this);
        }

       public int GetInteger()
        {
            var __ret = 0;
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetInteger(int integer)
        {
            GC.KeepAlive(this);
        }

        public void SetConstInteger(int integer)
        {
            GC.KeepAlive(this);
        }

        public void SetUnsignedInteger(uint unsignedInteger)
        {
            GC.KeepAlive(this);
        }

        public int GetIntRef()
        {
            // Dereferences NativePtr with no zero check and reads the first 4 bytes as an int, so
            // call it only while the native object exists.
            var __ptr = NativePtr;
            var __ret = *(int*) __ptr;
            GC.KeepAlive(this);
            return __ret;
        }
    }

    public unsafe partial class MockObjectACollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Follows the same ownership rule as MockObjectA: the flag alone decides whether Destroy
        /// frees the pointer.
        /// </summary>
        public MockObjectACollection(global::MockObjectACollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains to the flag constructor with false, so wrappers made this way never free native
        /// memory.
        /// </summary>
        public MockObjectACollection(global::MockObjectACollection* native)
            : this(native, false)
        {
        }

        public global::MockObjectACollection* NativePtr { get; set; }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::MockObjectACollection*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public static MockObjectACollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new MockObjectACollection((global::MockObjectACollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static MockObjectACollection __CreateInstance(global::System.IntPtr native)
        {
            return new MockObjectACollection((global::MockObjectACollection*) native.ToPointer());
        }

        ~MockObjectACollection()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.Destroy();
            else
            {
                Destroy();
            }
        }

		#region Functions
		
		public uint GetPageSize()
		{
			// Reads a 32-bit value at byte offset 28 of the native object and passes it to
			// Module1.tsm. Every method in this region reads this slot first, so NativePtr must be
			// set.
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			var __ret =  Module1.tsm(__ptr);
			GC.KeepAlive(this);
			return __ret;
		}

		public void SetPageSize(uint uiPageSize)
		{
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			 Module1.tsn(__ptr, uiPageSize);
			GC.KeepAlive(this);
		}

		public void SetIndexHint(uint uiIndexNo)
		{
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			 Module1.tso(__ptr, uiIndexNo);
			GC.KeepAlive(this);
		}

		public void SetPageStart(uint uiPageStart)
		{
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			 Module1.tsp(__ptr, uiPageStart);
			GC.KeepAlive(this);
		}

		public uint GetPageStart()
		{
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			var __ret =  Module1.tsq(__ptr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Returns Module1.tsr's result unchanged; it neither disposes this wrapper nor clears
		/// NativePtr.
		/// </summary>
		public bool Delete()
		{
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			var __ret =  Module1.tsr(__ptr);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Forwards the flag to Module1.tsl using the same slot at offset 28.
		/// </summary>
		public void UpdateProgressOnMoveNext(bool updateIt)
		{
			var __ptr = *(int*)((IntPtr) NativePtr + 28);
			 Module1.tsl(__ptr, updateIt);
			GC.KeepAlive(this);
		}

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Destroy()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::MockObjectACollection));
            }
        }
		#endregion
	}
}

/*
 * Maps two fixed-layout native records onto managed wrappers whose properties read and write
 * native bytes in place at hard-coded offsets, so each get or set goes straight to native memory
 * and keeps no managed copy. The offsets must match the native layout exactly. REQUEST_HEADER
 * spans 16 bytes and UDP_MESSAGE spans 58, and those are the sizes each Destroy passes to
 * Module1.delete. Neither class allocates memory. Each adopts a pointer, owns it only when the
 * constructor flag says so, and frees it once in Destroy, reached from either Dispose or the
 * finalizer.
 */
namespace DalbeZa.NetworkLib
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// The layout is two shorts at 0 and 2, an int at 4 and a long at 8, so 2 + 2 + 4 + 8 = 16
    /// bytes with no gaps.
    /// </summary>
    public unsafe class REQUEST_HEADER : ICppInstance, System.IDisposable
    {
        public global::NetworkLib.REQUEST_HEADER* NativePtr { get; set; }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::NetworkLib.REQUEST_HEADER*) value.ToPointer(); }
        }

        /// <summary>
        /// When true, Destroy frees the 16-byte native block; the constructor that takes no flag
        /// sets it to false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public REQUEST_HEADER(global::NetworkLib.REQUEST_HEADER* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public REQUEST_HEADER(global::NetworkLib.REQUEST_HEADER* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static REQUEST_HEADER __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new REQUEST_HEADER((global::NetworkLib.REQUEST_HEADER*) native.ToPointer(), __ownsNativeInstance);
        }

        public static REQUEST_HEADER __CreateInstance(global::System.IntPtr native)
        {
            return new REQUEST_HEADER((global::NetworkLib.REQUEST_HEADER*) native.ToPointer());
        }

        /// <summary>
        /// Reached only when Dispose was skipped; it frees an owned pointer exactly as Dispose
        /// would.
        /// </summary>
        ~REQUEST_HEADER()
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

        private void Destroy()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is zeroed before the delete, so a second Dispose or the finalizer
                // finds zero and frees nothing.
                if (NativePtr != (void*) 0)
                {
                    var __native = NativePtr;
                    NativePtr = (global::NetworkLib.REQUEST_HEADER*) 0;
                   // 16 is the total span of the four fields read by the properties below.
                   Module1.delete(__native, 16);
                }
            }

            GC.KeepAlive(this);
        }

		#region Properties

		public short m_ProtocolVersion
		{
			get
			{
				// Accessors dereference NativePtr with no zero check, so read or write them only
				// while the native record exists.
				return *(short*)NativePtr;
			}

			set
			{
				*(short*)NativePtr = value;
			}
		}


		public short m_RequestType
		{
			get
			{
				return *(short*)((IntPtr) NativePtr + 2);
			}

			set
			{
				*(short*)((IntPtr) NativePtr + 2) = value;
			}
		}


		public int m_RequestLength
		{
			get
			{
				return *(int*)((IntPtr) NativePtr + 4);
			}

			set
			{
				*(int*)((IntPtr) NativePtr + 4) = value;
			}
		}


		public long m_RequestId
		{
			get
			{
				// Offset 8 follows the 8 bytes taken by the first three fields, so the long starts
				// on an 8-byte boundary.
				return *(long*)((IntPtr) NativePtr + 8);
			}

			set
			{
				*(long*)((IntPtr) NativePtr + 8) = value;
			}
		}


		#endregion
	}

    /// <summary>
    /// The layout is eight uints at 0 to 28 (32 bytes), four sbytes at 32 to 35, a short at 36, a
    /// uint at 38 and a 16-byte name at 42, which ends at 58.
    /// </summary>
    public unsafe class UDP_MESSAGE : ICppInstance, System.IDisposable
    {
        public global::NetworkLib.UDP_MESSAGE* NativePtr { get; set; }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::NetworkLib.UDP_MESSAGE*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public UDP_MESSAGE(global::NetworkLib.UDP_MESSAGE* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public UDP_MESSAGE(global::NetworkLib.UDP_MESSAGE* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static UDP_MESSAGE __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new UDP_MESSAGE((global::NetworkLib.UDP_MESSAGE*) native.ToPointer(), __ownsNativeInstance);
        }

        public static UDP_MESSAGE __CreateInstance(global::System.IntPtr native)
        {
            return new UDP_MESSAGE((global::NetworkLib.UDP_MESSAGE*) native.ToPointer());
        }

        ~UDP_MESSAGE()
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

        private void Destroy()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != (void*) 0)
                {
                    var __native = NativePtr;
                    NativePtr = (global::NetworkLib.UDP_MESSAGE*) 0;
                   Module1.delete(__native, 58);
                }
            }

            GC.KeepAlive(this);
        }

		#region Properties

		public uint m_MessageType
		{
			get
			{
				// Reads the 4 bytes at offset 0 in place; a value written through the setter is
				// visible at once to native code that holds the same pointer.
				return *(uint*)NativePtr;
			}

			set
			{
				*(uint*)NativePtr = value;
			}
		}


		public uint m_Param
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 4);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 4) = value;
			}
		}


		public uint m_StartupFlags
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 8);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 8) = value;
			}
		}


		public uint m_Flags
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 12);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 12) = value;
			}
		}


		public uint Value1
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 16);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 16) = value;
			}
		}


		public uint Value2
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 20);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 20) = value;
			}
		}


		public uint Value3
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 24);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 24) = value;
			}
		}


		public uint Value4
		{
			get
			{
				return *(uint*)((IntPtr) NativePtr + 28);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 28) = value;
			}
		}


		public sbyte IpOctet1
		{
			get
			{
				// The octets are signed, so a stored byte above 127 reads as negative; for
				// example, byte 200 reads as -56. Cast through byte to get 0 to 255.
				return *(sbyte*)((IntPtr) NativePtr + 32);
			}

			set
			{
				*(sbyte*)((IntPtr) NativePtr + 32) = value;
			}
		}


		public sbyte IpOctet2
		{
			get
			{
				return *(sbyte*)((IntPtr) NativePtr + 33);
			}

			set
			{
				*(sbyte*)((IntPtr) NativePtr + 33) = value;
			}
		}


		public sbyte IpOctet3
		{
			get
			{
				return *(sbyte*)((IntPtr) NativePtr + 34);
			}

			set
			{
				*(sbyte*)((IntPtr) NativePtr + 34) = value;
			}
		}


		public sbyte IpOctet4
		{
			get
			{
				return *(sbyte*)((IntPtr) NativePtr + 35);
			}

			set
			{
				*(sbyte*)((IntPtr) NativePtr + 35) = value;
			}
		}


		public short m_DsHostedCompanies
		{
			get
			{
				return *(short*)((IntPtr) NativePtr + 36);
			}

			set
			{
				*(short*)((IntPtr) NativePtr + 36) = value;
			}
		}


		public uint m_ProcessUpTimeMins
		{
			get
			{
				// This uint sits directly after the 2-byte short at 36, at an offset that is not a
				// multiple of 4, so the native layout has no padding before it.
				return *(uint*)((IntPtr) NativePtr + 38);
			}

			set
			{
				*(uint*)((IntPtr) NativePtr + 38) = value;
			}
		}


		public sbyte[] m_ComputerName
		{
			get
			{
				// The name occupies bytes 42 to 57; 42 + 16 = 58, the size Destroy frees.
				var __ptr = (sbyte*)((IntPtr) NativePtr + 42);
                sbyte[] __ret = null;
                if (__ptr != null){
                    // Each read returns a new 16-element copy, so changing the returned array does
                    // not change native memory; write it back through the setter.
                    __ret = new sbyte[16];
                    for (int i = 0; i < 16; i++)
                        __ret[i] = __ptr[i];
                }
				return __ret;
			}

			set
			{
                // A null value is ignored and leaves the native bytes unchanged.
                if (value != null)
                {
                    // Any length other than 16 throws before a single byte is written, so the
                    // native name is never partly overwritten.
                    if (value.Length != 16)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    // Writes element i to byte 42 + i, one sbyte at a time.
                    for (int i = 0; i < 16; i++)
                        *(sbyte*)((IntPtr) NativePtr + 42 + (sizeof(sbyte) * i)) = value[i];
                }
			}
		}


		#endregion
	}
}

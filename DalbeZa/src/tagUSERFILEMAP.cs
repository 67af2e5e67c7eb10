/*
 * Wraps a pointer to a native 50-byte tagUSERFILEMAP block and exposes its fields by reading and
 * writing raw memory at fixed byte offsets. The layout has no padding: a short at 0, an int at 2,
 * shorts at 6 and 8, then four 10-byte sbyte arrays at 10, 20, 30 and 40, ending at byte 50. Every
 * accessor goes straight through __n, so the wrapper must point at a live block while it is used.
 * Disposal frees the block only when the wrapper owns it, and it clears __n first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public class tagUSERFILEMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagUSERFILEMAP* __n;
        protected bool __ownsNativeInstance;

        public unsafe global::tagUSERFILEMAP* NativePtr
        {
            get
            {
                return this.__n;
            }

            set
            {
                this.__n = value;
            }
        }

        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(this.__n);
            }

            set
            {
                this.__n = (global::tagUSERFILEMAP*) value.ToPointer();
            }
        }

        /// <summary>
        /// Owning constructor: when ownNativeInstance is true, Dispose passes the block to
        /// Module1.delete.
        /// </summary>
        public unsafe tagUSERFILEMAP(global::tagUSERFILEMAP* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__n = native;
        }

        /// <summary>
        /// Non-owning constructor: the native block is never freed by this wrapper.
        /// </summary>
        public unsafe tagUSERFILEMAP(global::tagUSERFILEMAP* native)
        {
            this.__ownsNativeInstance = false;
            this.__n = native;
        }

        public static unsafe tagUSERFILEMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagUSERFILEMAP((global::tagUSERFILEMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe tagUSERFILEMAP __CreateInstance(global::System.IntPtr native)
        {
            return new tagUSERFILEMAP((global::tagUSERFILEMAP*) native.ToPointer());
        }

        private void __Cleanup()
        {
            this.__Dispose();
        }

        private unsafe void __Dispose()
        {
            // Wrappers that don't own the block leave it untouched and keep __n.
            if (this.__ownsNativeInstance)
            {
                global::tagUSERFILEMAP* native = this.__n;
                if (native != null)
                {
                    global::tagUSERFILEMAP* nativeToFree = native;
                    // Clearing the pointer before the delete makes a second Dispose call skip the
                    // free.
                    this.__n = null;
                    // 50 is the full block size: the last array starts at 40 and spans 10 bytes.
                    Module1.delete(nativeToFree, 50u);
                }
            }

            // Keeps the wrapper reachable until the free has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0–1 of the block.
        /// </summary>
        public unsafe short iNoOfCompanies
        {
            get
            {
                return *(short*) __n;
            }

            set
            {
                *(short*) __n = value;
            }
        }

        /// <summary>
        /// Bytes 2–5, an int that sits directly after the leading short without alignment padding.
        /// </summary>
        public unsafe int bBureau
        {
            get
            {
                return *(int*) ((byte*) __n + 2);
            }

            set
            {
                *(int*) ((byte*) __n + 2) = value;
            }
        }

        /// <summary>
        /// Bytes 6–7.
        /// </summary>
        public unsafe short iProgramType
        {
            get
            {
                return *(short*) ((byte*) __n + 6);
            }

            set
            {
                *(short*) ((byte*) __n + 6) = value;
            }
        }

        /// <summary>
        /// Bytes 8–9.
        /// </summary>
        public unsafe short iNetwork
        {
            get
            {
                return *(short*) ((byte*) __n + 8);
            }

            set
            {
                *(short*) ((byte*) __n + 8) = value;
            }
        }

        /// <summary>
        /// Bytes 10–19. The getter copies them into a new array on every call, so editing the
        /// returned array does not change native memory; to store changes, assign a whole array.
        /// </summary>
        public unsafe sbyte[] szSerialNo
        {
            get
            {
                if ((byte*) __n + 10 != null)
                {
                    var ret = new sbyte[10];
                    for (var i = 0; i < 10; i++)
                    {
                        ret[i] = *(sbyte*) (i + (byte*) __n + 10);
                    }

                    return ret;
                }

                return null;
            }

            set
            {
                // A null value is ignored and leaves the native bytes as they were. A length other
                // than 10 throws before any byte is written.
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var i = 0; i < 10; i++)
                    {
                        *(sbyte*) (i + (byte*) __n + 10) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 20–29, copied in and out the same way as szSerialNo.
        /// </summary>
        public unsafe sbyte[] szPrgActKey
        {
            get
            {
                if ((byte*) __n + 20 != null)
                {
                    var ret = new sbyte[10];
                    for (var i = 0; i < 10; i++)
                    {
                        ret[i] = *(sbyte*) (i + (byte*) __n + 20);
                    }

                    return ret;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var i = 0; i < 10; i++)
                    {
                        *(sbyte*) (i + (byte*) __n + 20) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 30–39, with the same copy and length-10 rules.
        /// </summary>
        public unsafe sbyte[] szBureauNo
        {
            get
            {
                if ((byte*) __n + 30 != null)
                {
                    var ret = new sbyte[10];
                    for (var i = 0; i < 10; i++)
                    {
                        ret[i] = *(sbyte*) (i + (byte*) __n + 30);
                    }

                    return ret;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var i = 0; i < 10; i++)
                    {
                        *(sbyte*) (i + (byte*) __n + 30) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 40–49, the last field of the 50-byte block.
        /// </summary>
        public unsafe sbyte[] szBurActKey
        {
            get
            {
                if ((byte*) __n + 40 != null)
                {
                    var ret = new sbyte[10];
                    for (var i = 0; i < 10; i++)
                    {
                        ret[i] = *(sbyte*) (i + (byte*) __n + 40);
                    }

                    return ret;
                }

                return null;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 10)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var i = 0; i < 10; i++)
                    {
                        *(sbyte*) (i + (byte*) __n + 40) = value[i];
                    }
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call __Dispose, so disposal behaves the same whether or not it was
            // triggered by an explicit Dispose.
            if (disposing)
            {
                this.__Dispose();
            }
            else
            {
                this.__Dispose();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Wraps three native fixed-layout records in managed classes that read and write their fields
 * through a raw pointer. Each wrapper either exposes fields as properties that read fixed byte
 * offsets from NativePtr, or forwards Get/Set and housekeeping calls to native exports in Module1,
 * passing the same pointer. The offsets imply byte-packed layouts with no alignment padding, and
 * each record's total size is passed to Module1.delete on disposal. Ownership is fixed at
 * construction: only a wrapper built with ownNativeInstance true frees the native block, and it
 * clears its pointer first so a repeated Dispose frees nothing.
 */
using System;

namespace DalbeZa
{
    /// <summary>
    /// Views a 22-byte native record: 8 bytes at offset 0, one byte at 8, 9 bytes at 9 and a 4-byte
    /// integer at 18, so 8 + 1 + 9 + 4 = 22, the size handed to delete.
    /// </summary>
    public class contactdateindexmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Sole handle to the native record; every property and method dereferences or forwards it,
        /// and it is set to null once the owned block has been freed.
        /// </summary>
        private unsafe global::contactdateindexmap* _nativePtr;

        /// <summary>
        /// True only when this wrapper must free the native block in __ExecuteDtor; false means the
        /// caller or native side keeps responsibility for that memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this swaps the record being viewed without freeing the old block or changing
        /// __ownsNativeInstance, so an owning wrapper pointed elsewhere would later delete the new
        /// block instead.
        /// </summary>
        public unsafe global::contactdateindexmap* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// Same pointer as NativePtr, boxed as an IntPtr for code that passes instances around
        /// without unsafe types.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)_nativePtr);
            }
            set
            {
                // Reinterprets any IntPtr as a record pointer with no check, so the caller must
                // supply an address of this record type.
                _nativePtr = (global::contactdateindexmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Stores the ownership flag before the pointer; with true, Dispose will delete the block,
        /// so pass true only for memory nothing else will free.
        /// </summary>
        public unsafe contactdateindexmap(global::contactdateindexmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning view: disposing this wrapper never frees the native record.
        /// </summary>
        public unsafe contactdateindexmap(global::contactdateindexmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; the cast is unchecked and ownership follows the
        /// flag exactly as in the two-argument constructor.
        /// </summary>
        public static unsafe global::DalbeZa.contactdateindexmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.contactdateindexmap(((global::contactdateindexmap*)native), __ownsNativeInstance);
        }

        /// <summary>
        /// Wraps the address without taking ownership.
        /// </summary>
        public static unsafe global::DalbeZa.contactdateindexmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.contactdateindexmap(((global::contactdateindexmap*)native));
        }

        /// <summary>
        /// Disposal path used when Dispose is called explicitly; it runs the same teardown as the
        /// other path.
        /// </summary>
        private void __Dispose()
        {
            __ExecuteDtor();
        }

        /// <summary>
        /// Frees the native record only if this wrapper owns it and the pointer is still set;
        /// otherwise it only keeps the wrapper reachable.
        /// </summary>
        private unsafe void __ExecuteDtor()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::contactdateindexmap* __native = NativePtr;
                    // Clearing the pointer before the delete means a second Dispose sees null and
                    // skips, so the block is never deleted twice through this wrapper.
                    NativePtr = ((global::contactdateindexmap*)0);
                    // 22 is the byte size of this record as laid out by the offsets below; it must
                    // change if any field offset or length changes.
                    global::Module1.delete(((void*)__native),((uint)22));
                }
            }
            // Keeps the wrapper reachable until teardown has finished using its pointer.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Copies the 8 bytes at offsets 0 to 7 into a new array on each read, so changing the
        /// returned array does not touch native memory until it is assigned back.
        /// </summary>
        public unsafe sbyte[] szDate
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                // A null NativePtr yields a null array rather than a fault.
                if (NativePtr != null)
                {
                    __retval = new global::System.SByte[8];
                    for (int i = 0; (i < 8); i = (i + 1))
                    {
                        // Byte i of the field is at NativePtr + i; for i = 7 that is the last byte
                        // before cType at offset 8.
                        __retval[i] = *((sbyte*)((global::System.IntPtr)this.NativePtr + (i * 1)));
                    }
                }
                return __retval;
            }
            set
            {
                // Assigning null is ignored and leaves the native bytes as they were.
                if (value != null)
                {
                    // The length is checked before any byte is written, so a wrong-sized array
                    // throws and leaves the record unchanged; 8 elements are required, including
                    // any terminator or padding.
                    if ((((global::System.Array)(value)).Length != 8))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 8); i = (i + 1))
                    {
                        *((sbyte*)((global::System.IntPtr)this.NativePtr + (i * 1))) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Single byte at offset 8, directly after the 8-byte date field; NativePtr must be
        /// non-null since it is dereferenced without a check.
        /// </summary>
        public unsafe sbyte cType
        {
            get
            {
                return *((sbyte*)((global::System.IntPtr)NativePtr + 8));
            }
            set
            {
                *((sbyte*)((global::System.IntPtr)NativePtr + 8)) = value;
            }
        }

        /// <summary>
        /// Copies 9 bytes from offsets 9 to 17; the setter requires exactly 9 elements and ignores
        /// null.
        /// </summary>
        public unsafe sbyte[] szAccount
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                // This tests the field address, NativePtr + 9, against zero rather than NativePtr
                // itself.
                if ((global::System.IntPtr)NativePtr + 9 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[9];
                    for (int i = 0; (i < 9); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 9) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 9))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 9) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Reads the 4 bytes at offset 18 as int and reinterprets them as uint, keeping the bit
        /// pattern: a stored -1 reads back as 4294967295, and setting 4294967295 stores -1.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 18))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 18)) = ((int)(value));
            }
        }

        /// <summary>
        /// Forwards the pointer and index to a native export and returns its result; any range
        /// check on index happens in native code, not here.
        /// </summary>
        public unsafe sbyte GetDateElement(int index)
        {
            sbyte __ret = global::Module1.apjt(this.NativePtr, index);
            // Keeps this wrapper reachable until the native call returns, so the pointer it passed
            // stays in use by a live object.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the count reported by native code; it is not derived from the 8-byte array
        /// length used by szDate.
        /// </summary>
        public unsafe int GetDateElementCount()
        {
            int __ret = global::Module1.apjs(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value then index, the reverse of the index-only GetDateElement.
        /// </summary>
        public unsafe void SetDateElement(sbyte value, int index)
        {
            global::Module1.apjr(this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Named with a leading underscore so it does not hide object.GetType; it reaches the
        /// record through a native export, not the offset-8 read used by cType.
        /// </summary>
        public unsafe sbyte _GetType()
        {
            sbyte __ret = global::Module1.apjq(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through a native export; the cType property offers a direct byte write instead.
        /// </summary>
        public unsafe void SetType(sbyte value)
        {
            global::Module1.apjp(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native-side accessor returning uint directly, whereas nRecNo reinterprets the int at
        /// offset 18.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            uint __ret = global::Module1.apjl(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            global::Module1.apjk(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Pure pass-through to native code on the whole record; the wrapper does no string
        /// handling itself.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.apjj(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Pass-through counterpart of RemoveSpacePadding; any change it makes is visible in the
        /// next property read since properties read the same memory.
        /// </summary>
        public unsafe void AddSpacePadding()
        {
            global::Module1.apji(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the record to native code for setup; it neither allocates memory nor changes
        /// ownership.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.apjh(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in __ExecuteDtor, so teardown is the same whether called from Dispose
        /// or with disposing false.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __ExecuteDtor();
            }
        }

        /// <summary>
        /// Runs teardown and then tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Views a 160-byte native record: a type byte at 0, four text fields from 1 to 104, two 2-byte
    /// dates, four 4-byte values, a 2-byte flag, and a RecordFooter starting at 127.
    /// </summary>
    public class contacthistmap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the native record shared by every accessor below.
        /// </summary>
        private unsafe global::contacthistmap* _nativePtr;

        /// <summary>
        /// True only when Dispose must free the native block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer neither frees the previous block nor changes ownership.
        /// </summary>
        public unsafe global::contacthistmap* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr form of NativePtr for code that avoids unsafe pointer types.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)_nativePtr);
            }
            set
            {
                _nativePtr = (global::contacthistmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, disposal deletes the 160-byte block.
        /// </summary>
        public unsafe contacthistmap(global::contacthistmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns the block, so disposing this wrapper leaves native memory alone.
        /// </summary>
        public unsafe contacthistmap(global::contacthistmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Unchecked cast of an address to this record type, with ownership as given.
        /// </summary>
        public static unsafe global::DalbeZa.contacthistmap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.contacthistmap(((global::contacthistmap*)native), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory from an IntPtr.
        /// </summary>
        public static unsafe global::DalbeZa.contacthistmap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.contacthistmap(((global::contacthistmap*)native));
        }

        private void __Dispose()
        {
            __ExecuteDtor();
        }

        /// <summary>
        /// Deletes the record only if owned and not already cleared, then keeps the wrapper alive
        /// past the call.
        /// </summary>
        private unsafe void __ExecuteDtor()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::contacthistmap* __native = NativePtr;
                    // Clearing first makes a repeated Dispose a no-op for the delete.
                    NativePtr = ((global::contacthistmap*)0);
                    // 160 is this record's full size; the footer begins at 127, so 33 bytes lie
                    // from its start to the end of the block.
                    global::Module1.delete(((void*)__native),((uint)160));
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Type byte at offset 0; NativePtr is dereferenced with no null check.
        /// </summary>
        public unsafe sbyte cType
        {
            get
            {
                return *((sbyte*)NativePtr);
            }
            set
            {
                *((sbyte*)NativePtr) = value;
            }
        }

        /// <summary>
        /// 9 bytes from offsets 1 to 9; the getter copies into a fresh array and the setter demands
        /// exactly 9 elements.
        /// </summary>
        public unsafe sbyte[] szAccount
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 1 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[9];
                    for (int i = 0; (i < 9); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 1) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 9))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 1) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes from offsets 10 to 40, immediately after the account field ends at 9.
        /// </summary>
        public unsafe sbyte[] szPhone
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 10 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[31];
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 10) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 31))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 10) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes from offsets 41 to 71; a shorter array throws before anything is written.
        /// </summary>
        public unsafe sbyte[] szContact
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 41 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[31];
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 41) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 31))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 41) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 33 bytes from offsets 72 to 104, the last text field before the numeric block starting
        /// at 105.
        /// </summary>
        public unsafe sbyte[] szDelegatedTo
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 72 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[33];
                    for (int i = 0; (i < 33); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 72) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 33))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 33); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 72) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 2-byte value at offset 105, an odd address, which works only because the layout is
        /// byte-packed.
        /// </summary>
        public unsafe ushort iFollowUpDate
        {
            get
            {
                return *((ushort*)((global::System.IntPtr)NativePtr + 105));
            }
            set
            {
                *((ushort*)((global::System.IntPtr)NativePtr + 105)) = value;
            }
        }

        /// <summary>
        /// 2-byte value at 107, right after iFollowUpDate.
        /// </summary>
        public unsafe ushort iCallDate
        {
            get
            {
                return *((ushort*)((global::System.IntPtr)NativePtr + 107));
            }
            set
            {
                *((ushort*)((global::System.IntPtr)NativePtr + 107)) = value;
            }
        }

        /// <summary>
        /// 4 bytes at 109 read as int and reinterpreted as uint, so the full 0 to 4294967295 range
        /// round-trips.
        /// </summary>
        public unsafe uint dwOffset
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 109))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 109)) = ((int)(value));
            }
        }

        /// <summary>
        /// Signed 4-byte value at 113; lEnd follows at 117 and lDuration at 121, each 4 bytes on
        /// from the last.
        /// </summary>
        public unsafe int lStart
        {
            get
            {
                return *((int*)((global::System.IntPtr)NativePtr + 113));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 113)) = value;
            }
        }

        public unsafe int lEnd
        {
            get
            {
                return *((int*)((global::System.IntPtr)NativePtr + 117));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 117)) = value;
            }
        }

        public unsafe int lDuration
        {
            get
            {
                return *((int*)((global::System.IntPtr)NativePtr + 121));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 121)) = value;
            }
        }

        /// <summary>
        /// 2-byte value at 125, ending at 126 just before the footer at 127.
        /// </summary>
        public unsafe short bBillPosted
        {
            get
            {
                return *((short*)((global::System.IntPtr)NativePtr + 125));
            }
            set
            {
                *((short*)((global::System.IntPtr)NativePtr + 125)) = value;
            }
        }

        /// <summary>
        /// Builds a new RecordFooter wrapper on every read, pointing into this record's memory at
        /// offset 127; it must not be used after this record's block is freed.
        /// </summary>
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*)((global::System.IntPtr)this.NativePtr + 127);
                // The null test applies to the address NativePtr + 127, not to NativePtr itself.
                global::DalbeZa.RecordFooter __ret = ((__ptr == null) ? null : new global::DalbeZa.RecordFooter((__ptr)));
                return __ret;
            }
        }

        /// <summary>
        /// Avoids clashing with object.GetType; the read is done by a native export rather than at
        /// offset 0.
        /// </summary>
        public unsafe sbyte _GetType()
        {
            sbyte __ret = global::Module1.apjg(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetType(sbyte value)
        {
            global::Module1.apjf(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The date getters and setters here forward to native exports, whereas the matching
        /// properties read fixed offsets.
        /// </summary>
        public unsafe ushort GetFollowUpDate()
        {
            ushort __ret = global::Module1.apis(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFollowUpDate(ushort value)
        {
            global::Module1.apir(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetCallDate()
        {
            ushort __ret = global::Module1.apiq(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCallDate(ushort value)
        {
            global::Module1.apip(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns uint from native code; dwOffset reads the same-named field by reinterpreting an
        /// int at 109.
        /// </summary>
        public unsafe uint GetOffset()
        {
            uint __ret = global::Module1.apio(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOffset(uint value)
        {
            global::Module1.apin(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetStart()
        {
            int __ret = global::Module1.apim(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStart(int value)
        {
            global::Module1.apil(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetEnd()
        {
            int __ret = global::Module1.apik(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEnd(int value)
        {
            global::Module1.apij(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetDuration()
        {
            int __ret = global::Module1.apii(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDuration(int value)
        {
            global::Module1.apih(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetBillPosted()
        {
            short __ret = global::Module1.apig(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBillPosted(short value)
        {
            global::Module1.apif(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Forwarded as a whole-record operation; the managed side changes no bytes itself.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.apie(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.apid(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native setup of the 160-byte record; no allocation or ownership change occurs here.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.apic(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Either branch reaches __ExecuteDtor, so the disposing flag does not change what is
        /// freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __ExecuteDtor();
            }
        }

        /// <summary>
        /// Frees an owned block once and suppresses finalization of the wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Views a 956-byte native record; properties cover offsets 0 to 422, a double at 728, two
    /// 2-byte flags at 919 and 921, and a RecordFooter at 923, leaving 423 to 727 and 736 to 918
    /// unread by any property here.
    /// </summary>
    public class contactHistory : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Pointer to the native record used by every property and forwarding method.
        /// </summary>
        private unsafe global::contactHistory* _nativePtr;

        /// <summary>
        /// Decides whether disposal deletes the 956-byte block.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer does not free the old block or change ownership.
        /// </summary>
        public unsafe global::contactHistory* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr view of NativePtr for callers without unsafe code.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)_nativePtr);
            }
            set
            {
                _nativePtr = (global::contactHistory*)value.ToPointer();
            }
        }

        /// <summary>
        /// Ownership flag set first; true makes Dispose delete the block.
        /// </summary>
        public unsafe contactHistory(global::contactHistory* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning view of an existing record.
        /// </summary>
        public unsafe contactHistory(global::contactHistory* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe global::DalbeZa.contactHistory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.contactHistory(((global::contactHistory*)native), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.contactHistory __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.contactHistory(((global::contactHistory*)native));
        }

        private void __Dispose()
        {
            __ExecuteDtor();
        }

        /// <summary>
        /// Deletes the record only when owned and still set, then keeps the wrapper reachable.
        /// </summary>
        private unsafe void __ExecuteDtor()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::contactHistory* __native = NativePtr;
                    // Null before delete, so a second Dispose finds nothing to free.
                    NativePtr = ((global::contactHistory*)0);
                    // 956 is the full record size; the footer at 923 has 33 bytes to the end,
                    // matching the 33 in contacthistmap.
                    global::Module1.delete(((void*)__native),((uint)956));
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// 4 bytes at offset 0 reinterpreted as uint; NativePtr is dereferenced without a null
        /// check.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return ((uint)(*((int*)NativePtr)));
            }
            set
            {
                *((int*)NativePtr) = ((int)(value));
            }
        }

        /// <summary>
        /// One byte at offset 4, between the 4-byte ID and the 9-byte field at 5.
        /// </summary>
        public unsafe sbyte cSalPur
        {
            get
            {
                return *((sbyte*)((global::System.IntPtr)NativePtr + 4));
            }
            set
            {
                *((sbyte*)((global::System.IntPtr)NativePtr + 4)) = value;
            }
        }

        /// <summary>
        /// 9 bytes from offsets 5 to 13; the setter requires exactly 9 elements and ignores null.
        /// </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 5 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[9];
                    for (int i = 0; (i < 9); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 5) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 9))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 9); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 5) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Despite the c prefix this reads 4 bytes at 14 and reinterprets them as uint, not a
        /// single byte.
        /// </summary>
        public unsafe uint cMajorContactType
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 14))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 14)) = ((int)(value));
            }
        }

        /// <summary>
        /// 4 bytes at 18 read as int and reinterpreted as uint.
        /// </summary>
        public unsafe uint iContactType
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 18))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 18)) = ((int)(value));
            }
        }

        /// <summary>
        /// 2-byte value at 22, ending at 23 just before szContact at 24.
        /// </summary>
        public unsafe ushort dContactDate
        {
            get
            {
                return *((ushort*)((global::System.IntPtr)NativePtr + 22));
            }
            set
            {
                *((ushort*)((global::System.IntPtr)NativePtr + 22)) = value;
            }
        }

        /// <summary>
        /// 31 bytes from offsets 24 to 54, copied into a fresh array on each read.
        /// </summary>
        public unsafe sbyte[] szContact
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 24 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[31];
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 24) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 31))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 24) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 31 bytes from offsets 55 to 85.
        /// </summary>
        public unsafe sbyte[] szTelephoneNo
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 55 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[31];
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 55) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 31))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 31); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 55) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Signed 2-byte value at 86; iLocation follows at 88.
        /// </summary>
        public unsafe short iStyle
        {
            get
            {
                return *((short*)((global::System.IntPtr)NativePtr + 86));
            }
            set
            {
                *((short*)((global::System.IntPtr)NativePtr + 86)) = value;
            }
        }

        public unsafe short iLocation
        {
            get
            {
                return *((short*)((global::System.IntPtr)NativePtr + 88));
            }
            set
            {
                *((short*)((global::System.IntPtr)NativePtr + 88)) = value;
            }
        }

        /// <summary>
        /// 33 bytes from offsets 90 to 122; arrays of any other length throw before writing.
        /// </summary>
        public unsafe sbyte[] szUserName
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 90 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[33];
                    for (int i = 0; (i < 33); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 90) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 33))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 33); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 90) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// 4 bytes at 123 reinterpreted as uint, directly before the double at 127.
        /// </summary>
        public unsafe uint iOutcome
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 123))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 123)) = ((int)(value));
            }
        }

        /// <summary>
        /// 8-byte double at the odd offset 127, readable only because the record is byte-packed.
        /// </summary>
        public unsafe double dfPromisedPayment
        {
            get
            {
                return *((double*)((global::System.IntPtr)NativePtr + 127));
            }
            set
            {
                *((double*)((global::System.IntPtr)NativePtr + 127)) = value;
            }
        }

        /// <summary>
        /// 2-byte value at 135, after the 8-byte double ends at 134.
        /// </summary>
        public unsafe ushort iPromisedDate
        {
            get
            {
                return *((ushort*)((global::System.IntPtr)NativePtr + 135));
            }
            set
            {
                *((ushort*)((global::System.IntPtr)NativePtr + 135)) = value;
            }
        }

        public unsafe ushort iFollowUpDate
        {
            get
            {
                return *((ushort*)((global::System.IntPtr)NativePtr + 137));
            }
            set
            {
                *((ushort*)((global::System.IntPtr)NativePtr + 137)) = value;
            }
        }

        /// <summary>
        /// 4 bytes at 139 reinterpreted as uint; dfBalance begins right after at 143.
        /// </summary>
        public unsafe uint dwOffset
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 139))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 139)) = ((int)(value));
            }
        }

        /// <summary>
        /// 8-byte double at 143 to 150.
        /// </summary>
        public unsafe double dfBalance
        {
            get
            {
                return *((double*)((global::System.IntPtr)NativePtr + 143));
            }
            set
            {
                *((double*)((global::System.IntPtr)NativePtr + 143)) = value;
            }
        }

        /// <summary>
        /// Signed 4-byte values run at 151, 155 and 159 for lStart, lEnd and lDuration.
        /// </summary>
        public unsafe int lStart
        {
            get
            {
                return *((int*)((global::System.IntPtr)NativePtr + 151));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 151)) = value;
            }
        }

        public unsafe int lEnd
        {
            get
            {
                return *((int*)((global::System.IntPtr)NativePtr + 155));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 155)) = value;
            }
        }

        public unsafe int lDuration
        {
            get
            {
                return *((int*)((global::System.IntPtr)NativePtr + 159));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 159)) = value;
            }
        }

        /// <summary>
        /// 4 bytes at 163 reinterpreted as uint, ending at 166 before the subject text.
        /// </summary>
        public unsafe uint iFollowUpEventID
        {
            get
            {
                return ((uint)(*((int*)((global::System.IntPtr)NativePtr + 163))));
            }
            set
            {
                *((int*)((global::System.IntPtr)NativePtr + 163)) = ((int)(value));
            }
        }

        /// <summary>
        /// 256 bytes from offsets 167 to 422; each read allocates and fills a 256-element array,
        /// and a write needs exactly 256 elements.
        /// </summary>
        public unsafe sbyte[] szSubject
        {
            get
            {
                global::System.SByte[] __retval = default(global::System.SByte[]);
                if ((global::System.IntPtr)NativePtr + 167 != global::System.IntPtr.Zero)
                {
                    __retval = new global::System.SByte[256];
                    for (int i = 0; (i < 256); i = (i + 1))
                    {
                        __retval[i] = *((sbyte*)(((global::System.IntPtr)this.NativePtr + 167) + i));
                    }
                }
                return __retval;
            }
            set
            {
                if (value != null)
                {
                    if ((((global::System.Array)(value)).Length != 256))
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 256); i = (i + 1))
                    {
                        *((sbyte*)(((global::System.IntPtr)this.NativePtr + 167) + i)) = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Double at 728; bytes 423 to 727 between szSubject and this field are not exposed by any
        /// property here.
        /// </summary>
        public unsafe double dtFollowUpTime
        {
            get
            {
                return *((double*)((global::System.IntPtr)NativePtr + 728));
            }
            set
            {
                *((double*)((global::System.IntPtr)NativePtr + 728)) = value;
            }
        }

        /// <summary>
        /// 2-byte value at 919; bytes 736 to 918 after the double are not exposed by any property.
        /// </summary>
        public unsafe short bInvoiced
        {
            get
            {
                return *((short*)((global::System.IntPtr)NativePtr + 919));
            }
            set
            {
                *((short*)((global::System.IntPtr)NativePtr + 919)) = value;
            }
        }

        /// <summary>
        /// 2-byte value at 921, ending at 922 just before the footer.
        /// </summary>
        public unsafe short bHasExternalLink
        {
            get
            {
                return *((short*)((global::System.IntPtr)NativePtr + 921));
            }
            set
            {
                *((short*)((global::System.IntPtr)NativePtr + 921)) = value;
            }
        }

        /// <summary>
        /// Creates a new RecordFooter wrapper on each read at offset 923; it aliases this record's
        /// memory and is invalid once the block is freed.
        /// </summary>
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*)((global::System.IntPtr)this.NativePtr + 923);
                global::DalbeZa.RecordFooter __ret = ((__ptr == null) ? null : new global::DalbeZa.RecordFooter((__ptr)));
                return __ret;
            }
        }

        /// <summary>
        /// Forwards to a native export; iUniqueID reads the same field name by reinterpreting an
        /// int at 0.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            uint __ret = global::Module1.apib(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.apia(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetSalPur()
        {
            sbyte __ret = global::Module1.aphz(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalPur(sbyte value)
        {
            global::Module1.aphy(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native getter returning uint, matching the 4-byte width of cMajorContactType at offset
        /// 14.
        /// </summary>
        public unsafe uint GetMajorContactType()
        {
            uint __ret = global::Module1.aphu(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetMajorContactType(uint value)
        {
            global::Module1.apht(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetContactType()
        {
            uint __ret = global::Module1.aphs(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetContactType(uint value)
        {
            global::Module1.aphr(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetContactDate()
        {
            ushort __ret = global::Module1.aphq(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetContactDate(ushort value)
        {
            global::Module1.aphp(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The Get/Set pairs below each forward to their own native export and keep the wrapper
        /// alive until it returns.
        /// </summary>
        public unsafe short GetStyle()
        {
            short __ret = global::Module1.aphi(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStyle(short value)
        {
            global::Module1.aphh(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetLocation()
        {
            short __ret = global::Module1.aphg(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLocation(short value)
        {
            global::Module1.aphf(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetOutcome()
        {
            uint __ret = global::Module1.aphb(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOutcome(uint value)
        {
            global::Module1.apha(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetPromisedPayment()
        {
            double __ret = global::Module1.apgz(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPromisedPayment(double value)
        {
            global::Module1.apgy(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetPromisedDate()
        {
            ushort __ret = global::Module1.apgx(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPromisedDate(ushort value)
        {
            global::Module1.apgw(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe ushort GetFollowUpDate()
        {
            ushort __ret = global::Module1.apgv(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFollowUpDate(ushort value)
        {
            global::Module1.apgu(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetOffset()
        {
            uint __ret = global::Module1.apgt(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOffset(uint value)
        {
            global::Module1.apgs(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetBalance()
        {
            double __ret = global::Module1.apgr(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBalance(double value)
        {
            global::Module1.apgq(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetStart()
        {
            int __ret = global::Module1.apgp(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStart(int value)
        {
            global::Module1.apgo(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetEnd()
        {
            int __ret = global::Module1.apgn(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEnd(int value)
        {
            global::Module1.apgm(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetDuration()
        {
            int __ret = global::Module1.apgl(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDuration(int value)
        {
            global::Module1.apgk(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe uint GetFollowUpEventID()
        {
            uint __ret = global::Module1.apgj(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFollowUpEventID(uint value)
        {
            global::Module1.apgi(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Count comes only from native code; no property or array in this class has a matching
        /// length.
        /// </summary>
        public unsafe int GetAddressElementCount()
        {
            int __ret = global::Module1.apgc(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe double GetFollowUpTime()
        {
            double __ret = global::Module1.apga(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFollowUpTime(double value)
        {
            global::Module1.apfz(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Count comes only from native code; no property here exposes the matching element data.
        /// </summary>
        public unsafe int GetNotesElementCount()
        {
            int __ret = global::Module1.apfw(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe short GetInvoiced()
        {
            short __ret = global::Module1.apfu(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInvoiced(short value)
        {
            global::Module1.apft(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetHasExternalLink()
        {
            short __ret = global::Module1.apfs(this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHasExternalLink(short value)
        {
            global::Module1.apfr(this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Whole-record operation performed in native code on the memory the properties read.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            global::Module1.apfq(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.apfp(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native setup of the 956-byte record; it does not allocate or change ownership.
        /// </summary>
        public unsafe void Initialise()
        {
            global::Module1.apfo(this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both paths run __ExecuteDtor, so the flag does not change what gets freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __ExecuteDtor();
            }
        }

        /// <summary>
        /// Frees an owned block at most once and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

/*
 * Connects a native backup/restore progress handler to a managed
 * BackupRestoreProgressManagedInterface listener, and supplies the pointer-level helpers that this
 * bridge and nearby native types need. The handler keeps a GCHandle 4 bytes in, created by
 * AllocateManagedHandle. Each Forward method resolves that handle, converts narrow strings by
 * reading the std string layout directly (length at offset 16, storage selector at offset 20) and
 * calls the listener. Size and total updates are rate-limited by tick values stored at offsets 16
 * and 24 of the handler. TextWriter handles follow the same allocate, read and free cycle on their
 * own GCHandle slot. The other helpers wrap reference-counted handles, narrow and wide conversion
 * buffers, a size-based allocation split with a 32-byte-aligned path for large blocks, and a
 * three-pointer byte vector.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics;
using System.Text;
using ManagedProgressInterface = QuaviTia.Accounts50.BusinessObjects.Managed.Wrappers.BackupRestoreProgressManagedInterface;

internal unsafe partial class Module1
{
    /// <summary>
    /// Both narrow strings are converted to managed strings before the listener is resolved. *type
    /// is passed through unchanged, and the listener's int result is returned as the user's
    /// response. The listener is found through the GCHandle 4 bytes into the handler, which
    /// AllocateManagedHandle must already have filled.
    /// </summary>
    internal static int ForwardDisplayMessage(BackupRestoreProgressHandler* handler, std.StdString* text, std.StdString* caption, int* type)
    {
        string messageText = ReadStdStringManaged(text);
        string messageCaption = ReadStdStringManaged(caption);
        return GetManagedProgressInterface((ManagedHandleSlot*)((byte*)handler + 4)).OnDisplayMessage(messageText, messageCaption, *type);
    }

    /// <summary>
    /// Follows the same path as ForwardDisplayMessage for a single file name, with no throttling
    /// and no result.
    /// </summary>
    internal static void ForwardFileChange(BackupRestoreProgressHandler* handler, std.StdString* file)
    {
        string fileName = ReadStdStringManaged(file);
        GetManagedProgressInterface((ManagedHandleSlot*)((byte*)handler + 4)).OnFileChange(fileName);
    }

    /// <summary>
    /// Forwards a size change only when at least 100 ms, as counted by GetTickCount64 in
    /// milliseconds, have passed since the last forwarded size, or when the size is 0.
    /// </summary>
    internal static void ForwardThrottledSizeChange(BackupRestoreProgressHandler* handler, long* size)
    {
        ulong now = GetTickCount64();
        // The tick of the last forwarded size is a 64-bit value 16 bytes into the handler. It is
        // updated only when a change is forwarded, so dropped calls do not push the window
        // forward.
        long* lastSizeTick = (long*)((byte*)handler + 16);
        // Example: after a forward at tick 1000, a call at 1050 (difference 50) is dropped and one
        // at 1101 (difference 101) goes through and stores 1101. If the stored tick is ahead of
        // now, the difference is negative and the ulong cast turns it into a huge value, so the
        // change is forwarded.
        if (*size == 0L || (ulong)((long)now - *lastSizeTick) > 100ul)
        {
            *lastSizeTick = (long)now;
            // The cast to int keeps only the low 32 bits of the 64-bit size.
            GetManagedProgressInterface((ManagedHandleSlot*)((byte*)handler + 4)).OnSizeChange((int)*size);
        }
    }

    /// <summary>
    /// Uses the same 100 ms limit as the size change but keeps its own tick at offset 24, so size
    /// and total updates never suppress each other. Unlike size, a zero total gets no bypass.
    /// </summary>
    internal static void ForwardThrottledTotalChange(BackupRestoreProgressHandler* handler, long* total)
    {
        ulong now = GetTickCount64();
        long* lastTotalTick = (long*)((byte*)handler + 24);
        if ((ulong)((long)now - *lastTotalTick) > 100ul)
        {
            *lastTotalTick = (long)now;
            GetManagedProgressInterface((ManagedHandleSlot*)((byte*)handler + 4)).OnTotalChange((int)*total);
        }
    }

    /// <summary>
    /// Percentage changes are forwarded on every call with no throttling.
    /// </summary>
    internal static void ForwardPercentageChange(BackupRestoreProgressHandler* handler, int* percentage)
    {
        GetManagedProgressInterface((ManagedHandleSlot*)((byte*)handler + 4)).OnPercentageChange(*percentage);
    }

    [SecuritySafeCritical]
    internal static ManagedProgressInterface GetManagedProgressInterface(ManagedHandleSlot* slot)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)slot));
        return (ManagedProgressInterface)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void FreeManagedHandle(ManagedHandleSlot* slot)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(void**)slot));
        handle.Free();
        *(void**)slot = null;
    }

    /// <summary>
    /// Allocates a normal (strong) GCHandle, which keeps the listener alive and reachable from
    /// native memory until FreeManagedHandle. The slot's previous contents are overwritten, not
    /// freed.
    /// </summary>
    internal static ManagedHandleSlot* AllocateManagedHandle(ManagedHandleSlot* slot, ManagedProgressInterface progress)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(progress));
        *(void**)slot = pointer.ToPointer();
        return slot;
    }

    /// <summary>
    /// Asks MultiByteToWideChar for the required length by passing a null output buffer of size 0,
    /// then adds one for the terminator. Example: 5 single-byte characters need 5 wide characters,
    /// so 6 is returned. A count of 0 makes the API return 0, which is not treated as failure here,
    /// so the result is 1.
    /// </summary>
    internal static uint GetWideCharCountWithNull(sbyte* source, uint count)
    {
        // The API takes an int length, so counts above int.MaxValue are rejected before the cast.
        if (count > 2147483647u)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        uint required = (uint)MultiByteToWideChar(3u, 0u, source, (int)count, null, 0);
        if (required == 0u && count != 0u)
        {
            throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        return required + 1u;
    }

    internal static msclr.interop.details.WideStringBuffer* AllocateWideBuffer(msclr.interop.details.WideStringBuffer* buffer, uint size)
    {
        // Converts a character count to bytes at two bytes per char, so 6 chars become 12 bytes. A
        // size above int.MaxValue would overflow the shift, so it maps to uint.MaxValue instead.
        uint bytes = size <= 2147483647u ? size << 1 : uint.MaxValue;
        *(char**)buffer = (char*)AllocateMemory(bytes);
        return buffer;
    }

    /// <summary>
    /// Frees the character array whose pointer is in the buffer's first word, and leaves that field
    /// unchanged.
    /// </summary>
    internal static void FreeWideBuffer(msclr.interop.details.WideStringBuffer* buffer)
    {
        FreeMemory(*(char**)buffer);
    }

    /// <summary>
    /// size is the destination capacity in chars and includes room for the terminator. count is the
    /// number of source bytes.
    /// </summary>
    internal static void ConvertMultiByteToWideBuffer(char* destination, uint size, sbyte* source, uint count)
    {
        if (size > 2147483647u || count > 2147483647u)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        uint converted = (uint)MultiByteToWideChar(3u, 0u, source, (int)count, destination, (int)size);
        // A result that fills the whole buffer leaves no slot for the terminator and is rejected.
        // A zero result is also rejected unless size is 1, the only case where an empty conversion
        // is expected. Example: count 5 with size 6 from GetWideCharCountWithNull converts to 5,
        // and the terminator goes at index 5.
        if (converted >= size || (converted == 0u && size != 1u))
        {
            throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        destination[converted] = '\0';
    }

    internal static char* GetWideBufferPointer(msclr.interop.details.WideStringBuffer* buffer)
    {
        return *(char**)buffer;
    }

    /// <summary>
    /// The length in bytes is kept at offset 16 of the string object, the same field
    /// InitEmptyStdString zeroes.
    /// </summary>
    internal static uint GetStdStringLength(std.StdString* text)
    {
        return *(uint*)((byte*)text + 16);
    }

    /// <summary>
    /// Returns true when the value at offset 20 is 16 or more. That is exactly the case where
    /// GetStringBufferPointer follows the pointer in the first word instead of using the in-place
    /// bytes.
    /// </summary>
    internal static bool IsStringInlineStorage(std.StdStringBuffer* buffer)
    {
        return *(uint*)((byte*)buffer + 20) >= 16u;
    }

    internal static sbyte* PassThroughPointer(sbyte* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Characters live in place at the start of the object while the value at offset 20 is below
    /// 16; InitEmptyStdString sets it to 15. From 16 up, the first word holds a pointer to
    /// separately stored characters.
    /// </summary>
    internal static sbyte* GetStringBufferPointer(std.StdStringBuffer* buffer)
    {
        sbyte* pointer = (sbyte*)buffer;
        if (*(uint*)((byte*)buffer + 20) >= 16u)
        {
            pointer = *(sbyte**)buffer;
        }
        return pointer;
    }

    /// <summary>
    /// Applies the same offset-20 test as GetStringBufferPointer to a string object.
    /// </summary>
    internal static sbyte* GetStdStringPointer(std.StdString* text)
    {
        sbyte* pointer = (sbyte*)text;
        if (*(uint*)((byte*)text + 20) >= 16u)
        {
            pointer = *(sbyte**)text;
        }
        return pointer;
    }

    internal static string MarshalNarrowString(sbyte* text, uint count)
    {
        // Exactly count bytes are converted in the ANSI code page, embedded zero bytes included.
        return new string(text, 0, (int)count);
    }

    /// <summary>
    /// Combines GetStdStringLength and GetStdStringPointer inline and marshals exactly the stored
    /// length, so embedded zero bytes are kept and no terminator is needed.
    /// </summary>
    internal static string ReadStdStringManaged(std.StdString* text)
    {
        uint length = *(uint*)((byte*)text + 16);
        sbyte* pointer = (sbyte*)text;
        if (*(uint*)((byte*)text + 20) >= 16u)
        {
            pointer = *(sbyte**)text;
        }
        return MarshalNarrowString(pointer, length);
    }

    /// <summary>
    /// In this placement form nothing is allocated: the given address becomes the object's location
    /// and size is ignored.
    /// </summary>
    internal static void* AllocatePlacement(uint size, void* where, fp.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Matches the placement form above; since nothing was allocated, nothing is freed.
    /// </summary>
    internal static void delete(void* pointer, void* where, fp.__clr_placement_new_t tag)
    {
    }

    internal static void* AllocateAtLocation(uint size, void* where)
    {
        return where;
    }

    internal static int GetMaxIntValue()
    {
        return int.MaxValue;
    }

    internal static void DestroyExceptionPointer(std.exception_ptr* exception)
    {
        __ExceptionPtrDestroy((void*)exception);
    }

    /// <summary>
    /// Copies other into exception through __ExceptionPtrCopy and returns the target so assignments
    /// can be chained.
    /// </summary>
    internal static std.exception_ptr* AssignExceptionPointer(std.exception_ptr* exception, std.exception_ptr* other)
    {
        __ExceptionPtrCopy((void*)exception, (void*)other);
        return exception;
    }

    internal static void* AllocateRawBytes(uint bytes)
    {
        return @new(bytes);
    }

    internal static uint GetSameLength(uint length)
    {
        return length;
    }

    /// <summary>
    /// Construction, move and fake-allocator setup of this container base all do nothing here.
    /// </summary>
    internal static void InitContainerBase(std._Container_base0* container)
    {
    }

    internal static void MoveContainerBase(std._Container_base0* container, std._Container_base0* other)
    {
    }

    internal static void InitContainerWithFakeAllocator(std._Container_base0* container, std._Fake_allocator* allocator)
    {
    }

    /// <summary>
    /// Copies the parent container's first word into the iterator's first word. A null parent
    /// leaves the iterator null instead of reading through a null pointer.
    /// </summary>
    internal static void SetIteratorContainer(std._Iterator_base12* iterator, std._Container_base12* parent)
    {
        if (parent != null)
        {
            *(void**)iterator = *(void**)parent;
        }
        else
        {
            *(void**)iterator = null;
        }
    }

    /// <summary>
    /// Returns the proxy untouched; destroying a fake proxy likewise does nothing.
    /// </summary>
    internal static std._Fake_proxy_ptr_impl* ConstructFakeProxyPointer(std._Fake_proxy_ptr_impl* proxy, std._Fake_allocator* allocator, std._Container_base0* container)
    {
        return proxy;
    }

    internal static void DestroyFakeProxyPointer(std._Fake_proxy_ptr_impl* proxy)
    {
    }

    /// <summary>
    /// This assignment, like AssignDeadlockOrderCheck below, copies nothing and returns the left
    /// operand.
    /// </summary>
    internal static std.StdWrapperItem* AssignWrapperItem(std.StdWrapperItem* item, std.StdWrapperItem* other)
    {
        return item;
    }

    internal static SuspendDeadlockOrderCheck* AssignDeadlockOrderCheck(SuspendDeadlockOrderCheck* check, SuspendDeadlockOrderCheck* other)
    {
        return check;
    }

    /// <summary>
    /// ListIteratorA is treated as a HandleReleaserA over the same first word, so release goes
    /// through the list-node-base reference count.
    /// </summary>
    internal static void ReleaseListIterator(ListIteratorA* iterator)
    {
        ReleaseListNodeBase((HandleReleaserA*)iterator);
    }

    /// <summary>
    /// Copies the pointer from other, then adds a reference through the new holder, so source and
    /// target each own one count.
    /// </summary>
    internal static ListIteratorA* AssignListIterator(ListIteratorA* iterator, ListIteratorA* other)
    {
        *(void**)iterator = *(void**)other;
        AddRefListNodeBase((HandleReleaserA*)iterator);
        return iterator;
    }

    /// <summary>
    /// Identical to AssignListIterator.
    /// </summary>
    internal static ListIteratorA* AssignListIteratorCopy(ListIteratorA* iterator, ListIteratorA* other)
    {
        *(void**)iterator = *(void**)other;
        AddRefListNodeBase((HandleReleaserA*)iterator);
        return iterator;
    }

    /// <summary>
    /// Linking is left entirely to LinkListNodeBase; the iterator is returned for chaining.
    /// </summary>
    internal static ListIteratorA* LinkListIterator(ListIteratorA* iterator, ListIteratorA* other)
    {
        LinkListNodeBase((HandleReleaserA*)iterator, (HandleReleaserA*)other);
        return iterator;
    }

    internal static ListIteratorA* LinkListIteratorCopy(ListIteratorA* iterator, ListIteratorA* other)
    {
        LinkListNodeBase((HandleReleaserA*)iterator, (HandleReleaserA*)other);
        return iterator;
    }

    /// <summary>
    /// The B variants mirror the ListIteratorA helpers, but treat the object as a BufferHandle and
    /// count references through the list-node-head functions.
    /// </summary>
    internal static void ReleaseListIteratorB(BufferHandleAlias* iterator)
    {
        ReleaseListNodeHead((BufferHandle*)iterator);
    }

    internal static BufferHandleAlias* AssignListIteratorB(BufferHandleAlias* iterator, BufferHandleAlias* other)
    {
        *(void**)iterator = *(void**)other;
        AddRefListNodeHead((BufferHandle*)iterator);
        return iterator;
    }

    internal static BufferHandleAlias* AssignListIteratorBCopy(BufferHandleAlias* iterator, BufferHandleAlias* other)
    {
        *(void**)iterator = *(void**)other;
        AddRefListNodeHead((BufferHandle*)iterator);
        return iterator;
    }

    internal static BufferHandleAlias* LinkListIteratorB(BufferHandleAlias* iterator, BufferHandleAlias* other)
    {
        LinkListNodeHead((BufferHandle*)iterator, (BufferHandle*)other);
        return iterator;
    }

    internal static BufferHandleAlias* LinkListIteratorBCopy(BufferHandleAlias* iterator, BufferHandleAlias* other)
    {
        LinkListNodeHead((BufferHandle*)iterator, (BufferHandle*)other);
        return iterator;
    }

    /// <summary>
    /// Decodes exactly count bytes as UTF-8, unlike the ANSI decoding in MarshalNarrowString, and
    /// writes the text to the TextWriter whose GCHandle sits 56 bytes into the stream buffer. All
    /// count bytes are reported as written. count is cast to int, so it must stay within
    /// int.MaxValue.
    /// </summary>
    internal static long WriteStreamBufferText(msclr.interop.details.text_writer_streambuf* streamBuffer, sbyte* pointer, long count)
    {
        string text = new string(pointer, 0, (int)count, Encoding.UTF8);
        GetTextWriterFromHandle((TextWriterHandle*)((byte*)streamBuffer + 56)).Write(text);
        return count;
    }

    [SecuritySafeCritical]
    internal static TextWriter GetTextWriterFromHandle(TextWriterHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(void**)handle));
        return (TextWriter)gcHandle.Target;
    }

    /// <summary>
    /// Reuses the GCHandle already in handle and only retargets it to other's writer. Both handles
    /// then refer to the same writer while each keeps its own GCHandle, so handle must have been
    /// allocated first, for example by AllocateNullTextWriterHandle.
    /// </summary>
    internal static TextWriterHandle* AssignTextWriterHandle(TextWriterHandle* handle, TextWriterHandle* other)
    {
        TextWriter writer = GetTextWriterAlt(other);
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(void**)handle));
        gcHandle.Target = writer;
        return handle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ReleaseTextWriterHandle(TextWriterHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(void**)handle));
        gcHandle.Free();
        *(void**)handle = null;
    }

    /// <summary>
    /// Stores a new strong GCHandle to writer, which stays allocated until ReleaseTextWriterHandle.
    /// </summary>
    internal static TextWriterHandle* AllocateTextWriterHandle(TextWriterHandle* handle, TextWriter writer)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(writer));
        *(void**)handle = pointer.ToPointer();
        return handle;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static TextWriterHandle* AllocateNullTextWriterHandle(TextWriterHandle* handle)
    {
        IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(void**)handle = pointer.ToPointer();
        return handle;
    }

    /// <summary>
    /// Hands ownership of the char array to the caller. The pointer is returned and the field
    /// nulled, so a later FreeNarrowBuffer on this buffer passes null rather than the returned
    /// array.
    /// </summary>
    internal static sbyte* ReleaseNarrowBuffer(msclr.interop.details.NarrowStringBuffer* buffer)
    {
        sbyte* pointer = *(sbyte**)buffer;
        *(sbyte**)buffer = null;
        return pointer;
    }

    internal static sbyte* GetNarrowBufferPointer(msclr.interop.details.NarrowStringBuffer* buffer)
    {
        return *(sbyte**)buffer;
    }

    internal static void FreeNarrowBuffer(msclr.interop.details.NarrowStringBuffer* buffer)
    {
        FreeMemory(*(sbyte**)buffer);
    }

    /// <summary>
    /// size is in bytes, one per narrow character, with no doubling as in AllocateWideBuffer.
    /// </summary>
    internal static msclr.interop.details.NarrowStringBuffer* AllocateNarrowBuffer(msclr.interop.details.NarrowStringBuffer* buffer, uint size)
    {
        *(sbyte**)buffer = (sbyte*)AllocateMemory(size);
        return buffer;
    }

    /// <summary>
    /// Copies the object pointer, then adds a reference through the new holder, so source and
    /// target each own one count.
    /// </summary>
    internal static ValueHandle* AssignObjectRefHolder(ValueHandle* handle, ValueHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefValueHandle(handle);
        return handle;
    }

    /// <summary>
    /// The QueryHandle helpers treat the handle's first word as a CDPersistentObject pointer. This
    /// getter and the two below read the same field.
    /// </summary>
    internal static CDPersistentObject* GetPersistentObjectPointer(QueryHandle* handle)
    {
        return *(CDPersistentObject**)handle;
    }

    /// <summary>
    /// Has and IsEmpty are exact complements over the same null test.
    /// </summary>
    internal static bool HasPersistentObject(QueryHandle* handle)
    {
        return *(void**)handle != null;
    }

    internal static bool IsPersistentObjectEmpty(QueryHandle* handle)
    {
        return *(void**)handle == null;
    }

    internal static CDPersistentObject* GetPersistentObjectRaw(QueryHandle* handle)
    {
        return *(CDPersistentObject**)handle;
    }

    internal static CDPersistentObject* GetPersistentObjectAlias(QueryHandle* handle)
    {
        return *(CDPersistentObject**)handle;
    }

    /// <summary>
    /// AddRefPersistentObject is given the handle, not the object, so the pointer must be stored
    /// before the call. The pointer held before is overwritten.
    /// </summary>
    internal static QueryHandle* AssignPersistentObjectHandle(QueryHandle* handle, QueryHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefPersistentObject(handle);
        return handle;
    }

    /// <summary>
    /// Clears the pointer without any release call, so the reference count is left as it was.
    /// </summary>
    internal static QueryHandle* ResetPersistentObjectHandle(QueryHandle* handle)
    {
        *(void**)handle = null;
        return handle;
    }

    /// <summary>
    /// Stores pBO and adds one reference for this holder, in the same store-then-add-ref order as
    /// assignment.
    /// </summary>
    internal static QueryHandle* SetPersistentObjectHandle(QueryHandle* handle, CDPersistentObject* pBO)
    {
        *(CDPersistentObject**)handle = pBO;
        AddRefPersistentObject(handle);
        return handle;
    }

    /// <summary>
    /// Uses the same copy-then-add-ref order with RecordHandle's own counter.
    /// </summary>
    internal static RecordHandle* AssignObjectRefHolderB(RecordHandle* handle, RecordHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefRecordHandle(handle);
        return handle;
    }

    /// <summary>
    /// The FlatFileHandle helpers follow the QueryHandle pattern with CDFlatFile and
    /// AddRefFlatFile: three equivalent getters, complementary null tests, copy or set followed by
    /// an add-ref, and a reset without release.
    /// </summary>
    internal static MetaData.CDFlatFile* GetFlatFilePointer(FlatFileHandle* handle)
    {
        return *(MetaData.CDFlatFile**)handle;
    }

    internal static bool HasFlatFile(FlatFileHandle* handle)
    {
        return *(void**)handle != null;
    }

    internal static bool IsFlatFileEmpty(FlatFileHandle* handle)
    {
        return *(void**)handle == null;
    }

    internal static MetaData.CDFlatFile* GetFlatFilePointerAlt(FlatFileHandle* handle)
    {
        return *(MetaData.CDFlatFile**)handle;
    }

    internal static MetaData.CDFlatFile* GetFlatFilePointerAlias(FlatFileHandle* handle)
    {
        return *(MetaData.CDFlatFile**)handle;
    }

    internal static FlatFileHandle* AssignFlatFileHandle(FlatFileHandle* handle, FlatFileHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefFlatFile(handle);
        return handle;
    }

    internal static FlatFileHandle* ResetFlatFileHandle(FlatFileHandle* handle)
    {
        *(void**)handle = null;
        return handle;
    }

    internal static FlatFileHandle* SetFlatFileHandle(FlatFileHandle* handle, MetaData.CDFlatFile* pBO)
    {
        *(MetaData.CDFlatFile**)handle = pBO;
        AddRefFlatFile(handle);
        return handle;
    }

    /// <summary>
    /// The ListHandle helpers apply the same handle pattern to CDFieldMetaData, counting through
    /// AddRefFieldMetaData.
    /// </summary>
    internal static MetaData.CDFieldMetaData* GetFieldMetaDataPointer(ListHandle* handle)
    {
        return *(MetaData.CDFieldMetaData**)handle;
    }

    internal static bool HasFieldMetaData(ListHandle* handle)
    {
        return *(void**)handle != null;
    }

    internal static bool IsFieldMetaDataEmpty(ListHandle* handle)
    {
        return *(void**)handle == null;
    }

    internal static MetaData.CDFieldMetaData* GetFieldMetaDataPointerAlt(ListHandle* handle)
    {
        return *(MetaData.CDFieldMetaData**)handle;
    }

    internal static MetaData.CDFieldMetaData* GetFieldMetaDataPointerAlias(ListHandle* handle)
    {
        return *(MetaData.CDFieldMetaData**)handle;
    }

    internal static ListHandle* AssignFieldMetaDataHandle(ListHandle* handle, ListHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefFieldMetaData(handle);
        return handle;
    }

    internal static ListHandle* ResetFieldMetaDataHandle(ListHandle* handle)
    {
        *(void**)handle = null;
        return handle;
    }

    internal static ListHandle* SetFieldMetaDataHandle(ListHandle* handle, MetaData.CDFieldMetaData* pBO)
    {
        *(MetaData.CDFieldMetaData**)handle = pBO;
        AddRefFieldMetaData(handle);
        return handle;
    }

    /// <summary>
    /// The IndexHandle helpers apply the same handle pattern to CDIndex, counting through
    /// AddRefIndex.
    /// </summary>
    internal static MetaData.CDIndex* GetIndexPointer(IndexHandle* handle)
    {
        return *(MetaData.CDIndex**)handle;
    }

    internal static bool HasIndex(IndexHandle* handle)
    {
        return *(void**)handle != null;
    }

    internal static bool IsIndexEmpty(IndexHandle* handle)
    {
        return *(void**)handle == null;
    }

    internal static MetaData.CDIndex* GetIndexPointerAlt(IndexHandle* handle)
    {
        return *(MetaData.CDIndex**)handle;
    }

    internal static MetaData.CDIndex* GetIndexPointerAlias(IndexHandle* handle)
    {
        return *(MetaData.CDIndex**)handle;
    }

    internal static IndexHandle* AssignIndexHandle(IndexHandle* handle, IndexHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefIndex(handle);
        return handle;
    }

    internal static IndexHandle* ResetIndexHandle(IndexHandle* handle)
    {
        *(void**)handle = null;
        return handle;
    }

    internal static IndexHandle* SetIndexHandle(IndexHandle* handle, MetaData.CDIndex* pBO)
    {
        *(MetaData.CDIndex**)handle = pBO;
        AddRefIndex(handle);
        return handle;
    }

    /// <summary>
    /// Nulls the B iterator without a release, as the handle Reset helpers do.
    /// </summary>
    internal static BufferHandleAlias* ResetListIteratorB(BufferHandleAlias* iterator)
    {
        *(void**)iterator = null;
        return iterator;
    }

    /// <summary>
    /// Stores the sequence pointer, then adds a reference through the list-node-head functions that
    /// ReleaseListIteratorB also goes through.
    /// </summary>
    internal static BufferHandleAlias* SetListIteratorBFromSequence(BufferHandleAlias* iterator, ListSequenceA* pSequence)
    {
        *(ListSequenceA**)iterator = pSequence;
        AddRefListNodeHead((BufferHandle*)iterator);
        return iterator;
    }

    /// <summary>
    /// The BufferHandle helpers apply the handle pattern to ListSequenceA with the list-node-head
    /// counter.
    /// </summary>
    internal static ListSequenceA* GetListSequencePointer(BufferHandle* handle)
    {
        return *(ListSequenceA**)handle;
    }

    internal static bool HasListSequence(BufferHandle* handle)
    {
        return *(void**)handle != null;
    }

    internal static bool IsListSequenceEmpty(BufferHandle* handle)
    {
        return *(void**)handle == null;
    }

    internal static ListSequenceA* GetListSequencePointerAlt(BufferHandle* handle)
    {
        return *(ListSequenceA**)handle;
    }

    internal static ListSequenceA* GetListSequencePointerAlias(BufferHandle* handle)
    {
        return *(ListSequenceA**)handle;
    }

    internal static BufferHandle* AssignListNodeHead(BufferHandle* handle, BufferHandle* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefListNodeHead(handle);
        return handle;
    }

    internal static BufferHandle* ResetListNodeHead(BufferHandle* handle)
    {
        *(void**)handle = null;
        return handle;
    }

    internal static BufferHandle* SetListNodeHeadSequence(BufferHandle* handle, ListSequenceA* pBO)
    {
        *(ListSequenceA**)handle = pBO;
        AddRefListNodeHead(handle);
        return handle;
    }

    /// <summary>
    /// Nulls the A iterator without a release; the Set helper below stores a ListSequenceB and
    /// counts through the list-node-base functions.
    /// </summary>
    internal static ListIteratorA* ResetListIterator(ListIteratorA* iterator)
    {
        *(void**)iterator = null;
        return iterator;
    }

    internal static ListIteratorA* SetListIteratorSequence(ListIteratorA* iterator, ListSequenceB* pSequence)
    {
        *(ListSequenceB**)iterator = pSequence;
        AddRefListNodeBase((HandleReleaserA*)iterator);
        return iterator;
    }

    /// <summary>
    /// The HandleReleaserA helpers apply the handle pattern to ListSequenceB with the
    /// list-node-base counter.
    /// </summary>
    internal static ListSequenceB* GetListNodeSequence(HandleReleaserA* handle)
    {
        return *(ListSequenceB**)handle;
    }

    internal static bool HasListNodeSequence(HandleReleaserA* handle)
    {
        return *(void**)handle != null;
    }

    internal static bool IsListNodeSequenceEmpty(HandleReleaserA* handle)
    {
        return *(void**)handle == null;
    }

    internal static ListSequenceB* GetListNodeSequencePointerAlt(HandleReleaserA* handle)
    {
        return *(ListSequenceB**)handle;
    }

    internal static ListSequenceB* GetListNodeSequencePointerAlias(HandleReleaserA* handle)
    {
        return *(ListSequenceB**)handle;
    }

    internal static HandleReleaserA* AssignListNodeBase(HandleReleaserA* handle, HandleReleaserA* oBOPtr)
    {
        *(void**)handle = *(void**)oBOPtr;
        AddRefListNodeBase(handle);
        return handle;
    }

    internal static HandleReleaserA* ResetListNodeBase(HandleReleaserA* handle)
    {
        *(void**)handle = null;
        return handle;
    }

    internal static HandleReleaserA* SetListNodeBaseSequence(HandleReleaserA* handle, ListSequenceB* pBO)
    {
        *(ListSequenceB**)handle = pBO;
        AddRefListNodeBase(handle);
        return handle;
    }

    /// <summary>
    /// Maps -1 to 0 and returns any other value unchanged, so -1 gives 0 and 7 gives 7.
    /// </summary>
    internal static int GetMetaOrZero(int* meta)
    {
        int value = *meta;
        return value == -1 ? 0 : value;
    }

    /// <summary>
    /// The cast keeps only the low 8 bits, so 300 becomes 44 and 200 becomes -56.
    /// </summary>
    internal static sbyte GetMetaAsSByte(int* meta)
    {
        return (sbyte)*meta;
    }

    internal static void NoOpAllocatorBase(std.StdAllocatorBase* allocator)
    {
    }

    internal static void NoOpStringBuffer(std.StdStringBuffer* buffer)
    {
    }

    [SecuritySafeCritical]
    internal static TextWriter GetTextWriterAlt(TextWriterHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(new IntPtr(*(void**)handle));
        return (TextWriter)gcHandle.Target;
    }

    /// <summary>
    /// The string's own address serves as its allocator, with no offset applied.
    /// </summary>
    internal static std.StdAllocator* CastStdStringToAllocator(std.StdString* text)
    {
        return (std.StdAllocator*)text;
    }

    internal static std.StdAllocator* CastStdStringToAllocatorAlt(std.StdString* text)
    {
        return (std.StdAllocator*)text;
    }

    /// <summary>
    /// Builds an empty string in place: length 0, an offset-20 value of 15 that stays below the
    /// threshold of 16 so the characters remain inline, and the first inline byte as terminator.
    /// </summary>
    internal static void InitEmptyStdString(std.StdString* text)
    {
        *(int*)((byte*)text + 16) = 0;
        *(int*)((byte*)text + 20) = 15;
        *(sbyte*)text = 0;
    }

    /// <summary>
    /// Counts bytes up to the first zero and passes that length to the three-argument overload.
    /// "abc" gives 3 and an empty C string gives 0.
    /// </summary>
    internal static std.StdString* AssignCStringToStdString(std.StdString* text, sbyte* source)
    {
        sbyte* end = source;
        while (*end != 0)
        {
            end++;
        }
        int length = (int)(end - source);
        return AssignCStringToStdString(text, source, (uint)length);
    }

    internal static void DestroyStringBufferUnion(std.StdStringBuffer.StringBufferUnion* union)
    {
    }

    /// <summary>
    /// Identical to GetStringBufferPointer.
    /// </summary>
    internal static sbyte* GetStringBufferPointerAlt(std.StdStringBuffer* buffer)
    {
        sbyte* pointer = (sbyte*)buffer;
        if (*(uint*)((byte*)buffer + 20) >= 16u)
        {
            pointer = *(sbyte**)buffer;
        }
        return pointer;
    }

    internal static std.StdAllocator* ReturnFirstAllocator(std.StdAllocator* allocator, std.StdAllocator* other)
    {
        return allocator;
    }

    internal static int GetMinusOne()
    {
        return -1;
    }

    /// <summary>
    /// Counts the bytes before the first zero, so "abc" gives 3. The input must be zero-terminated
    /// for the scan to stop.
    /// </summary>
    internal static uint GetCStringLength(sbyte* first)
    {
        sbyte* end = first;
        while (*end != 0)
        {
            end++;
        }
        return (uint)(int)(end - first);
    }

    /// <summary>
    /// On a tie the left pointer is returned: 3 and 3 gives left.
    /// </summary>
    internal static uint* GetLargerUintPointer(uint* left, uint* right)
    {
        return *left >= *right ? left : right;
    }

    internal static std.StdAllocator* CastAllocatorBaseToAllocator(std.StdAllocatorBase* allocator)
    {
        return (std.StdAllocator*)allocator;
    }

    internal static std.StdAllocator* CastAllocatorBaseToAllocatorAlt(std.StdAllocatorBase* allocator)
    {
        return (std.StdAllocator*)allocator;
    }

    internal static void NoOpStdStringSwap(std.StdString* text, std.StdString* other)
    {
    }

    /// <summary>
    /// Returns int.MaxValue whatever the string holds.
    /// </summary>
    internal static uint GetStdStringMaxSize(std.StdString* text)
    {
        return 2147483647u;
    }

    internal static sbyte* AllocateStringBuffer(std.StdAllocator* allocator, uint count)
    {
        void* memory;
        if (count >= 4096u)
        {
            memory = AllocateAlignedBytes(count);
        }
        else if (count != 0u)
        {
            memory = @new(count);
        }
        else
        {
            memory = null;
        }
        return (sbyte*)memory;
    }

    internal static void CopyByte(sbyte* left, sbyte* right)
    {
        *left = *right;
    }

    /// <summary>
    /// memmove allows the destination and source ranges to overlap.
    /// </summary>
    internal static sbyte* MoveBytes(sbyte* destination, sbyte* source, uint count)
    {
        memmove((void*)destination, (void*)source, count);
        return destination;
    }

    internal static uint GetAllocatorMaxSize(std.StdAllocator* allocator)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// On a tie the left pointer is returned here too, because right wins only when strictly
    /// smaller.
    /// </summary>
    internal static uint* GetSmallerUintPointer(uint* left, uint* right)
    {
        return *right >= *left ? left : right;
    }

    internal static std.StdAllocator* ReturnAllocatorArg(std.StdAllocator* argument)
    {
        return argument;
    }

    internal static void NoOpPointerRef(sbyte** reference)
    {
    }

    internal static void AssignPointerRef(sbyte** target, sbyte** source)
    {
        *target = *source;
    }

    internal static void AssignPointerRefAlt(sbyte** target, sbyte** source)
    {
        *target = *source;
    }

    internal static std.StdStringBuffer* ReturnStringBufferValue(std.StdStringBuffer* value)
    {
        return value;
    }

    internal static std.StdStringBuffer* ReturnStringBufferValueAlt(std.StdStringBuffer* value)
    {
        return value;
    }

    internal static uint ReturnCountIdentity(uint count)
    {
        return count;
    }

    /// <summary>
    /// Uses the same size split as AllocateStringBuffer: 4096 and up aligned, 1 to 4095 plain, 0
    /// gives null.
    /// </summary>
    internal static void* AllocateBytesChecked(uint bytes)
    {
        if (bytes >= 4096u)
        {
            return AllocateAlignedBytes(bytes);
        }
        if (bytes != 0u)
        {
            return @new(bytes);
        }
        return null;
    }

    internal static std.StdAllocator* ReturnAllocatorCopy(std.StdAllocator* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Only the first word of the union is nulled; any inline bytes beyond it are left as they
    /// were.
    /// </summary>
    internal static std.StdStringBuffer.StringBufferUnion* ZeroStringBufferUnion(std.StdStringBuffer.StringBufferUnion* union)
    {
        *(void**)union = null;
        return union;
    }

    internal static std.StdAllocator* ReturnAllocatorArgAlt(std.StdAllocator* argument)
    {
        return argument;
    }

    internal static sbyte** ReturnPointerRefValue(sbyte** value)
    {
        return value;
    }

    internal static void* CastPointerRefToVoid(sbyte** iterator)
    {
        return (void*)iterator;
    }

    internal static sbyte** ReturnPointerRefArg(sbyte** argument)
    {
        return argument;
    }

    internal static sbyte** ReturnPointerRefArgAlt(sbyte** argument)
    {
        return argument;
    }

    /// <summary>
    /// Over-allocates by 35 bytes so the result can be rounded up to a 32-byte boundary while still
    /// leaving 4 bytes before it for the original address.
    /// </summary>
    internal static void* AllocateAlignedBytes(uint bytes)
    {
        uint total = bytes + 35u;
        // If adding 35 wraps around, the sum is not greater than bytes. For example, bytes
        // 4294967290 gives total 29, which fails the check.
        if (total <= bytes)
        {
            ThrowBadArrayNewLength();
        }
        byte* raw = (byte*)@new(total);
        if (raw != null)
        {
            // Adding 35 and clearing the low 5 bits rounds up to a multiple of 32 that is at least
            // 4 bytes past raw. Example: raw 1000 gives 1035, cleared to 1024, and 1000 is stored
            // at 1020. The span 1024 plus bytes then stays inside the block from 1000 to 1000 plus
            // total.
            byte* aligned = (byte*)(((uint)raw + 35u) & 4294967264u);
            *(int*)(aligned - 4) = (int)raw;
            return aligned;
        }
        // Called when @new returned null.
        _invalid_parameter_noinfo_noreturn();
        return null;
    }

    internal static void* AllocatePlacement(uint size, void* where, gc.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Always runs DestroyInteropHelper; bit 0 of flags then decides whether the 12 bytes are also
    /// freed. The pointer is returned either way, though after the free it no longer refers to live
    /// memory.
    /// </summary>
    internal static void* DeleteInteropHelper(ApplicationInteropHelper* helper, uint flags)
    {
        DestroyInteropHelper(helper);
        if ((flags & 1u) != 0u)
        {
            delete((void*)helper, 12u);
        }
        return (void*)helper;
    }

    /// <summary>
    /// Follows the same destroy-then-optionally-free pattern for a 16-byte GetUpdatePartResult.
    /// </summary>
    internal static void* DeleteUpdatePartResult(BusinessObjects.GetUpdatePartResult* result, uint flags)
    {
        DestroyUpdatePartResult(result);
        if ((flags & 1u) != 0u)
        {
            delete((void*)result, 16u);
        }
        return (void*)result;
    }

    /// <summary>
    /// NativeBuffer holds three pointers: the first element at offset 0, one past the last element
    /// at 4, and the end of capacity at 8. Its size in bytes is end minus begin.
    /// </summary>
    internal static byte* GetVectorEndPointer(std.NativeBuffer* vector)
    {
        return *(byte**)((byte*)vector + 4);
    }

    internal static byte* GetVectorBeginPointer(std.NativeBuffer* vector)
    {
        return *(byte**)vector;
    }

    /// <summary>
    /// Self-assignment returns without touching the storage; otherwise other's begin-to-end range
    /// is handed to AssignVectorRange.
    /// </summary>
    internal static std.NativeBuffer* AssignVector(std.NativeBuffer* vector, std.NativeBuffer* other)
    {
        if (vector != other)
        {
            AssignVectorRange(vector, *(byte**)other, *(byte**)((byte*)other + 4), new std.forward_iterator_tag());
        }
        return vector;
    }

    /// <summary>
    /// Adds value to the vector through AppendVectorValue.
    /// </summary>
    internal static void AssignVectorValue(std.NativeBuffer* vector, byte* value)
    {
        AppendVectorValue(vector, value);
    }

    internal static void ReleaseVector(std.NativeBuffer* vector)
    {
        TidyVector(vector);
    }

    /// <summary>
    /// Takes over other's three pointers and leaves other empty, so only vector refers to the
    /// storage afterwards. The pointers vector held before are overwritten, not freed.
    /// </summary>
    internal static std.NativeBuffer* MoveVector(std.NativeBuffer* vector, std.NativeBuffer* other)
    {
        byte* capacityEnd = *(byte**)((byte*)other + 8);
        *(byte**)((byte*)other + 8) = null;
        byte* last = *(byte**)((byte*)other + 4);
        *(byte**)((byte*)other + 4) = null;
        byte* first = *(byte**)other;
        *(byte**)other = null;
        *(byte**)vector = first;
        *(byte**)((byte*)vector + 4) = last;
        *(byte**)((byte*)vector + 8) = capacityEnd;
        return vector;
    }

    /// <summary>
    /// Nulls all three pointers without freeing anything, giving an empty vector.
    /// </summary>
    internal static std.NativeBuffer* ResetVector(std.NativeBuffer* vector)
    {
        *(byte**)vector = null;
        *(byte**)((byte*)vector + 4) = null;
        *(byte**)((byte*)vector + 8) = null;
        return vector;
    }

    /// <summary>
    /// Tidies the vector the handle points to, and does nothing when the handle holds null.
    /// </summary>
    internal static void ReleaseVectorHandle(std.StdVectorHandle* handle)
    {
        std.NativeBuffer* vector = *(std.NativeBuffer**)handle;
        if (vector != null)
        {
            TidyVector(vector);
        }
    }

    /// <summary>
    /// The vector's own address serves as its allocator reference, with no offset.
    /// </summary>
    internal static std.StdAllocatorRef* GetVectorBaseAlias(std.NativeBuffer* vector)
    {
        return (std.StdAllocatorRef*)vector;
    }

    internal static std.StdAllocatorRef* GetVectorBaseAliasAlt(std.NativeBuffer* vector)
    {
        return (std.StdAllocatorRef*)vector;
    }

    internal static void NoOpVectorRange(std.NativeBuffer* vector, byte* first, byte* last)
    {
    }

    /// <summary>
    /// Allocates newCapacity bytes with the same size split as AllocateBytesChecked and leaves the
    /// vector empty at that capacity. Begin and end both sit at the new block, and the capacity end
    /// is newCapacity bytes on, so 100 gives size 0 and capacity 100. The old pointers are
    /// overwritten without copying or freeing.
    /// </summary>
    internal static void ReserveVectorCapacity(std.NativeBuffer* vector, uint newCapacity)
    {
        void* memory;
        byte** last = (byte**)((byte*)vector + 4);
        byte** capacityEnd = (byte**)((byte*)vector + 8);
        if (newCapacity >= 4096u)
        {
            memory = AllocateAlignedBytes(newCapacity);
        }
        else if (newCapacity != 0u)
        {
            memory = @new(newCapacity);
        }
        else
        {
            memory = null;
        }
        *(byte**)vector = (byte*)memory;
        *last = (byte*)memory;
        *capacityEnd = (byte*)memory + (int)newCapacity;
    }

    /// <summary>
    /// The allocator tag is not used; the copy goes through AssignVectorRange over other's
    /// begin-to-end range.
    /// </summary>
    internal static void CopyVectorWithTag(std.NativeBuffer* vector, std.NativeBuffer* other, std.StdAllocatorTag tag)
    {
        AssignVectorRange(vector, *(byte**)other, *(byte**)((byte*)other + 4), new std.forward_iterator_tag());
    }

    internal static std.StdAllocatorRef* ReturnAllocatorRef(std.StdAllocatorRef* allocator, std.StdAllocatorRef* other)
    {
        return allocator;
    }

    internal static std.StdAllocatorRef* GetCompressedPairBase(std.StdCompressedPair* pair)
    {
        return (std.StdAllocatorRef*)pair;
    }

    internal static std.StdAllocatorRef* GetCompressedPairBaseAlt(std.StdCompressedPair* pair)
    {
        return (std.StdAllocatorRef*)pair;
    }

    internal static void NoOpVectorRangeAlt(std.NativeBuffer* vector, byte* first, byte* last)
    {
    }

    /// <summary>
    /// Uses the same size split as AllocateBytesChecked; the allocator argument is not read.
    /// </summary>
    internal static byte* AllocateVectorStorage(std.StdAllocatorRef* allocator, uint count)
    {
        void* memory;
        if (count >= 4096u)
        {
            memory = AllocateAlignedBytes(count);
        }
        else if (count != 0u)
        {
            memory = @new(count);
        }
        else
        {
            memory = null;
        }
        return (byte*)memory;
    }

    internal static std.NativeBuffer* ReturnVectorValue(std.NativeBuffer* value)
    {
        return value;
    }

    internal static byte* ReturnByteArg(byte* argument)
    {
        return argument;
    }

    internal static byte* ReturnBytePointer(byte* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Stores the byte at value into pointer; nothing is destroyed.
    /// </summary>
    internal static void DestroyVectorElement(std.StdAllocatorRef* allocator, byte* pointer, byte* value)
    {
        *pointer = *value;
    }

    internal static std.StdAllocatorRef* ReturnAllocatorRefArg(std.StdAllocatorRef* argument)
    {
        return argument;
    }

    /// <summary>
    /// Puts the new pointer in place and returns the old one, so a field holding A set to B returns
    /// A.
    /// </summary>
    internal static byte* ExchangePointer(byte** value, void** newValue)
    {
        byte* old = *value;
        *value = *(byte**)newValue;
        return old;
    }

    /// <summary>
    /// Copies the begin, end and capacity-end pointers into the same offsets NativeBuffer uses; the
    /// tag and allocator are not read.
    /// </summary>
    internal static std.StdCompressedPair* InitCompressedPair(std.StdCompressedPair* pair, std._One_then_variadic_args_t tag, std.StdAllocatorRef* allocator, byte** first, byte** last, byte** capacityEnd)
    {
        *(byte**)pair = *first;
        *(byte**)((byte*)pair + 4) = *last;
        *(byte**)((byte*)pair + 8) = *capacityEnd;
        return pair;
    }

    /// <summary>
    /// Builds an empty pair with all three pointers null.
    /// </summary>
    internal static std.StdCompressedPair* InitEmptyCompressedPair(std.StdCompressedPair* pair, std._One_then_variadic_args_t tag, std.StdAllocatorRef* allocator)
    {
        *(byte**)pair = null;
        *(byte**)((byte*)pair + 4) = null;
        *(byte**)((byte*)pair + 8) = null;
        return pair;
    }

    /// <summary>
    /// Delegates to UninitializedMoveRange, passing the vector's own address as the allocator
    /// reference, as GetVectorBaseAlias does.
    /// </summary>
    internal static byte* UninitializedMoveVector(std.NativeBuffer* vector, byte* first, byte* last, byte* destination)
    {
        return UninitializedMoveRange(first, last, destination, (std.StdAllocatorRef*)vector);
    }
}

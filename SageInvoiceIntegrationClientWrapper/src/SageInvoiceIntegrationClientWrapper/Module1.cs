/*
 * Builds a managed payment-cloud ApiWrapper from native service details, token provider, key
 * storage and logger pointers, and supplies the low-level helpers the surrounding native code uses
 * to manage raw memory for strings, vectors of eight-byte elements and trees of 64-byte nodes. The
 * helpers work on fixed byte offsets with four-byte pointers. Strings keep an inline 16-byte
 * buffer, a size at offset 16 and a capacity at offset 20. Vectors keep first, last and end
 * pointers at offsets 0, 4 and 8, and tree nodes keep links at 0, 4 and 8 with flag bytes at 12
 * and 13. The guard, backout and holder helpers pair a resource with a release step, so destroying
 * them after a release does nothing, and every raw allocation goes through AllocateBytes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
// The helpers this class calls by bare name (bnb, bed…) are the global Module1's.
using static Module1;

namespace SageInvoiceIntegrationClientWrapper
{
    internal unsafe partial class Module1
    {
        /// <summary>
        /// Each argument points to a slot holding a native object pointer. The slot is
        /// dereferenced, and a null object leaves the matching factory setting untouched, so
        /// callers may pass empty slots for parts they lack. The service details supply three
        /// strings read at offsets 144, 168 and 240, each converted through bnb before it reaches
        /// the factory.
        /// </summary>
        internal static Sage.CloudServices.Client.PaymentCloud.BusinessLogic.ApiWrapper CreateApiWrapper(std.cs* tokenProvider, std.ct* serviceDetails, std.cu* storage, std.cv* logger)
        {
            Sage.CloudServices.Client.PaymentCloud.BusinessLogic.ApiWrapperFactory factory = new Sage.CloudServices.Client.PaymentCloud.BusinessLogic.ApiWrapperFactory();

            Model.CommonRequestsPaymentServiceDetails* details = *(Model.CommonRequestsPaymentServiceDetails**)serviceDetails;
            if (details != null)
            {
                factory.SetCloudServiceAPIAuthBaseAddress(bnb((std.cp*)((byte*)details + 144)));
                factory.SetCloudServiceAPIPaymentsInBaseAddress(bnb((std.cp*)((byte*)details + 168)));
                factory.SetProductHeader(bnb((std.cp*)((byte*)details + 240)));
            }

            Interfaces.IAccessTokenProvider* accessTokenProvider = *(Interfaces.IAccessTokenProvider**)tokenProvider;
            if (accessTokenProvider != null)
            {
                factory.SetAccessTokenProvider(new AccessTokenProviderWrapper(accessTokenProvider));
            }

            Interfaces.IKeyStorage* keyStorage = *(Interfaces.IKeyStorage**)storage;
            if (keyStorage != null)
            {
                factory.SetKeyStorage(new KeyStorage(keyStorage));
            }

            Interfaces.ILogger* nativeLogger = *(Interfaces.ILogger**)logger;
            if (nativeLogger != null)
            {
                // One wrapper instance serves as both the logger and the request auditor, so both
                // channels reach the same native logger.
                LoggerWrapper loggerWrapper = new LoggerWrapper(nativeLogger);
                factory.SetLogger(loggerWrapper);
                factory.SetRequestAuditor(loggerWrapper);
            }

            // Creation happens only after every available setting has been applied to the factory.
            return factory.CreateApiWrapper();
        }

        /// <summary>
        /// Like the two getters after it, this reads the object pointer stored at the start of the
        /// slot; a null result means no object was supplied, and the slot itself must be non-null.
        /// </summary>
        internal static Interfaces.ILogger* GetLogger(std.cw* pointer)
        {
            return *(Interfaces.ILogger**)pointer;
        }

        internal static Interfaces.IKeyStorage* GetKeyStorage(std.cx* pointer)
        {
            return *(Interfaces.IKeyStorage**)pointer;
        }

        internal static Interfaces.IAccessTokenProvider* GetAccessTokenProvider(std.cy* pointer)
        {
            return *(Interfaces.IAccessTokenProvider**)pointer;
        }

        internal static void DestroyElementVector(std.cr* vector)
        {
            azu(vector);
        }

        /// <summary>
        /// Moves the first, last and end pointers from right into vector and nulls them in right,
        /// so a later destruction of right frees nothing and no element is released twice. Any
        /// storage vector held before is overwritten without being released, so vector must be
        /// empty or unconstructed here.
        /// </summary>
        internal static std.cr* MoveElementVector(std.cr* vector, std.cr* right)
        {
            std.dm* end = *(std.dm**)((byte*)right + 8);
            *(std.dm**)((byte*)right + 8) = null;
            std.dm* last = *(std.dm**)((byte*)right + 4);
            *(std.dm**)((byte*)right + 4) = null;
            std.dm* first = *(std.dm**)right;
            *(std.dm**)right = null;
            *(std.dm**)vector = first;
            *(std.dm**)((byte*)vector + 4) = last;
            *(std.dm**)((byte*)vector + 8) = end;
            return vector;
        }

        /// <summary>
        /// The map is passed both as the tree and as its node allocator.
        /// </summary>
        internal static void DestroyMap(std.cn* map)
        {
            bbb((std.dg*)map, (std.dh*)map);
        }

        internal static void DestroyStringValue(std.da* value)
        {
        }

        /// <summary>
        /// The guard's first word is a vector pointer, and a null pointer leaves nothing to
        /// destroy.
        /// </summary>
        internal static void DestroyTidyGuard(std.db* guard)
        {
            std.cr* target = *(std.cr**)guard;
            if (target != null)
            {
                azu(target);
            }
        }

        /// <summary>
        /// Cast only: the allocator is treated as living at the string's own address, and no
        /// allocator data is read.
        /// </summary>
        internal static SecurityLib.dc* GetStringAllocator(std.cz* text)
        {
            return (SecurityLib.dc*)text;
        }

        /// <summary>
        /// A capacity of 16 or more at offset 20 means the characters live on the heap behind the
        /// pointer at offset 0. That block goes to bah with capacity + 1 bytes to cover the
        /// terminator, so capacity 31 hands over 32 bytes. The reset then restores the inline
        /// state: size 0, capacity 15 and a terminator in the first byte. The reset must come after
        /// the release, because writing the terminator overwrites the low byte of the heap pointer.
        /// </summary>
        internal static void TidyString(std.cz* text)
        {
            uint capacity = *(uint*)((byte*)text + 20);
            if (capacity >= 16u)
            {
                bah((SecurityLib.dc*)text, *(sbyte**)text, capacity + 1u);
            }
            *(uint*)((byte*)text + 16) = 0u;
            *(uint*)((byte*)text + 20) = 15u;
            *(sbyte*)text = 0;
        }

        internal static std.de* GetVectorAllocator(std.cr* vector)
        {
            return (std.de*)vector;
        }

        internal static std.de* GetVectorAllocatorConst(std.cr* vector)
        {
            return (std.de*)vector;
        }

        /// <summary>
        /// Reserves room for newCapacity eight-byte elements and leaves the vector empty but
        /// reserved. First and last both point at the new block, and end lies newCapacity * 8 bytes
        /// past it, so for 3 elements end is first + 24. An earlier block would be overwritten, so
        /// the vector must not own storage at this point.
        /// </summary>
        internal static void BuyVectorStorage(std.cr* vector, uint newCapacity)
        {
            std.dm* storage = AllocateElements((std.de*)vector, newCapacity);
            *(std.dm**)vector = storage;
            *(std.dm**)((byte*)vector + 4) = storage;
            *(std.dm**)((byte*)vector + 8) = (std.dm*)((byte*)storage + newCapacity * 8u);
        }

        internal static std.de* CopyVectorAllocator(std.de* allocator, std.de* other)
        {
            return allocator;
        }

        internal static std.dg* GetMapScary(std.cn* map)
        {
            return (std.dg*)map;
        }

        internal static std.dh* GetMapNodeAllocator(std.cn* map)
        {
            return (std.dh*)map;
        }

        internal static std.dh* GetMapNodeAllocatorConst(std.cn* map)
        {
            return (std.dh*)map;
        }

        internal static std.dh* CopyNodeAllocator(std.dh* allocator, std.dh* other)
        {
            return allocator;
        }

        /// <summary>
        /// Measures value up to its first zero byte and passes the pointer and that count to baa,
        /// leaving the terminator uncounted. A three-character input gives length 3 and an empty
        /// one gives 0. value must be non-null and zero-terminated.
        /// </summary>
        internal static std.cp* AssignString(std.cp* text, sbyte* value)
        {
            sbyte* end = value;
            while (*end != 0)
            {
                end++;
            }
            int length = (int)(end - value);
            return baa(text, value, (uint)length);
        }

        internal static std.dk* CopyCharAllocator(std.dk* allocator, std.dk* other)
        {
            return allocator;
        }

        internal static SecurityLib.dc* GetStringValueAllocator(std.da* value)
        {
            return (SecurityLib.dc*)value;
        }

        internal static void MoveStringProxy(std.cz* text, std.cz* right)
        {
        }

        /// <summary>
        /// Puts the string into its empty inline state without reading its earlier contents, so it
        /// suits fresh memory. A string that already owns a heap block needs TidyString instead, or
        /// that block is not returned.
        /// </summary>
        internal static void InitEmptyString(std.cz* text)
        {
            *(uint*)((byte*)text + 16) = 0u;
            *(uint*)((byte*)text + 20) = 15u;
            *(sbyte*)text = 0;
        }

        internal static std.de* GetVectorDataAllocator(std.dl* data)
        {
            return (std.de*)data;
        }

        internal static std.de* GetVectorDataAllocatorConst(std.dl* data)
        {
            return (std.de*)data;
        }

        /// <summary>
        /// Steps through the range eight bytes at a time and passes each element's non-zero second
        /// word, at offset 4, to bed; elements whose word is zero need no work. last must be
        /// reachable from first in whole eight-byte steps, or the loop never meets it.
        /// </summary>
        internal static void DestroyElementRange(std.cr* vector, std.dm* first, std.dm* last)
        {
            for (std.dm* element = first; element != last; element = (std.dm*)((byte*)element + 8))
            {
                uint control = *(uint*)((byte*)element + 4);
                if (control != 0u)
                {
                    bed(control);
                }
            }
        }

        /// <summary>
        /// 536870911 is the largest count whose byte size, count * 8, still fits in a 32-bit
        /// unsigned value (536870911 * 8 = 4294967288). Larger counts go to bev before the
        /// multiplication could wrap. A count of zero yields null through AllocateBytes.
        /// </summary>
        internal static std.dm* AllocateElements(std.de* allocator, uint count)
        {
            if (count > 536870911u)
            {
                bev();
            }
            return (std.dm*)AllocateBytes(count * 8u);
        }

        internal static std.dh* GetNodeAllocatorFromPair(std.dn* pair)
        {
            return (std.dh*)pair;
        }

        internal static std.dh* GetNodeAllocatorFromPairConst(std.dn* pair)
        {
            return (std.dh*)pair;
        }

        /// <summary>
        /// Uses the same scan as AssignString: it returns the number of bytes before the first zero
        /// byte, which is 0 for an empty string.
        /// </summary>
        internal static uint GetStringLength(sbyte* first)
        {
            sbyte* end = first;
            while (*end != 0)
            {
                end++;
            }
            return (uint)(int)(end - first);
        }

        /// <summary>
        /// True when the slot holds a non-null service details pointer; the second argument is
        /// ignored. The three Has checks below apply the same test to their own slots.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasServiceDetails(std.ct* left, void* unused)
        {
            return *(void**)left != null;
        }

        internal static Model.CommonRequestsPaymentServiceDetails* GetServiceDetails(std.ct* pointer)
        {
            return *(Model.CommonRequestsPaymentServiceDetails**)pointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasAccessTokenProvider(std.cs* left, void* unused)
        {
            return *(void**)left != null;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasKeyStorage(std.cu* left, void* unused)
        {
            return *(void**)left != null;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool HasLogger(std.cv* left, void* unused)
        {
            return *(void**)left != null;
        }

        internal static SecurityLib.dc* ForwardStringAllocator(SecurityLib.dc* argument)
        {
            return argument;
        }

        internal static std.de* ForwardVectorAllocator(std.de* argument)
        {
            return argument;
        }

        /// <summary>
        /// Stores the new pointer and returns the old one, so the caller takes over whatever the
        /// slot held before.
        /// </summary>
        internal static std.dm* ExchangeElementPointer(std.dm** value, void** newValue)
        {
            std.dm* old = *value;
            *value = (std.dm*)*newValue;
            return old;
        }

        /// <summary>
        /// Fills the three vector pointers from the referenced values, in the order first, last,
        /// end; the tag and the allocator are not read.
        /// </summary>
        internal static std.dl* ConstructVectorData(std.dl* data, std._One_then_variadic_args_t tag, std.de* allocator, std.dm** first, std.dm** last, std.dm** end)
        {
            *(std.dm**)data = *first;
            *(std.dm**)((byte*)data + 4) = *last;
            *(std.dm**)((byte*)data + 8) = *end;
            return data;
        }

        /// <summary>
        /// All three pointers start null, which is the empty vector that DestroyElementRange and
        /// MoveElementVector treat as holding nothing.
        /// </summary>
        internal static std.dl* ConstructEmptyVectorData(std.dl* data, std._One_then_variadic_args_t tag, std.de* allocator)
        {
            *(std.dm**)data = null;
            *(std.dm**)((byte*)data + 4) = null;
            *(std.dm**)((byte*)data + 8) = null;
            return data;
        }

        /// <summary>
        /// The vector itself is passed to bbq as the allocator.
        /// </summary>
        internal static std.dm* MoveElements(std.cr* vector, std.dm* first, std.dm* last, std.dm* destination)
        {
            return bbq(first, last, destination, (std.de*)vector);
        }

        internal static std.dg* ForwardMapScary(std.dg* value)
        {
            return value;
        }

        /// <summary>
        /// Applies the same per-element rule as DestroyElementRange, and the allocator is not read.
        /// </summary>
        internal static void DestroyElementRangeWithAllocator(std.dm* first, std.dm* last, std.de* allocator)
        {
            for (std.dm* element = first; element != last; element = (std.dm*)((byte*)element + 8))
            {
                uint control = *(uint*)((byte*)element + 4);
                if (control != 0u)
                {
                    bed(control);
                }
            }
        }

        /// <summary>
        /// Uses the same bound as AllocateElements and returns count * 8 as a shift, so 5 elements
        /// give 40 bytes.
        /// </summary>
        internal static uint GetElementByteCount(uint count)
        {
            if (count > 536870911u)
            {
                bev();
            }
            return count << 3;
        }

        /// <summary>
        /// The guard keeps an allocator pointer at offset 0 and a tree pointer at offset 4. A null
        /// tree pointer, as left by ReleaseTreeGuard, makes destruction a no-op; otherwise both
        /// pointers go to bbb.
        /// </summary>
        internal static void DestroyTreeGuard(std.dq* guard)
        {
            std.dg* scary = *(std.dg**)((byte*)guard + 4);
            if (scary != null)
            {
                bbb(scary, *(std.dh**)guard);
            }
        }

        /// <summary>
        /// Clearing only the tree pointer stops DestroyTreeGuard from acting, and the allocator
        /// pointer is left as it is.
        /// </summary>
        internal static void ReleaseTreeGuard(std.dq* guard)
        {
            *(void**)((byte*)guard + 4) = null;
        }

        internal static Model.CommonRequestsPaymentServiceDetails* GetPaymentServiceDetails(std.dr* pointer)
        {
            return *(Model.CommonRequestsPaymentServiceDetails**)pointer;
        }

        /// <summary>
        /// This overload stores the three given pointers, and the one below stores three nulls,
        /// using the same 0, 4, 8 layout as a vector.
        /// </summary>
        internal static std.ds* ConstructVectorPointers(std.ds* pointers, std.dm* first, std.dm* last, std.dm* end)
        {
            *(std.dm**)pointers = first;
            *(std.dm**)((byte*)pointers + 4) = last;
            *(std.dm**)((byte*)pointers + 8) = end;
            return pointers;
        }

        internal static std.ds* ConstructVectorPointers(std.ds* pointers)
        {
            *(std.dm**)pointers = null;
            *(std.dm**)((byte*)pointers + 4) = null;
            *(std.dm**)((byte*)pointers + 8) = null;
            return pointers;
        }

        internal static std.dt* SelectTreePair(std.cn* map, std.dt* pair)
        {
            return pair;
        }

        internal static std.dt* GetTreePair(std.cn* map)
        {
            return (std.dt*)map;
        }

        internal static std.dt* GetTreePairFromNodes(std.du* nodes)
        {
            return (std.dt*)nodes;
        }

        internal static SecurityLib.dc* MoveStringAllocator(SecurityLib.dc* argument)
        {
            return argument;
        }

        internal static std.de* MoveVectorAllocator(std.de* argument)
        {
            return argument;
        }

        internal static std.dm** MoveElementPointer(std.dm** argument)
        {
            return argument;
        }

        internal static std.dm* DereferenceElementIterator(std.dm** iterator)
        {
            return *iterator;
        }

        internal static std.dh* ForwardNodeAllocator(std.dh* argument)
        {
            return argument;
        }

        /// <summary>
        /// Only the two pointer fields are cleared; pair, innerTag and allocator are not read, so
        /// the nodes start empty.
        /// </summary>
        internal static std.du* ConstructTreeNodes(std.du* nodes, std._One_then_variadic_args_t tag, std.dt* pair, std._One_then_variadic_args_t* innerTag, std.dh* allocator)
        {
            *(void**)nodes = null;
            *(void**)((byte*)nodes + 4) = null;
            return nodes;
        }

        /// <summary>
        /// Frees the subtree rooted at rootNode. It stops at any node whose byte at offset 13 is
        /// non-zero, and that is the byte BuyHeadNode sets on the head node. It recurses into the
        /// link at offset 8, then continues the loop with the link at offset 0, so recursion
        /// follows only one side while the other side is handled by iteration. The next link is
        /// read before bcq receives the node, because the node must not be touched after it is
        /// handed over.
        /// </summary>
        internal static void EraseTree(std.dg* scary, std.dh* allocator, std.dv* rootNode)
        {
            while (*((sbyte*)rootNode + 13) == 0)
            {
                EraseTree(scary, allocator, *(std.dv**)((byte*)rootNode + 8));
                std.dv* node = rootNode;
                rootNode = *(std.dv**)rootNode;
                bcq(allocator, node);
            }
        }

        /// <summary>
        /// Returns the 64 bytes that AllocateNodes reserves for each node; the allocator argument
        /// is not used.
        /// </summary>
        internal static void FreeNode(std.dh* allocator, std.dv* node)
        {
            delete((void*)node, 64u);
        }

        internal static std.dm* UnfancyElement(std.dm* pointer)
        {
            return pointer;
        }

        internal static void DestroyElement(std.de* allocator, std.dm* element)
        {
            uint control = *(uint*)((byte*)element + 4);
            if (control != 0u)
            {
                bed(control);
            }
        }

        /// <summary>
        /// Creates the head node. Its three links at offsets 0, 4 and 8 all point back to itself,
        /// so an empty tree's head is its own parent and children. Bytes 12 and 13 are set to 1,
        /// and the byte at 13 is what ends the loops in EraseTree and EraseTreeNodes.
        /// </summary>
        internal static std.dv* BuyHeadNode(std.dh* allocator)
        {
            std.dv* head = AllocateNodes(allocator, 1u);
            *(std.dv**)head = head;
            *(std.dv**)((byte*)head + 4) = head;
            *(std.dv**)((byte*)head + 8) = head;
            *((sbyte*)head + 12) = 1;
            *((sbyte*)head + 13) = 1;
            return head;
        }

        /// <summary>
        /// Releases the element's second word through bed, as DestroyElement does, then frees the
        /// eight-byte element itself only when bit 0 of flags is set. With flags 0 the memory stays
        /// allocated, and the same address is returned in both cases.
        /// </summary>
        internal static void* DeleteElement(std.dm* element, uint flags)
        {
            uint control = *(uint*)((byte*)element + 4);
            if (control != 0u)
            {
                bed(control);
            }
            if ((flags & 1u) != 0u)
            {
                delete((void*)element, 8u);
            }
            return (void*)element;
        }

        /// <summary>
        /// Moving the start pointer up to the end pointer empties the range, so DestroyBackout
        /// afterwards visits no elements. The returned pointer marks where the constructed elements
        /// end.
        /// </summary>
        internal static std.dm* ReleaseBackout(std.dw* backout)
        {
            std.dm* last = *(std.dm**)((byte*)backout + 4);
            *(std.dm**)backout = last;
            return last;
        }

        /// <summary>
        /// Walks from the start pointer at offset 0 to the end pointer at offset 4, using the same
        /// per-element step as DestroyElementRange.
        /// </summary>
        internal static void DestroyBackout(std.dw* backout)
        {
            std.dm* last = *(std.dm**)((byte*)backout + 4);
            for (std.dm* element = *(std.dm**)backout; element != last; element = (std.dm*)((byte*)element + 8))
            {
                uint control = *(uint*)((byte*)element + 4);
                if (control != 0u)
                {
                    bed(control);
                }
            }
        }

        /// <summary>
        /// Starts with an empty range at destination, where start and end match, and records the
        /// allocator at offset 8.
        /// </summary>
        internal static std.dw* ConstructBackout(std.dw* backout, std.dm* destination, std.de* allocator)
        {
            *(std.dm**)backout = destination;
            *(std.dm**)((byte*)backout + 4) = destination;
            *(std.de**)((byte*)backout + 8) = allocator;
            return backout;
        }

        internal static void DestroySharedElement(std.dm* element)
        {
            uint control = *(uint*)((byte*)element + 4);
            if (control != 0u)
            {
                bed(control);
            }
        }

        internal static std.dg* GetMapScaryConst(std.cn* map)
        {
            return (std.dg*)map;
        }

        /// <summary>
        /// 67108863 keeps count * 64 within 32 bits: 67108863 * 64 = 4294967232, and one more node
        /// would wrap.
        /// </summary>
        internal static std.dv* AllocateNodes(std.dh* allocator, uint count)
        {
            if (count > 67108863u)
            {
                bev();
            }
            return (std.dv*)AllocateBytes(count * 64u);
        }

        /// <summary>
        /// Only the second word, at offset 4, is examined, and zero means there is nothing to
        /// release.
        /// </summary>
        internal static void DestroySharedPointer(std.dx* pointer)
        {
            uint control = *(uint*)((byte*)pointer + 4);
            if (control != 0u)
            {
                bed(control);
            }
        }

        /// <summary>
        /// Both pointer fields start null; the tag and the allocator are not read.
        /// </summary>
        internal static std.dn* ConstructNodeAllocatorPair(std.dn* pair, std._One_then_variadic_args_t tag, std.dh* allocator)
        {
            *(void**)pair = null;
            *(void**)((byte*)pair + 4) = null;
            return pair;
        }

        internal static std.dt* ForwardTreePair(std.dt* argument)
        {
            return argument;
        }

        internal static std._One_then_variadic_args_t* ForwardArgsTag(std._One_then_variadic_args_t* argument)
        {
            return argument;
        }

        /// <summary>
        /// Stores the new node pointer and returns the previous one, so the caller takes ownership
        /// of the old value.
        /// </summary>
        internal static std.dv* ExchangeNodePointer(std.dv** value, std.dv** newValue)
        {
            std.dv* old = *value;
            *value = *newValue;
            return old;
        }

        internal static void DestroyNodePointer(std.dv** pointer)
        {
        }

        internal static void ConstructNodePointer(std.dv** target, std.dv** source)
        {
            *target = *source;
        }

        internal static std.dg* MoveMapScary(std.dg* value)
        {
            return value;
        }

        /// <summary>
        /// Uses the same 67108863 bound as AllocateNodes, so 2 nodes give 128 bytes.
        /// </summary>
        internal static uint GetNodeByteCount(uint count)
        {
            if (count > 67108863u)
            {
                bev();
            }
            return count * 64u;
        }

        /// <summary>
        /// Both bookkeeping words start null, so the tree refers to no head node yet.
        /// </summary>
        internal static std.dg* ConstructMapScary(std.dg* scary)
        {
            *(void**)scary = null;
            *(void**)((byte*)scary + 4) = null;
            return scary;
        }

        internal static std.dm* ForwardElement(std.dm* argument)
        {
            return argument;
        }

        /// <summary>
        /// Passes the map, acting as the node allocator, and the pointer stored at the start of the
        /// map to bdp together with value. copyTag and the last argument are ignored, and
        /// CopyTreeFrom below makes the same call without them.
        /// </summary>
        internal static std.dv* CopyTree(std.cn* map, std.dy* value, std.cn._Copy_tag copyTag, std.cl unused)
        {
            return bdp((std.dh*)map, *(std.dv**)map, value);
        }

        /// <summary>
        /// Same traversal as EraseTree, with the same stop test at offset 13 and the same link
        /// order.
        /// </summary>
        internal static void EraseTreeNodes(std.dg* scary, std.dh* allocator, std.dv* rootNode)
        {
            while (*((sbyte*)rootNode + 13) == 0)
            {
                EraseTreeNodes(scary, allocator, *(std.dv**)((byte*)rootNode + 8));
                std.dv* node = rootNode;
                rootNode = *(std.dv**)rootNode;
                bcq(allocator, node);
            }
        }

        internal static std.dy* ForwardNodeValue(std.dy* value)
        {
            return value;
        }

        internal static std.dv** ForwardNodePointer(std.dv** value)
        {
            return value;
        }

        internal static void* GetNodePointerAddress(std.dv** iterator)
        {
            return (void*)iterator;
        }

        internal static std.dv** MoveNodePointer(std.dv** argument)
        {
            return argument;
        }

        internal static void DestroyTreeNode(std.dg* scary, std.dv* node)
        {
        }

        /// <summary>
        /// Both words start null, so DestroySharedPointer on a fresh pointer finds zero at offset 4
        /// and does nothing.
        /// </summary>
        internal static std.dx* ConstructSharedPointer(std.dx* pointer)
        {
            *(void**)pointer = null;
            *(void**)((byte*)pointer + 4) = null;
            return pointer;
        }

        internal static void* GetElementAddress(std.dm* iterator)
        {
            return (void*)iterator;
        }

        internal static std.dv* CopyTreeFrom(std.cn* map, std.dy* value)
        {
            return bdp((std.dh*)map, *(std.dv**)map, value);
        }

        internal static std.dy* MoveNodeValue(std.dy* argument)
        {
            return argument;
        }

        /// <summary>
        /// The holder keeps the allocator at offset 0 and the node at offset 4. A node still
        /// present here was never released to a caller, so its 64 bytes are freed.
        /// </summary>
        internal static void DestroyTemporaryNode(std.dz* holder)
        {
            void* node = *(void**)((byte*)holder + 4);
            if (node != null)
            {
                delete(node, 64u);
            }
        }

        /// <summary>
        /// A node already in the holder would be replaced without being freed, so call this only on
        /// an empty holder.
        /// </summary>
        internal static void AllocateTemporaryNode(std.dz* holder)
        {
            *(std.dv**)((byte*)holder + 4) = null;
            *(std.dv**)((byte*)holder + 4) = AllocateNodes(*(std.dh**)holder, 1u);
        }

        /// <summary>
        /// Hands the node to the caller and nulls the slot, which stops DestroyTemporaryNode from
        /// freeing a node that now belongs elsewhere.
        /// </summary>
        internal static std.dv* ReleaseTemporaryNode(std.dz* holder)
        {
            std.dv* node = *(std.dv**)((byte*)holder + 4);
            *(std.dv**)((byte*)holder + 4) = null;
            return node;
        }

        /// <summary>
        /// Records the allocator and starts with no node, so destroying an unused holder frees
        /// nothing.
        /// </summary>
        internal static std.dz* ConstructTemporaryNode(std.dz* holder, std.dh* allocator)
        {
            *(std.dh**)holder = allocator;
            *(std.dv**)((byte*)holder + 4) = null;
            return holder;
        }

        internal static void ConstructNodeValue(std.dh* allocator, std.dy* target, std.dy* source)
        {
            bdy(target, source);
        }

        internal static void AssignNodePointer(std.dv** target, std.dv** source)
        {
            *target = *source;
        }

        internal static std.dv* ExchangeNodePointerWithValue(std.dv** value, void** newValue)
        {
            std.dv* old = *value;
            *value = (std.dv*)*newValue;
            return old;
        }

        internal static void* GetNodeValueAddress(std.dy* iterator)
        {
            return (void*)iterator;
        }

        internal static std.dv** ForwardNodePointerReference(std.dv** argument)
        {
            return argument;
        }

        internal static uint ConvertStringLength(uint length)
        {
            return length;
        }

        /// <summary>
        /// The capacity at offset 20 decides where the characters live. Below 16 they sit in the
        /// inline buffer at the string's own address; at 16 or more, the first word holds a heap
        /// pointer. With capacity 15 the string's own address is returned, and with capacity 31 the
        /// stored pointer is. GetStringDataConst and IsLargeString use the same test.
        /// </summary>
        internal static sbyte* GetStringData(std.ef* value)
        {
            sbyte* data = (sbyte*)value;
            if (*(uint*)((byte*)value + 20) >= 16u)
            {
                data = *(sbyte**)value;
            }
            return data;
        }

        /// <summary>
        /// memmove lets the destination and source ranges overlap. count is in bytes, and no
        /// terminator is added.
        /// </summary>
        internal static sbyte* MoveCharacters(sbyte* destination, sbyte* source, uint count)
        {
            memmove((void*)destination, (void*)source, count);
            return destination;
        }

        internal static uint GetMaxAllocatorSize(std.dk* allocator)
        {
            return uint.MaxValue;
        }

        /// <summary>
        /// On a tie the left pointer is returned: with both values 7, left wins. GetSmaller also
        /// returns left on ties, because it tests right &gt;= left.
        /// </summary>
        internal static uint* GetLarger(uint* left, uint* right)
        {
            return *left >= *right ? left : right;
        }

        internal static uint* GetSmaller(uint* left, uint* right)
        {
            return *right >= *left ? left : right;
        }

        internal static int GetMaxPointerDifference()
        {
            return int.MaxValue;
        }

        /// <summary>
        /// Gives the same int.MaxValue limit as GetMaxPointerDifference, below the uint.MaxValue
        /// reported by GetMaxAllocatorSize.
        /// </summary>
        internal static uint GetMaxStringSize(std.cp* text)
        {
            return 2147483647u;
        }

        /// <summary>
        /// Requests 35 extra bytes: 31 to slide the start up to a 32-byte boundary and 4 to leave
        /// room for the original pointer just below it. For a raw block at 0x1004, adding 35 gives
        /// 0x1027, and clearing the low five bits gives 0x1020, so the raw address is stored at
        /// 0x101C. Because the aligned start is at least raw + 4 and at most raw + 35, both the
        /// stored word and the requested bytes stay inside the block. The wrap test catches sizes
        /// within 35 of the 32-bit limit.
        /// </summary>
        internal static void* AllocateAligned(uint bytes)
        {
            uint total = bytes + 35u;
            if (total <= bytes)
            {
                bev();
            }
            void* raw = @new(total);
            if (raw != null)
            {
                void* aligned = (void*)(((uint)raw + 35u) & 0xFFFFFFE0u);
                *(uint*)((byte*)aligned - 4) = (uint)raw;
                return aligned;
            }
            _invalid_parameter_noinfo_noreturn();
            return null;
        }

        internal static void* AllocateUnaligned(uint bytes)
        {
            return @new(bytes);
        }

        internal static void* AllocateBytes(uint bytes)
        {
            if (bytes >= 4096u)
            {
                return AllocateAligned(bytes);
            }
            if (bytes != 0u)
            {
                return @new(bytes);
            }
            return null;
        }

        internal static uint GetCharByteCount(uint count)
        {
            return count;
        }

        /// <summary>
        /// Characters are one byte each, so count is passed straight through as a byte count, and
        /// the allocator is not read.
        /// </summary>
        internal static sbyte* AllocateCharacters(std.dk* allocator, uint count)
        {
            return (sbyte*)AllocateBytes(count);
        }

        internal static sbyte** ForwardCharPointer(sbyte** argument)
        {
            return argument;
        }

        internal static void ConstructCharPointer(sbyte** target, sbyte** source)
        {
            *target = *source;
        }

        internal static std.dk* GetCharAllocatorFromPair(std.en* pair)
        {
            return (std.dk*)pair;
        }

        internal static std.dk* GetCharAllocator(std.cp* text)
        {
            return (std.dk*)text;
        }

        internal static void DestroyFakeProxy(std._Fake_proxy_ptr_impl* proxy)
        {
        }

        internal static std._Fake_proxy_ptr_impl* ConstructFakeProxy(std._Fake_proxy_ptr_impl* proxy, std._Fake_allocator* allocator, std._Container_base0* container)
        {
            return proxy;
        }

        /// <summary>
        /// Placement form: it returns where unchanged and ignores size, so no memory is obtained.
        /// The two-argument overload below behaves the same.
        /// </summary>
        internal static void* @new(uint size, void* where, v.__clr_placement_new_t placement)
        {
            return where;
        }

        internal static std.dk* ForwardCharAllocator(std.dk* argument)
        {
            return argument;
        }

        internal static std.ef* ForwardStringValue(std.ef* value)
        {
            return value;
        }

        internal static std.ef* MoveStringValue(std.ef* value)
        {
            return value;
        }

        internal static void* @new(uint size, void* where)
        {
            return where;
        }

        internal static void* GetCharPointerAddress(sbyte** iterator)
        {
            return (void*)iterator;
        }

        internal static sbyte** MoveCharPointer(sbyte** value)
        {
            return value;
        }

        internal static sbyte** ForwardCharPointerReference(sbyte** argument)
        {
            return argument;
        }

        internal static void AssignCharPointer(sbyte** target, sbyte** source)
        {
            *target = *source;
        }

        internal static void SwapContainerProxy(std._Container_base0* container, std._Container_base0* other)
        {
        }

        internal static sbyte* UnfancyCharPointer(sbyte* pointer)
        {
            return pointer;
        }

        internal static sbyte* GetStringDataConst(std.ef* value)
        {
            sbyte* data = (sbyte*)value;
            if (*(uint*)((byte*)value + 20) >= 16u)
            {
                data = *(sbyte**)value;
            }
            return data;
        }

        internal static std.dk* GetCharAllocatorReference(std.dk* allocator)
        {
            return allocator;
        }

        /// <summary>
        /// Clears only the first word of the buffer, which is the heap pointer slot when the string
        /// is large.
        /// </summary>
        internal static std.ef._Bxty* ConstructStringBuffer(std.ef._Bxty* buffer)
        {
            *(void**)buffer = null;
            return buffer;
        }

        internal static void AllocContainerProxy(std._Container_base0* container, std._Fake_allocator* allocator)
        {
        }

        /// <summary>
        /// Sets the same empty inline state as InitEmptyString. No heap block is returned here, so
        /// this fits only strings that own none.
        /// </summary>
        internal static void ResetString(std.cp* text)
        {
            *(uint*)((byte*)text + 16) = 0u;
            *(uint*)((byte*)text + 20) = 15u;
            *(sbyte*)text = 0;
        }

        internal static void DestroyStringBuffer(std.ef._Bxty* buffer)
        {
        }

        internal static void DestroyStringValueData(std.ef* value)
        {
        }

        internal static void DestroyCharAllocatorPair(std.en* pair)
        {
        }

        internal static void DestroyContainerBase(std._Container_base0* container)
        {
        }

        /// <summary>
        /// Reports true for capacity 16 or more, the heap-backed case; a fresh string with capacity
        /// 15 reports false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal static bool IsLargeString(std.ef* value)
        {
            return *(uint*)((byte*)value + 20) >= 16u;
        }

        internal static std.dk* GetCharAllocatorFromPairConst(std.en* pair)
        {
            return (std.dk*)pair;
        }

        internal static std.dk* GetCharAllocatorConst(std.cp* text)
        {
            return (std.dk*)text;
        }

        internal static void DestroyCharPointer(sbyte** pointer)
        {
        }

        internal static void AssignCharacter(sbyte* left, sbyte* right)
        {
            *left = *right;
        }

        /// <summary>
        /// The company info is a run of string fields 24 bytes apart, starting at offset 0, which
        /// matches a string's 16-byte buffer plus its size and capacity words. The seventh field is
        /// at 6 * 24 = 144.
        /// </summary>
        internal static std.cp* GetCompanyInfoField1(Model.CompanyInfo* info)
        {
            return (std.cp*)info;
        }

        internal static std.cp* GetCompanyInfoField2(Model.CompanyInfo* info)
        {
            return (std.cp*)((byte*)info + 24);
        }

        internal static std.cp* GetCompanyInfoField3(Model.CompanyInfo* info)
        {
            return (std.cp*)((byte*)info + 48);
        }

        internal static std.cp* GetCompanyInfoField4(Model.CompanyInfo* info)
        {
            return (std.cp*)((byte*)info + 72);
        }

        internal static std.cp* GetCompanyInfoField5(Model.CompanyInfo* info)
        {
            return (std.cp*)((byte*)info + 96);
        }

        internal static std.cp* GetCompanyInfoField6(Model.CompanyInfo* info)
        {
            return (std.cp*)((byte*)info + 120);
        }

        internal static std.cp* GetCompanyInfoField7(Model.CompanyInfo* info)
        {
            return (std.cp*)((byte*)info + 144);
        }

        /// <summary>
        /// DefaultAppInfo begins with a four-byte number, so its strings start at offset 4 and step
        /// by 24: 4, 28, 52, 76 and 100.
        /// </summary>
        internal static int* GetDefaultAppInfoNumber(Model.DefaultAppInfo* info)
        {
            return (int*)info;
        }

        internal static std.cp* GetDefaultAppInfoField1(Model.DefaultAppInfo* info)
        {
            return (std.cp*)((byte*)info + 4);
        }

        internal static std.cp* GetDefaultAppInfoField2(Model.DefaultAppInfo* info)
        {
            return (std.cp*)((byte*)info + 28);
        }

        internal static std.cp* GetDefaultAppInfoField3(Model.DefaultAppInfo* info)
        {
            return (std.cp*)((byte*)info + 52);
        }

        internal static std.cp* GetDefaultAppInfoField4(Model.DefaultAppInfo* info)
        {
            return (std.cp*)((byte*)info + 76);
        }

        internal static std.cp* GetDefaultAppInfoField5(Model.DefaultAppInfo* info)
        {
            return (std.cp*)((byte*)info + 100);
        }

        /// <summary>
        /// Two further strings inside the service details, at 192 and 216, alongside the ones at
        /// 144, 168 and 240 read by CreateApiWrapper.
        /// </summary>
        internal static std.cp* GetServiceDetailsField1(Model.CommonRequestsPaymentServiceDetails* details)
        {
            return (std.cp*)((byte*)details + 192);
        }

        internal static std.cp* GetServiceDetailsField2(Model.CommonRequestsPaymentServiceDetails* details)
        {
            return (std.cp*)((byte*)details + 216);
        }

        /// <summary>
        /// In the onboarding details, the strings at 480 and from 520 onward lie 24 apart. The two
        /// cq values at 504 and 512 take eight bytes each, which fills exactly the 24 bytes between
        /// the first string and the fourth.
        /// </summary>
        internal static std.cp* GetOnboardingDetailsField1(Model.OnboardingRequestsPaymentServiceDetails* details)
        {
            return (std.cp*)((byte*)details + 480);
        }

        internal static std.cq* GetOnboardingDetailsField2(Model.OnboardingRequestsPaymentServiceDetails* details)
        {
            return (std.cq*)((byte*)details + 504);
        }

        internal static std.cq* GetOnboardingDetailsField3(Model.OnboardingRequestsPaymentServiceDetails* details)
        {
            return (std.cq*)((byte*)details + 512);
        }

        internal static std.cp* GetOnboardingDetailsField4(Model.OnboardingRequestsPaymentServiceDetails* details)
        {
            return (std.cp*)((byte*)details + 520);
        }

        internal static std.cp* GetOnboardingDetailsField5(Model.OnboardingRequestsPaymentServiceDetails* details)
        {
            return (std.cp*)((byte*)details + 544);
        }

        internal static std.cp* GetOnboardingDetailsField6(Model.OnboardingRequestsPaymentServiceDetails* details)
        {
            return (std.cp*)((byte*)details + 568);
        }

        /// <summary>
        /// AccountDetails opens with two strings, at offsets 0 and 24.
        /// </summary>
        internal static std.cp* GetAccountDetailsField1(Model.AccountDetails* details)
        {
            return (std.cp*)details;
        }

        internal static std.cp* GetAccountDetailsField2(Model.AccountDetails* details)
        {
            return (std.cp*)((byte*)details + 24);
        }
    }
}

// Declares the native accounts engine's entry points for DalbeZa that native-decl-gen cannot
// generate: calls whose name the part already uses for another member (an overload of a managed
// Module1 helper, GetType, a native operator), so the compiler reports a wrong overload rather than
// a missing name. Written by hand from each call's arguments and the use of its result.
#pragma warning disable
using System.Runtime.CompilerServices;

partial class Module1
{
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void AssignVectorRange(std.NativeBuffer* vector, byte* first, byte* last, std.forward_iterator_tag tag);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int GetType(tagINVRECURMAP* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int GetType(tagPRICEMAP* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint GetType(accLinkChange* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte GetCurrency(invoicedetmap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe sbyte GetCurrency(InvoicePaymentsProviderForeignSetting* a0);
}

// The native split's equality operator (CBTransplit == compares the records).
partial struct CBTransplit
{
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  public static extern bool operator ==(CBTransplit a, CBTransplit b);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  public static extern bool operator !=(CBTransplit a, CBTransplit b);
}

/*
 * Wraps a native list of page rules, where length gives the count and item fetches one entry by
 * integer index. DispId 0 and DefaultMember make item the default member for late-bound callers,
 * though C# still calls it as a method.
 */
namespace MSHTML {
 using System;
 using System.Reflection;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [TypeLibType(4160), DefaultMember("item"), ComImport(), Guid("3050F7F0-98B5-11CF-BB82-00AA00BDCE0B")]
 public interface IHTMLStyleSheetPagesCollection {
  [DispId(1001)]
  int length {[DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
  get;}
  [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IHTMLStyleSheetPage item([In] int index);
 }
}

/*
 * Wraps the native list of a sheet's style rules in the same shape as the page collection. length
 * gives the count, and item, the default member with dispatch id 0, returns each rule by index as
 * IHTMLStyleSheetRule.
 */
namespace MSHTML {
 using System;
 using System.Reflection;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [Guid("3050F2E5-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160), DefaultMember("item"), ComImport()]
 public interface IHTMLStyleSheetRulesCollection {
  [DispId(1001)]
  int length {[DispId(1001), MethodImpl(MethodImplOptions.InternalCall)]
  get;}
  [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IHTMLStyleSheetRule item([In] int index);
 }
}

/*
 * Adds page-rule support to a style sheet object. pages returns a collection of its page rules,
 * and addPageRule inserts one from a selector and a style string at lIndex, which defaults to -1
 * when omitted.
 */
namespace MSHTML {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [Guid("3050F3D1-98B5-11cf-BB82-00AA00BDCE0B"), TypeLibType(4160), ComImport()]
 public interface IHTMLStyleSheet2 {
  [DispId(1016)]
  IHTMLStyleSheetPagesCollection pages {
   [DispId(1016), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  [DispId(1017), MethodImpl(MethodImplOptions.InternalCall)]
  int addPageRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In]int lIndex = -1);
 }
}

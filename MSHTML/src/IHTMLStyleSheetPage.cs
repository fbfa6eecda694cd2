/*
 * Describes one page rule as two read-only strings, its selector and its pseudo-class, each
 * returned as a BSTR converted to a managed string.
 */
namespace MSHTML {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [Guid("3050F7EE-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160), ComImport()]
 public interface IHTMLStyleSheetPage {
  [DispId(1001)]
  string selector {
   [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  [DispId(1002)]
  string pseudoClass {
   [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
 }
}

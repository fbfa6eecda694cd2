/*
 * Adds the sheet's address and two read-only alternate flags to a style sheet object. Its href
 * uses dispatch id 1150, not the 1006 of the href in IHTMLStyleSheet, so late-bound calls through
 * this interface reach a separate dispatch member.
 */
namespace MSHTML {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [Guid("30510496-98B5-11cf-BB82-00AA00BDCE0B"), TypeLibType(4160), ComImport()]
 public interface IHTMLStyleSheet3 {
  [DispId(1150)]
  string href {
   [DispId(1150), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(1150), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(1151)]
  bool isAlternate {
   [DispId(1151), MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }
  [DispId(1152)]
  bool isPrefAlternate {
   [DispId(1152), MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }
 }
}

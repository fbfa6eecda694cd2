/*
 * Represents one style rule with an editable selector text, a read-only flag and the rule's style
 * object. Setting selectorText sends a BSTR to the native rule. style is marked non-browsable
 * through TypeLibFunc 1024 and returns an interface pointer wrapped by the runtime.
 */
namespace MSHTML {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [Guid("3050F357-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(4160), ComImport()]
 public interface IHTMLStyleSheetRule {
  [DispId(1001)]
  string selectorText {
   [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147418038)]
  IHTMLRuleStyle style {
   [DispId(-2147418038), TypeLibFunc(1024), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  [DispId(1002)]
  bool readOnly {
   [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }
 }
}

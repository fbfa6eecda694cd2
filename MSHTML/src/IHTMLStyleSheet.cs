/*
 * Binds a native style sheet object as a COM dual interface. It gives managed code the sheet's
 * title, media, address and full CSS text, its parent sheet, owning element and imported sheets,
 * and its rule list. Rules and imports are added and removed by integer index through the four
 * methods. The rules and imports properties return collection wrappers for reading them back.
 * Members map by vtable order and dispatch id.
 */
namespace MSHTML {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 [Guid("3050F2E3-98B5-11cf-BB82-00AA00BDCE0B"), TypeLibType(4160), ComImport()]
 public interface IHTMLStyleSheet {
  [DispId(1001)]
  string title {
   [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(1001), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(1002)]
  IHTMLStyleSheet parentStyleSheet {
   [DispId(1002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  [DispId(1003)]
  IHTMLElement owningElement {
   [DispId(1003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  /// <summary>
  /// disabled uses a negative dispatch id, unlike the 1001 to 1015 range of the other members. It
  /// still sits in declaration order between owningElement and readOnly for vtable purposes.
  /// </summary>
  [DispId(-2147418036)]
  bool disabled {
   [DispId(-2147418036), MethodImpl(MethodImplOptions.InternalCall)]
   get;
   [DispId(-2147418036), MethodImpl(MethodImplOptions.InternalCall)][param: In]
   set;
  }
  [DispId(1004)]
  bool readOnly {
   [DispId(1004), MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }
  [DispId(1005)]
  IHTMLStyleSheetsCollection imports {
   [DispId(1005), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
  [DispId(1006)]
  string href {
   [DispId(1006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(1006), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(1007)]
  string type {
   [DispId(1007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  [DispId(1008)]
  string id {
   [DispId(1008), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
  }
  /// <summary>
  /// lIndex defaults to -1 when a caller omits it. C# compiles that -1 into each call site, so
  /// changing the default here only affects code that is recompiled. The returned int comes from
  /// the native method.
  /// </summary>
  [DispId(1009), MethodImpl(MethodImplOptions.InternalCall)]
  int addImport([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In]int lIndex = -1);
  [DispId(1010), MethodImpl(MethodImplOptions.InternalCall)]
  int addRule([In, MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In]int lIndex = -1);
  [DispId(1011), MethodImpl(MethodImplOptions.InternalCall)]
  void removeImport([In] int lIndex);
  [DispId(1012), MethodImpl(MethodImplOptions.InternalCall)]
  void removeRule([In] int lIndex);
  [DispId(1013)]
  string media {
   [DispId(1013), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(1013), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(1014)]
  string cssText {
   [DispId(1014), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(1014), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(1015)]
  IHTMLStyleSheetRulesCollection rules {
   [DispId(1015), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
 }
}

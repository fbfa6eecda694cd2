/*
 * Exposes a COM dual interface that reads and writes a set of CSS style properties on a native
 * style object through a runtime-callable wrapper. Each property is a getter and setter pair.
 * String values cross the boundary as BSTRs and object values as VARIANTs. Early-bound calls are
 * mapped by vtable slot and late-bound calls by dispatch id, so both the declaration order and the
 * ids must stay as they are.
 */
namespace MSHTML {
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 /// <summary>
 /// The Guid is the interface id the runtime asks the native object for when a wrapper is cast to
 /// this type. TypeLibType 4160 combines the dispatchable and dual flags, so the same members are
 /// reachable through IDispatch and through the vtable.
 /// </summary>
 [Guid("30510480-98B5-11cf-BB82-00AA00BDCE0B"), TypeLibType(4160), ComImport()]
 public interface IHTMLStyle6 {
  /// <summary>
  /// The dispatch id is repeated on the property and on both accessors. Late-bound callers reach
  /// the getter and setter through this one id, while early-bound calls use the vtable slot.
  /// </summary>
  [DispId(-2147412894)]
  string content {
   // TypeLibFunc 20 combines the bindable and display-bind flags. InternalCall leaves the body to
   // the runtime, which forwards the call to the native object and converts the returned BSTR to a
   // managed string.
   [TypeLibFunc(20), DispId(-2147412894), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   // The value is marshaled in only, as a BSTR built for the duration of the call.
   [TypeLibFunc(20), DispId(-2147412894), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412893)]
  string captionSide {
   [TypeLibFunc(20), DispId(-2147412893), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412893), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412892)]
  string counterIncrement {
   [TypeLibFunc(20), DispId(-2147412892), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   // Attribute order on an accessor does not matter; this setter has the same id and flags as its
   // getter.
   [DispId(-2147412892), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412891)]
  string counterReset {
   [TypeLibFunc(20), DispId(-2147412891), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(-2147412891), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412890)]
  string outline {
   [DispId(-2147412890), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412890), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412889)]
  object outlineWidth {
   // Struct marshals the object as a VARIANT, so the getter may hand back a boxed string or a
   // boxed number depending on what the native side stores.
   [TypeLibFunc(20), DispId(-2147412889), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
   get;
   [TypeLibFunc(20), DispId(-2147412889), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
   set;
  }
  [DispId(-2147412888)]
  string outlineStyle {
   [DispId(-2147412888), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412888), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412887)]
  object outlineColor {
   [TypeLibFunc(20), DispId(-2147412887), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
   get;
   [TypeLibFunc(20), DispId(-2147412887), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
   set;
  }
  [DispId(-2147412886)]
  string boxSizing {
   [DispId(-2147412886), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412886), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412885)]
  string borderSpacing {
   [DispId(-2147412885), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412885), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  /// <summary>
  /// Declared as object rather than string, so a VARIANT carries the value in both directions, in
  /// the same way as outlineWidth and outlineColor.
  /// </summary>
  [DispId(-2147412884)]
  object orphans {
   [TypeLibFunc(20), DispId(-2147412884), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
   get;
   [TypeLibFunc(20), DispId(-2147412884), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
   set;
  }
  [DispId(-2147412883)]
  object widows {
   [TypeLibFunc(20), DispId(-2147412883), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
   get;
   [TypeLibFunc(20), DispId(-2147412883), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
   set;
  }
  [DispId(-2147412882)]
  string pageBreakInside {
   [TypeLibFunc(20), DispId(-2147412882), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412882), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  /// <summary>
  /// The dispatch ids jump here instead of continuing the sequence above, so ids are not derived
  /// from declaration position and each must be copied exactly.
  /// </summary>
  [DispId(-2147412862)]
  string emptyCells {
   [TypeLibFunc(20), DispId(-2147412862), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [DispId(-2147412862), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412861)]
  string msBlockProgression {
   [DispId(-2147412861), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412861), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
  [DispId(-2147412860)]
  string quotes {
   [DispId(-2147412860), TypeLibFunc(20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
   get;
   [TypeLibFunc(20), DispId(-2147412860), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
   set;
  }
 }
}

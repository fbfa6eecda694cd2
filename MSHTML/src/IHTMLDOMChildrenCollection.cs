/*
 * Lets managed code count, index and enumerate the child nodes of a DOM node. item is the default
 * member and takes DispId 0, the COM default-value slot, so late-bound callers can index the
 * object directly. GetEnumerator replaces the IEnumerable method, so foreach runs on the engine's
 * own enumerator.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("item"), System.Runtime.InteropServices.Guid("3050F5AB-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMChildrenCollection : System.Collections.IEnumerable {
  [System.Runtime.InteropServices.DispId(1500)] int length { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1500)] get; }

  /// <summary>
  /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the engine's IEnumVARIANT as an
  /// IEnumerator, and the flags hide this member from type-library browsers.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new System.Collections.IEnumerator GetEnumerator();

  /// <summary>
  /// Returns the child at a zero-based index as a bare IDispatch object, so cast it to IHTMLDOMNode
  /// before walking further. Valid indexes run from 0 to length minus 1.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object item([System.Runtime.InteropServices.In] int index);
}}

/*
 * Gives access to a DOM prototype's constructor and lets callers read or install property accessor
 * functions by property name. Lookup calls return a stored handler as a VARIANT, and Define calls
 * take one in. Both sides key on the same property-name string.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3051049B-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMConstructor {
  /// <summary>
  /// Hidden from type-library browsers and returned as IDispatch, so the result is reached
  /// late-bound or after a cast.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147417603)] object constructor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-2147417603)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }

  /// <summary>
  /// The result arrives as a boxed VARIANT, and an empty VARIANT comes back as null, so check for
  /// null before invoking it.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743809)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LookupGetter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

  /// <summary>
  /// Follows the same return rules as LookupGetter, keyed by the same property-name strings used
  /// with DefineSetter.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743810)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LookupSetter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

  /// <summary>
  /// The handler travels by reference as a VARIANT, so the caller must pass a variable holding the
  /// function object. The signature requires ref even though the parameter is marked In.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743811)] void DefineGetter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdispHandler);

  /// <summary>
  /// Uses the same calling pattern as DefineGetter: pass the handler in a variable, by ref.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743812)] void DefineSetter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdispHandler);
}}

/*
 * Asks the engine whether it supports a named DOM feature, optionally at a given version, and
 * returns the answer as a bool.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3050F80D-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMImplementation {
  /// <summary>
  /// version is optional and travels as a VARIANT, so a caller can omit it or pass a string.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1000)] bool hasFeature([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrfeature, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object version);
}}

/*
 * Adds a way to reach the document that owns a node, for code that holds only a node proxy and
 * needs document-level calls.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3050F80B-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMNode2 {
  /// <summary>
  /// Returned as IDispatch, so cast it to whichever document interface is needed.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-2147416999)] object ownerDocument { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-2147416999)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
}}

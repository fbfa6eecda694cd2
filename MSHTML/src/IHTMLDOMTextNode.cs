/*
 * Reads and edits the text of a text node and splits the node in two at a character offset. data,
 * length and toString all view the same string, so a change made through data shows up in length.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3050F4B1-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMTextNode {
  /// <summary>
  /// Returns the whole text as a BSTR; assigning a value replaces all of it.
  /// </summary>
  [System.Runtime.InteropServices.DispId(1000)] string data { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1000)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1000)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

  /// <summary>
  /// The lowercase name makes this a separate member from Object.ToString; it returns the node's
  /// text as a BSTR.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1001)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string toString();

  /// <summary>
  /// Counts UTF-16 code units in data, which is the unit that splitText offsets use.
  /// </summary>
  [System.Runtime.InteropServices.DispId(1002)] int length { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1002)] get; }

  /// <summary>
  /// Per the DOM standard, this node keeps the first offset characters, and the rest move into a
  /// new sibling text node that is returned. For the text "hello" and offset 2, this node keeps
  /// "he" and the new node holds "llo".
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1003)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode splitText([System.Runtime.InteropServices.In] int offset);
}}

/*
 * Edits character ranges in a text node's string, using zero-based offsets and counts. Each call
 * changes the node's text in place. Offsets for a later call must be worked out against the text
 * as it stands after the earlier calls.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3050F809-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMTextNode2 {
  /// <summary>
  /// Per the DOM standard, substringData(1, 3) on "abcdef" returns "bcd", and a count that runs
  /// past the end stops at the last character.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1004)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string substringData([System.Runtime.InteropServices.In] int offset, [System.Runtime.InteropServices.In] int Count);

  /// <summary>
  /// Adds bstrstring after the current last character, so length grows by the string's length.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1005)] void appendData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrstring);

  /// <summary>
  /// Inserts at offset and shifts the later text to the right: insertData(2, "cd") on "abef" gives
  /// "abcdef".
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1006)] void insertData([System.Runtime.InteropServices.In] int offset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrstring);

  /// <summary>
  /// Removes count characters starting at offset: deleteData(1, 2) on "abcdef" leaves "adef".
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1007)] void deleteData([System.Runtime.InteropServices.In] int offset, [System.Runtime.InteropServices.In] int Count);

  /// <summary>
  /// Acts as deleteData followed by insertData at the same offset: replaceData(0, 2, "X") on
  /// "abcdef" gives "Xcdef".
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1008)] void replaceData([System.Runtime.InteropServices.In] int offset, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrstring);
}}

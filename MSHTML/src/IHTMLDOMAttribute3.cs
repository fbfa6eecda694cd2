/*
 * Exposes one attribute of a page element to managed code through COM: it reads and writes the
 * attribute's value, reports whether the attribute was specified, and returns the element that
 * owns it. Each member has no managed body, because the runtime's COM proxy forwards the call to
 * the engine. The declaration order fixes the vtable slots for early-bound calls, and each DispId
 * fixes the late-bound entry, so neither can be changed without breaking calls.
 */
namespace MSHTML { [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("30510468-98B5-11CF-BB82-00AA00BDCE0B"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)] public interface IHTMLDOMAttribute3 {
  /// <summary>
  /// Marshalled as a VARIANT in both directions, so the getter hands back strings, numbers or null
  /// as boxed objects, and the setter accepts any value COM can wrap.
  /// </summary>
  [System.Runtime.InteropServices.DispId(1153)] object nodeValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1153)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1153)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

  /// <summary>
  /// Gives a plain string view of the attribute, marshalled as a BSTR both ways.
  /// </summary>
  [System.Runtime.InteropServices.DispId(1154)] string value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1154)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1154)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

  [System.Runtime.InteropServices.DispId(1150)] bool specified { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1150)] get; }

  /// <summary>
  /// The owner comes back as IHTMLElement2, and a cast to another element interface performs a COM
  /// interface query.
  /// </summary>
  [System.Runtime.InteropServices.DispId(1151)] MSHTML.IHTMLElement2 ownerElement { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1151)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
}}

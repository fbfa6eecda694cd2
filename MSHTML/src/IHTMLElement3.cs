/*
 * Gives .NET code a managed view of a native MSHTML element interface, so its methods and
 * properties run through the runtime's COM interop rather than managed bodies. A caller gets it by
 * casting a COM element object to this type, which makes the runtime query that object for the
 * interface's Guid. Each call is then forwarded to the native object, either by vtable slot or by
 * dispatch id when the call is late-bound. Handlers and optional arguments cross the boundary as
 * VARIANTs and strings cross as BSTRs. A failing native result becomes a COMException instead of a
 * return value, and the interface keeps no state of its own.
 */
namespace MSHTML {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing native interface, so the Guid must
    /// match the native definition exactly. Members are mapped to vtable slots in declaration
    /// order, so reordering, inserting or removing any member would send calls to the wrong native
    /// entries.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), Guid("3050F673-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLElement3 {
        /// <summary>
        /// mergeThis is marshaled as a COM interface pointer and pvarFlags as a VARIANT passed by
        /// reference. Optional lets a late-bound caller leave pvarFlags out. InternalCall means the
        /// method has no managed body, and the runtime supplies the call.
        /// </summary>
        [DispId(-2147417016), MethodImpl(MethodImplOptions.InternalCall)]
        void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        [DispId(-2147417015)]
        bool isMultiLine { [DispId(-2147417015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147417014)]
        bool canHaveHTML { [DispId(-2147417014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Every event-handler property is typed object and marshaled as a VARIANT in both
        /// directions. The setter takes whatever the native side accepts as a handler, and the
        /// getter turns the stored VARIANT back into a managed object. Both accessors repeat the
        /// property's dispatch id so that get and set reach the same native member.
        /// </summary>
        [DispId(-2147412039)]
        object onlayoutcomplete { [DispId(-2147412039), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412039), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412038)]
        object onpage { [DispId(-2147412038), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412038), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147417012)]
        bool inflateBlock { [DispId(-2147417012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; [DispId(-2147417012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)][param: In] set; }
        [DispId(-2147412035)]
        object onbeforedeactivate { [DispId(-2147412035), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412035), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// setActive takes no arguments and returns nothing, so a failure is seen only as an
        /// exception thrown by interop.
        /// </summary>
        [DispId(-2147417011), MethodImpl(MethodImplOptions.InternalCall)]
        void setActive();
        /// <summary>
        /// The value travels as a BSTR: on set a managed string is copied into a native BSTR, and
        /// on get the returned BSTR becomes a new managed string.
        /// </summary>
        [DispId(-2147412950)]
        string contentEditable { [DispId(-2147412950), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-2147412950), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This property is declared with only a getter, so it takes one vtable slot and no setter
        /// can be called through this interface.
        /// </summary>
        [DispId(-2147417010)]
        bool isContentEditable { [DispId(-2147417010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147412949)]
        bool hideFocus { [DispId(-2147412949), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [DispId(-2147412949), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In] set; }
        /// <summary>
        /// disabled is writable, while isDisabled below is a separate read-only member with its own
        /// dispatch id. Assigning disabled goes to one native entry, and reading isDisabled calls a
        /// different one.
        /// </summary>
        [DispId(-2147418036)]
        bool disabled { [DispId(-2147418036), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [DispId(-2147418036), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In] set; }
        [DispId(-2147417007)]
        bool isDisabled { [DispId(-2147417007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-2147412034)]
        object onmove { [DispId(-2147412034), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412034), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412033)]
        object oncontrolselect { [DispId(-2147412033), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412033), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The event name goes in as a BSTR and the optional event object as a VARIANT by
        /// reference. The bool is the native call's output value, because a failing result is
        /// raised as an exception rather than returned.
        /// </summary>
        [DispId(-2147417006), MethodImpl(MethodImplOptions.InternalCall)]
        bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        [DispId(-2147412029)]
        object onresizestart { [DispId(-2147412029), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412029), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412028)]
        object onresizeend { [DispId(-2147412028), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412028), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412031)]
        object onmovestart { [DispId(-2147412031), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412031), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412030)]
        object onmoveend { [DispId(-2147412030), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412030), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412027)]
        object onmouseenter { [DispId(-2147412027), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412027), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412026)]
        object onmouseleave { [DispId(-2147412026), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412026), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412025)]
        object onactivate { [DispId(-2147412025), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412025), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(-2147412024)]
        object ondeactivate { [DispId(-2147412024), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(-2147412024), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// dragDrop takes no arguments, and its native output is converted to a managed bool.
        /// </summary>
        [DispId(-2147417005), MethodImpl(MethodImplOptions.InternalCall)]
        bool dragDrop();
        /// <summary>
        /// glyphMode is the last declared member and is read-only. Its position fixes its vtable
        /// slot, so any new member must go after it.
        /// </summary>
        [DispId(-2147417004)]
        int glyphMode { [DispId(-2147417004), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; }
    }
}

/*
 * Declares a COM-imported dispatch interface in which each member carries a DispId, takes one
 * in-only IHTMLEventObj marshaled as a COM interface pointer, and returns either a bool or
 * nothing. A caller reaches a member by its DispId through COM interop, and the runtime marshals
 * the event object before the implementing method runs. The Guid names the interface to COM, so it
 * and every DispId must stay unchanged for existing callers to reach these members. The members
 * share no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace MSHTML
{
    
    /// <summary>Interface HTMLElementEvents2</summary>
    [TypeLibType(((System.Int16)(4112)))]
    [Guid("3050F60F-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(((System.Int16)(2)))]
    [ComImport()]
    public interface HTMLElementEvents2
    {
        /// <summary>
        /// Every member repeats three attributes. DispId fixes the dispatch identifier that routes
        /// a call. InternalCall marks the body as supplied by the runtime rather than written in
        /// C#. PreserveSig keeps the declared return type as the real return instead of mapping it
        /// to an HRESULT plus an out value. Here the bool result goes straight back to the caller.
        /// </summary>
        [DispId(-2147418102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onhelp([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The DispId is matched exactly, so swapping -600 with a neighbour such as -601 would send
        /// clicks to the double-click member.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onclick([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ondblclick([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Declaration order does not follow DispId order here, with -603 declared before -602. The
        /// id, not the position, selects which member a dispatched call reaches.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onkeypress([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// This member returns void, so a handler here passes nothing back. Of the three key
        /// members, only onkeypress returns a value to its caller.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onkeydown([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onkeyup([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The out and over members use consecutive ids, -2147418103 and -2147418104, declared in
        /// descending order. Both return void.
        /// </summary>
        [DispId(-2147418103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmouseout([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmouseover([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The pointer-movement members onmousemove, onmousedown and onmouseup all return void.
        /// Their ids, -606, -605 and -607, are again out of numeric order.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmousemove([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmousedown([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmouseup([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// This member returns bool, so the caller receives whatever the implementation decides.
        /// </summary>
        [DispId(-2147418100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onselectstart([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onfilterchange([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ondragstart([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Of the three update members, onbeforeupdate and onerrorupdate return bool, while
        /// onafterupdate between them returns void.
        /// </summary>
        [DispId(-2147418108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onbeforeupdate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onafterupdate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onerrorupdate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onrowexit returns bool, while onrowenter, whose id is one higher, returns void.
        /// </summary>
        [DispId(-2147418106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onrowexit([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onrowenter([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The three dataset members use ids -2147418098 down to -2147418096 and all return void.
        /// </summary>
        [DispId(-2147418098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ondatasetchanged([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ondataavailable([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ondatasetcomplete([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onlosecapture([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onpropertychange([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// Positive DispIds such as 1014 sit alongside the negative ones. The sign has no effect on
        /// how the declaration is written, only on which call it matches.
        /// </summary>
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onscroll([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onfocus (-2147418111) and onblur (-2147418112) are declared highest id first. Both
        /// return void.
        /// </summary>
        [DispId(-2147418111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onfocus([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onblur([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onresize([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// In the drag group, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave return void. Their ids run consecutively from -2147418092 to
        /// -2147418087 in declaration order.
        /// </summary>
        [DispId(-2147418092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ondrag([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ondragend([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ondragenter([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ondragover([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ondragleave([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ondrop([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// All six clipboard members return bool. Each before-member's id is three above its
        /// partner's: onbeforecut -2147418083 against oncut -2147418086, and the same offset for
        /// copy and paste.
        /// </summary>
        [DispId(-2147418083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onbeforecut([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool oncut([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onbeforecopy([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool oncopy([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onbeforepaste([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onpaste([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// oncontextmenu returns bool and uses positive id 1023.
        /// </summary>
        [DispId(1023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool oncontextmenu([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The three row and cell members, with ids -2147418080 to -2147418078, return void.
        /// </summary>
        [DispId(-2147418080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onrowsdelete([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onrowsinserted([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(-2147418078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void oncellchange([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onreadystatechange uses -609, next to the -600 range of the click, key and mouse
        /// members, and returns void.
        /// </summary>
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onreadystatechange([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onlayoutcomplete (1030) and onpage (1031) are consecutive and both return void.
        /// </summary>
        [DispId(1030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onlayoutcomplete([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onpage([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// ids 1042 to 1045 run in declaration order through onmouseenter, onmouseleave, onactivate
        /// and ondeactivate, all void.
        /// </summary>
        [DispId(1042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmouseenter([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1043)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmouseleave([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1044)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onactivate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ondeactivate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onbeforedeactivate uses 1034, out of sequence with its neighbours 1045 and 1047. Like
        /// onbeforeactivate below, it returns bool.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onbeforedeactivate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onbeforeactivate([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onfocusin (1048) and onfocusout (1049) continue from onbeforeactivate's 1047 and return
        /// void.
        /// </summary>
        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onfocusin([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onfocusout([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onmove uses 1035, filling the gap between onbeforedeactivate's 1034 and
        /// oncontrolselect's 1036.
        /// </summary>
        [DispId(1035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmove([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// oncontrolselect returns bool. Id 1037 is not used by any member here, so the next
        /// declared id is 1038.
        /// </summary>
        [DispId(1036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool oncontrolselect([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// The move and resize members pair a bool-returning start (1038, 1040) with a void end
        /// (1039, 1041).
        /// </summary>
        [DispId(1038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onmovestart([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onmoveend([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1040)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onresizestart([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        [DispId(1041)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void onresizeend([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        
        /// <summary>
        /// onmousewheel returns bool and uses 1033, lower than every positive id declared above it,
        /// which again shows that declaration order carries no meaning for dispatch.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool onmousewheel([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }
}

/*
 * Declares the event interface through which an HTML control element reports user, focus,
 * data-binding, clipboard, drag and layout events to a managed listener. Because it is marked as a
 * pure IDispatch interface, the event source does not call these methods by position: it calls
 * IDispatch::Invoke with a numeric DispId, and the runtime maps that number to the method carrying
 * the same DispIdAttribute. Each method receives one IHTMLEventObj for the event being raised.
 * Handlers declared bool hand a value back to the source; handlers declared void return nothing.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity, so the
    /// Guid must not change or the event source will not recognise an implementer.
    /// InterfaceIsIDispatch means only late-bound Invoke calls are used, which is why member order
    /// here does not matter but each DispId must stay exactly as written. The FHidden and
    /// FDispatchable flags only affect how type-library tools present the interface.
    /// </summary>
    [ComImport, Guid("3050F612-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface HTMLControlElementEvents2
    {
        /// <summary>
        /// Every pEvtObj parameter is marshalled as an input-only COM interface pointer, so the
        /// handler reads the live event object and nothing is marshalled back through the parameter
        /// itself.
        /// </summary>
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Dispatch trace: when the source raises a click it calls Invoke with DispId -600, and the
        /// runtime routes that to this method with the event object as the single argument.
        /// Changing the DispId would leave the method uncalled without any compile-time error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The key and mouse methods are declared in an order that does not follow their DispIds
        /// (-603 comes before -602). This is harmless because only the DispId is used to find a
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Large negative DispIds and small positive hexadecimal ones are both plain int keys. Each
        /// DispId in this interface is distinct, and a duplicate would make two methods compete for
        /// the same dispatch number.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void onmouseup([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Like the other bool members, this handler's return value goes back to the source as the
        /// result of the Invoke call, while the void members give it nothing to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfilterchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The update handlers mix return types: the before and error variants return bool, but the
        /// after variant is void, so the source gets a result only from the first two.
        /// </summary>
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418099)]
        bool onerrorupdate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Row exit returns a value to the source, while row enter returns void; keep each return
        /// type as declared, because the source reads a result only from the bool members.
        /// </summary>
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetchanged([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418096)]
        void ondatasetcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlosecapture([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onscroll and onresize use small positive DispIds, unlike their neighbours; the numeric
        /// style has no effect on dispatch, only the value does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f6)]
        void onscroll([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onfocus and onblur are declared in descending DispId order (-2147418111 then
        /// -2147418112); reordering them is safe because dispatch goes by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418111)]
        void onfocus([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418112)]
        void onblur([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x3f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Among the drag handlers, ondrag, ondragenter, ondragover and ondrop return bool while
        /// ondragend and ondragleave are void.
        /// </summary>
        [DispId(-2147418092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrag([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418091)]
        void ondragend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrop([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// Each clipboard action has a before handler and an action handler, and all six return
        /// bool. Their DispIds interleave rather than pairing in declaration order, for example
        /// onbeforecut is -2147418083 but oncut is -2147418086.
        /// </summary>
        [DispId(-2147418083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418086)]
        bool oncut([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418085)]
        bool oncopy([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforepaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418084)]
        bool onpaste([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// oncontextmenu returns bool like the clipboard handlers above, whereas the row and cell
        /// change handlers that follow are all void.
        /// </summary>
        [DispId(0x3ff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontextmenu([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418079)]
        void onrowsinserted([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418078)]
        void oncellchange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onreadystatechange carries -609, which falls outside the run of -600 to -607 used by the
        /// click, key and mouse handlers, so it cannot be inferred from those.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-609)]
        void onreadystatechange([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x406), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlayoutcomplete([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x407), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpage([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmouseenter and onmouseleave use consecutive DispIds and, unlike onmouseover and
        /// onmouseout, are positive, so the two pairs must not be swapped.
        /// </summary>
        [DispId(0x412), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseenter([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x413)]
        void onmouseleave([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x414)]
        void onactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x415), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The activation handlers mirror the clipboard pattern: the before variants return bool
        /// and the plain ones are void. onbeforedeactivate's DispId, 0x40a, is lower than
        /// onbeforeactivate's, 0x417, even though it is declared first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40a)]
        bool onbeforedeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x417)]
        bool onbeforeactivate([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x418)]
        void onfocusin([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x419)]
        void onfocusout([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// The move and resize handlers follow a start, move or resize, end pattern in which only
        /// the start handlers and oncontrolselect return bool.
        /// </summary>
        [DispId(0x40b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmove([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x40c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontrolselect([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40e)]
        bool onmovestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x40f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmoveend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x410)]
        bool onresizestart([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        [DispId(0x411), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresizeend([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
        /// <summary>
        /// onmousewheel is declared last but has DispId 0x409, which sits among the move handlers'
        /// numbers; declaration order carries no meaning for this IDispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x409)]
        bool onmousewheel([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
    }
}

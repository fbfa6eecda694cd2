/*
 * Declares a dispatch-only interface of parameterless members named after element events. A caller
 * reaches each member through IDispatch::Invoke with its DispId, and an object implementing the
 * interface supplies the handling. Some members return bool, handing a value back to the caller,
 * while the rest return nothing. Because binding is by DispId, declaration order has no effect,
 * but each id must stay exactly as declared.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so these members have no vtable slots beyond
    /// IDispatch itself; TypeLibType 0x1010 marks the interface hidden and dispatchable. Renaming a
    /// member leaves dispatch callers unaffected, but changing a DispId routes calls to a different
    /// handler or to none.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), Guid("3050F33C-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType((short) 2)]
    public interface HTMLElementEvents
    {
        /// <summary>
        /// None of the members takes arguments, so a handler learns only that the notification
        /// happened; any further detail has to come from elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418102)]
        bool onhelp();
        /// <summary>
        /// onclick uses -600, one of the stock OLE event ids in the -600 range that the key,
        /// mouse-button and readystatechange members below also use.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onclick();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondblclick();
        /// <summary>
        /// onkeypress returns bool while onkeydown and onkeyup return nothing, so only keypress
        /// among the key notifications hands a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-603)]
        bool onkeypress();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onkeyup();
        /// <summary>
        /// onmouseout and onmouseover are void and use large negative ids, unlike the stock ids of
        /// the mouse-button members; swapping their ids would swap which handler the caller
        /// reaches.
        /// </summary>
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseout();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-606)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-607)]
        void onmouseup();
        /// <summary>
        /// onselectstart, ondragstart and onbeforeupdate return bool, while onafterupdate is void,
        /// so only the start or before notification of these pairs sends a value back.
        /// </summary>
        [DispId(-2147418100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onselectstart();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418101)]
        bool ondragstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418108)]
        bool onbeforeupdate();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onerrorupdate();
        /// <summary>
        /// onrowexit returns bool while onrowenter returns nothing.
        /// </summary>
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onrowenter();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418096)]
        void ondatasetcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418094)]
        void onlosecapture();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418093)]
        void onpropertychange();
        /// <summary>
        /// onscroll and onresize use small positive ids rather than the large negative ones around
        /// them; dispatch matches on the id alone, so this grouping has no effect on which handler
        /// runs.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onscroll();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418112)]
        void onblur();
        [DispId(0x3f8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onresize();
        /// <summary>
        /// Of the drag family, ondrag, ondragenter, ondragover and ondrop return bool, while
        /// ondragend and ondragleave are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418092)]
        bool ondrag();
        [DispId(-2147418091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondragend();
        [DispId(-2147418090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragenter();
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondragover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418088)]
        void ondragleave();
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ondrop();
        /// <summary>
        /// Each clipboard action has a before member and a main member, and all six return bool;
        /// the ids do not follow declaration order (onbeforecut is -2147418083, oncut -2147418086),
        /// which does not matter for dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418083)]
        bool onbeforecut();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool oncut();
        [DispId(-2147418082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforecopy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418085)]
        bool oncopy();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforepaste();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onpaste();
        /// <summary>
        /// oncontextmenu returns bool and, like onscroll, uses a small positive id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ff)]
        bool oncontextmenu();
        /// <summary>
        /// onrowsdelete, onrowsinserted and oncellchange are void notifications with consecutive
        /// ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418080)]
        void onrowsdelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147418079)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void oncellchange();
        /// <summary>
        /// onreadystatechange takes the stock id -609 and returns nothing.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onreadystatechange();
        [DispId(0x403), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onbeforeeditfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x406)]
        void onlayoutcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x407)]
        void onpage();
        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool while onactivate and ondeactivate
        /// further down are void; the ids are not in declaration order, 0x40a here then 0x417.
        /// </summary>
        [DispId(0x40a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onbeforedeactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x417)]
        bool onbeforeactivate();
        /// <summary>
        /// Move and resize follow one pattern: onmovestart and onresizestart return bool, while
        /// onmove, onmoveend and onresizeend are void; oncontrolselect between them also returns
        /// bool.
        /// </summary>
        [DispId(0x40b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40c)]
        bool oncontrolselect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40e)]
        bool onmovestart();
        [DispId(0x40f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmoveend();
        [DispId(0x410), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onresizestart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x411)]
        void onresizeend();
        /// <summary>
        /// onmouseenter and onmouseleave are void members separate from onmouseover and onmouseout,
        /// with their own ids 0x412 and 0x413.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x412)]
        void onmouseenter();
        [DispId(0x413), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void onmouseleave();
        /// <summary>
        /// onmousewheel is the only member in this run of later ids that returns bool.
        /// </summary>
        [DispId(0x409), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool onmousewheel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x414)]
        void onactivate();
        [DispId(0x415), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ondeactivate();
        /// <summary>
        /// onfocusin and onfocusout are void and distinct from onfocus and onblur declared earlier,
        /// which use large negative ids instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x418)]
        void onfocusin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x419)]
        void onfocusout();
    }
}

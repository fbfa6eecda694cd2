/*
 * Declares a COM dispatch-only interface of 65 argument-free members, each bound to a fixed
 * DispId, which .NET code can implement or cast to. Calls on it go through IDispatch::Invoke, so
 * each DispId picks the member that runs, not the member's name or its place in the list. Members
 * declared bool hand a value back to the caller as the result of Invoke, while void members return
 * nothing. A C# class that implements the interface must supply all 65 members, even those it
 * ignores.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks this as an existing COM type rather than a new one, so the Guid must equal
    /// the interface ID the COM side uses, or casts and lookups by ID will not match. InterfaceType
    /// 2 is InterfaceIsIDispatch: members are reached by DispId, so reordering them is harmless but
    /// editing a DispId rewires a call. TypeLibType 0x1010 combines the hidden (0x10) and
    /// dispatchable (0x1000) flags.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1010), InterfaceType((short) 2), Guid("3050F3CC-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface HTMLLinkElementEvents
    {
        /// <summary>
        /// The DispIds fall into three groups: large negative decimals from -2147418112
        /// (0x80010000) up to -2147418078, small negatives from -600 to -609, and small positive
        /// hex values from 0x3ea to 0x419. Each value in this interface is distinct; a new member
        /// needs an unused one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418102)]
        bool onhelp();
        /// <summary>
        /// Returns bool, so whatever an implementation returns here goes back to whoever raised the
        /// call as the Invoke result; void members such as onkeydown give that caller nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        bool onclick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        bool ondblclick();
        /// <summary>
        /// DispId -603 is declared before -602 below; for a dispatch-only interface declaration
        /// order has no effect, so it need not be sorted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        bool onkeypress();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void onkeydown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void onkeyup();
        /// <summary>
        /// onmouseout (-2147418103) and onmouseover (-2147418104) are listed in the reverse of
        /// their numeric order, which again changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418103)]
        void onmouseout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418104)]
        void onmouseover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void onmousemove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void onmousedown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void onmouseup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418100)]
        bool onselectstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418095)]
        void onfilterchange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418101)]
        bool ondragstart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418108)]
        bool onbeforeupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418107)]
        void onafterupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418099)]
        bool onerrorupdate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418106)]
        bool onrowexit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418105)]
        void onrowenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418097)]
        void ondataavailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418096)]
        void ondatasetcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418094)]
        void onlosecapture();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418093)]
        void onpropertychange();
        /// <summary>
        /// Uses a positive id, 0x3f6 (1014), unlike its negative neighbours; the form of the number
        /// has no bearing on dispatch, only its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f6)]
        void onscroll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418111)]
        void onfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418112)]
        void onblur();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3f8)]
        void onresize();
        /// <summary>
        /// The drag members run through consecutive ids from -2147418092 to -2147418087, with only
        /// ondrag, ondragenter, ondragover and ondrop returning bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418092)]
        bool ondrag();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418091)]
        void ondragend();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418090)]
        bool ondragenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418089)]
        bool ondragover();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418088)]
        void ondragleave();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418087)]
        bool ondrop();
        /// <summary>
        /// The clipboard members pair each "before" member with a plain one: onbeforecut
        /// -2147418083 with oncut -2147418086, onbeforecopy -2147418082 with oncopy -2147418085,
        /// onbeforepaste -2147418081 with onpaste -2147418084. All six return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418083)]
        bool onbeforecut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418086)]
        bool oncut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418082)]
        bool onbeforecopy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418085)]
        bool oncopy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418081)]
        bool onbeforepaste();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418084)]
        bool onpaste();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3ff)]
        bool oncontextmenu();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418080)]
        void onrowsdelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418079)]
        void onrowsinserted();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147418078)]
        void oncellchange();
        /// <summary>
        /// Same small negative range as onclick (-600 to -607); -609 is used here, and -608 does
        /// not appear in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-609)]
        void onreadystatechange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x403)]
        void onbeforeeditfocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x406)]
        void onlayoutcomplete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x407)]
        void onpage();
        /// <summary>
        /// onbeforedeactivate (0x40a) and onbeforeactivate (0x417) sit side by side here though
        /// their ids are far apart; both return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40a)]
        bool onbeforedeactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x417)]
        bool onbeforeactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40b)]
        void onmove();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40c)]
        bool oncontrolselect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40e)]
        bool onmovestart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40f)]
        void onmoveend();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x410)]
        bool onresizestart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x411)]
        void onresizeend();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x412)]
        void onmouseenter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x413)]
        void onmouseleave();
        /// <summary>
        /// Id 0x409 lies between onpage (0x407) and onbeforedeactivate (0x40a) but is declared
        /// after 0x413, showing again that ids and order are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x409)]
        bool onmousewheel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x414)]
        void onactivate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x415)]
        void ondeactivate();
        /// <summary>
        /// Ids 0x418 and 0x419 are the highest in the interface; a new positive id would have to
        /// avoid every value already used, including the gaps' neighbours such as 0x416.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x418)]
        void onfocusin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x419)]
        void onfocusout();
        /// <summary>
        /// onload (0x3eb) and onerror (0x3ea) are the lowest positive ids yet come last; both are
        /// void, so the caller gets no result from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3eb)]
        void onload();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3ea)]
        void onerror();
    }
}

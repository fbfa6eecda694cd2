/*
 * Declares the COM dispatch interface through which the MSHTML event source calls handler methods
 * for anchor element events, such as clicks, key and mouse input, drag and drop, clipboard
 * actions, data binding, focus and activation changes. No member has a body. The runtime matches
 * each incoming call to a member by its DispId and forwards it to the implementing object. A
 * managed object that implements the interface can receive those calls. The interface holds no
 * state and imposes no call order of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML {
    /// <summary>
    /// The Guid must equal the interface identifier the COM side uses for this event set, and
    /// ComImport marks the interface as one defined by that type library rather than a new managed
    /// one. InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so calls arrive through
    /// IDispatch::Invoke and are routed by DispId rather than by vtable position.
    /// </summary>
    [TypeLibType(4112)]
    [Guid("3050F29D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(2)]
    [ComImport]
    public interface HTMLAnchorEvents {
        /// <summary>
        /// Every member repeats these same MethodImpl flags. PreserveSig keeps the declared return
        /// type as the call's result instead of turning a failure HRESULT into an exception, so any
        /// member added later should carry the same pair to be marshalled the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        bool onhelp();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        bool ondblclick();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418103)]
        void onmouseout();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void onmousemove();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void onmousedown();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void onmouseup();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418100)]
        bool onselectstart();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418095)]
        void onfilterchange();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();
        /// <summary>
        /// onbeforeupdate returns bool while its partner onafterupdate is void. Keep this split
        /// when editing either one rather than making the pair symmetric.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        bool onbeforeupdate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        void onafterupdate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418099)]
        bool onerrorupdate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418106)]
        bool onrowexit();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418105)]
        void onrowenter();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418098)]
        void ondatasetchanged();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418097)]
        void ondataavailable();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418096)]
        void ondatasetcomplete();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418094)]
        void onlosecapture();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418093)]
        void onpropertychange();
        /// <summary>
        /// onscroll uses a positive id, 1014, among negative neighbours. DispIds are signed 32-bit
        /// values, and both ranges are valid and appear side by side in this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1014)]
        void onscroll();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418111)]
        void onfocus();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        void onblur();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void onresize();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418092)]
        bool ondrag();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418091)]
        void ondragend();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418090)]
        bool ondragenter();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418089)]
        bool ondragover();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418088)]
        void ondragleave();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418087)]
        bool ondrop();
        /// <summary>
        /// Ids do not follow the naming either: onbeforecut is -2147418083 while oncut, declared
        /// after it, is -2147418086. Each value has to be copied exactly rather than derived from
        /// its neighbours.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418083)]
        bool onbeforecut();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418086)]
        bool oncut();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418082)]
        bool onbeforecopy();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418085)]
        bool oncopy();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418081)]
        bool onbeforepaste();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418084)]
        bool onpaste();
        /// <summary>
        /// oncontextmenu returns bool and sits between clipboard and row events with id 1023.
        /// Declaration position carries no meaning for dispatch, so members may be regrouped
        /// without breaking calls as long as each id and signature stays intact.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1023)]
        bool oncontextmenu();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418080)]
        void onrowsdelete();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418079)]
        void onrowsinserted();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418078)]
        void oncellchange();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-609)]
        void onreadystatechange();
        /// <summary>
        /// Unlike onbeforecut, onbeforecopy, onbeforepaste, onbeforeactivate and
        /// onbeforedeactivate, this "before" member is void. Not every member with that prefix
        /// returns a value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void onbeforeeditfocus();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1030)]
        void onlayoutcomplete();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1031)]
        void onpage();
        /// <summary>
        /// onbeforedeactivate is 1034 and onbeforeactivate is 1047, so paired events can have ids
        /// far apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1034)]
        bool onbeforedeactivate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1047)]
        bool onbeforeactivate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1035)]
        void onmove();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1036)]
        bool oncontrolselect();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1038)]
        bool onmovestart();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1039)]
        void onmoveend();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1040)]
        bool onresizestart();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1041)]
        void onresizeend();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1042)]
        void onmouseenter();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1043)]
        void onmouseleave();
        /// <summary>
        /// onmousewheel has id 1033, lower than the mouse enter and leave members declared before
        /// it, and it is one of the few mouse members here that return bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1033)]
        bool onmousewheel();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1044)]
        void onactivate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1045)]
        void ondeactivate();
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1048)]
        void onfocusin();
        /// <summary>
        /// onfocusout, at 1049, is the highest positive id declared. Any new member needs an id not
        /// already used in this interface, since two members sharing a DispId would leave the
        /// runtime unable to tell which one a call targets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1049)]
        void onfocusout();    }
}

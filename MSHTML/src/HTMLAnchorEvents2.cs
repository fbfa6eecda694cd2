/*
 * Declares the COM event-sink contract for an HTML anchor element, so the browser engine can call
 * managed code back when something happens to that element. Calls arrive through IDispatch::Invoke
 * and are matched to members by the DispId values, not by member order or name. Each handler
 * receives the engine's event object as a nullable interface reference. Members declared to return
 * bool hand their result back to the caller through the dispatch result. Members declared void
 * return nothing to the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML;

/// <summary>
/// ComImport with this Guid ties the interface to the existing COM type, and a sink is found by
/// this interface identifier. InterfaceIsIDispatch sends every call through late-bound dispatch.
/// FHidden and FDispatchable copy the type library's flags, marking the interface as hidden and
/// dispatch-based.
/// </summary>
[ComImport]
[Guid("3050F610-98B5-11CF-BB82-00AA00BDCE0B")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface HTMLAnchorEvents2
{
    /// <summary>
    /// Because dispatch goes by DispId, reordering members here changes nothing. Editing a DispId
    /// sends that event to a different member, or to none. onhelp returns bool, so its result is
    /// handed back to the engine.
    /// </summary>
    [DispId(-2147418102)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onhelp([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// The engine passes its event object as an in-only interface reference. A handler can call
    /// methods on it, but assigning a new reference is never sent back.
    /// </summary>
    [DispId(-600)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onclick([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// Every member in this interface takes the same single event-object parameter. Only the DispId
    /// and the return type tell the members apart.
    /// </summary>
    [DispId(-601)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ondblclick([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onkeypress has DispId -603 but is declared before onkeydown at -602. This shows again that
    /// declaration order does not have to follow DispId order.
    /// </summary>
    [DispId(-603)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onkeypress([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// Members declared void give the caller no result. The engine gets nothing back from onkeydown
    /// or onkeyup, unlike onkeypress.
    /// </summary>
    [DispId(-602)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onkeydown([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onkeyup([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// The DispIds here fall into three groups: values near -600, large negative values, and
    /// positive values between 1014 and 1049. Each value must match the type library exactly.
    /// </summary>
    [DispId(-2147418103)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmouseout([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418104)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmouseover([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// The mouse movement and button handlers onmousemove, onmousedown and onmouseup all return
    /// void. Only the click-style handlers above return bool.
    /// </summary>
    [DispId(-606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmousemove([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmousedown([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmouseup([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onselectstart returns bool, so the handler's answer goes back to the engine through the
    /// dispatch result.
    /// </summary>
    [DispId(-2147418100)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onselectstart([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418095)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onfilterchange([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// Across the drag family, ondragstart, ondrag, ondragenter, ondragover and ondrop return bool.
    /// ondragend and ondragleave return void, so they only report to the handler.
    /// </summary>
    [DispId(-2147418101)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ondragstart([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// In the update group, onbeforeupdate and onerrorupdate return bool and onafterupdate returns
    /// void. The handlers that can answer are the ones before and on error, not the one after.
    /// </summary>
    [DispId(-2147418108)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onbeforeupdate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418107)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onafterupdate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418099)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onerrorupdate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onrowexit returns bool and onrowenter returns void, following the same split as the update
    /// group.
    /// </summary>
    [DispId(-2147418106)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onrowexit([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418105)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onrowenter([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// The three dataset notifications use consecutive large negative DispIds and all return void.
    /// </summary>
    [DispId(-2147418098)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ondatasetchanged([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418097)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ondataavailable([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418096)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ondatasetcomplete([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onlosecapture and onpropertychange return void, so the handler only observes these events.
    /// </summary>
    [DispId(-2147418094)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onlosecapture([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418093)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onpropertychange([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onscroll uses a positive DispId (1014), one of the positive values mixed in among the
    /// negative ones.
    /// </summary>
    [DispId(1014)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onscroll([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onfocus (-2147418111) is declared before onblur (-2147418112) even though its id is greater.
    /// Here too, order does not matter for dispatch.
    /// </summary>
    [DispId(-2147418111)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onfocus([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418112)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onblur([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onresize shares the positive range with onscroll and returns void.
    /// </summary>
    [DispId(1016)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onresize([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418092)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ondrag([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418091)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ondragend([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418090)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ondragenter([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418089)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ondragover([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418088)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ondragleave([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418087)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ondrop([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// All six clipboard members return bool, both the before-cut, before-copy and before-paste
    /// ones and the cut, copy and paste ones. Their DispIds are not in declaration order either.
    /// </summary>
    [DispId(-2147418083)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onbeforecut([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418086)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool oncut([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418082)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onbeforecopy([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418085)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool oncopy([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418081)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onbeforepaste([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418084)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onpaste([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// oncontextmenu returns bool, so the engine receives the handler's result.
    /// </summary>
    [DispId(1023)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool oncontextmenu([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// The row and cell change notifications onrowsdelete, onrowsinserted and oncellchange all
    /// return void.
    /// </summary>
    [DispId(-2147418080)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onrowsdelete([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418079)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onrowsinserted([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(-2147418078)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void oncellchange([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onreadystatechange uses -609 from the group near -600 and returns void.
    /// </summary>
    [DispId(-609)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onreadystatechange([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onlayoutcomplete and onpage use consecutive positive DispIds, 1030 and 1031, and return
    /// void.
    /// </summary>
    [DispId(1030)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onlayoutcomplete([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1031)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onpage([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onmouseenter and onmouseleave return void, like onmouseover and onmouseout.
    /// </summary>
    [DispId(1042)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmouseenter([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1043)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmouseleave([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onactivate and ondeactivate are plain notifications. Their before counterparts below return
    /// bool.
    /// </summary>
    [DispId(1044)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onactivate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1045)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ondeactivate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onbeforedeactivate has DispId 1034 yet follows ondeactivate at 1045. onbeforeactivate then
    /// jumps to 1047, so the ids in this block are not sequential.
    /// </summary>
    [DispId(1034)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onbeforedeactivate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1047)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onbeforeactivate([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onfocusin and onfocusout take DispIds 1048 and 1049, the highest in this interface, and
    /// return void.
    /// </summary>
    [DispId(1048)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onfocusin([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1049)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onfocusout([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onmove returns void, while oncontrolselect just below returns bool.
    /// </summary>
    [DispId(1035)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmove([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1036)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool oncontrolselect([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// The move and resize pairs follow one pattern: onmovestart and onresizestart return bool, and
    /// onmoveend and onresizeend return void.
    /// </summary>
    [DispId(1038)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onmovestart([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1039)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onmoveend([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1040)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onresizestart([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    [DispId(1041)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void onresizeend([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);

    /// <summary>
    /// onmousewheel comes last but has DispId 1033, lower than several members declared before it.
    /// It returns bool, so its result goes back to the engine.
    /// </summary>
    [DispId(1033)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool onmousewheel([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj? pEvtObj);
}

/*
 * Declares the managed view of a COM event interface through which MSHTML control elements report
 * keyboard, mouse, focus, drag-and-drop, clipboard, data-binding, layout and activation events.
 * The interface is dispatch-only, so a caller reaches each member through IDispatch::Invoke using
 * the DispId attached to it, not through a vtable slot. A managed class implementing it can act as
 * an event sink: the event source invokes the member whose DispId matches the event and passes no
 * arguments. Members declared to return bool hand a value back to the invoking source; the void
 * ones return nothing.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks this as the definition of an existing COM interface rather than a new
    /// managed one. The Guid is the interface identifier by which source and sink agree on the
    /// interface, so changing it stops the runtime from matching them. FHidden keeps the type out
    /// of type library browsers, and FDispatchable together with InterfaceIsIDispatch exposes the
    /// interface to COM only through IDispatch.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050f4ea-98b5-11cf-bb82-00aa00bdce0b")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLControlElementEvents
    {
        /// <summary>
        /// Binding is by DispId, so the order of members in this interface does not affect which
        /// method is called, but every DispId must equal the number the event source uses for that
        /// event: a renamed method still binds, while a changed DispId does not. PreserveSig keeps
        /// each signature exactly as declared, and InternalCall marks the members as having no
        /// managed body.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeydown();
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onkeyup();
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseup();
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousemove();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmousedown();
        /// <summary>
        /// ondragenter is the first member here to return bool. As with every other bool member,
        /// the sink's result travels back through Invoke to the code that raised the event.
        /// </summary>
        [DispId(-2147418090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragenter();
        [DispId(-2147418112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onblur();
        [DispId(-2147418111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocus();
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onclick();
        [DispId(-2147418108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        [DispId(-2147418100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onselectstart();
        [DispId(-2147418098), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        [DispId(-2147418096), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        [DispId(-2147418104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseover();
        [DispId(-2147418103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseout();
        [DispId(-2147418107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onafterupdate();
        [DispId(-2147418099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        [DispId(-2147418102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onhelp();
        [DispId(-2147418101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragstart();
        [DispId(-2147418097), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondataavailable();
        [DispId(-2147418095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfilterchange();
        [DispId(-2147418106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onrowexit();
        [DispId(-2147418105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowenter();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondblclick();
        /// <summary>
        /// onscroll carries a small positive DispId, unlike the negative values above. Both ranges
        /// are ordinary DispIds and are matched exactly as written.
        /// </summary>
        [DispId(1014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onscroll();
        [DispId(-2147418094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlosecapture();
        [DispId(1016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresize();
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onkeypress();
        [DispId(-2147418093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpropertychange();
        [DispId(-2147418092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrag();
        [DispId(-2147418091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragend();
        [DispId(-2147418089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondragover();
        [DispId(-2147418088), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondragleave();
        [DispId(-2147418087), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ondrop();
        [DispId(-2147418083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecut();
        [DispId(-2147418086), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncut();
        [DispId(-2147418082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforecopy();
        [DispId(-2147418085), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncopy();
        [DispId(-2147418081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforepaste();
        [DispId(-2147418084), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onpaste();
        /// <summary>
        /// oncontextmenu shows that positive and negative DispIds are mixed among the bool members
        /// too, so the sign of a DispId does not indicate whether a member returns a value.
        /// </summary>
        [DispId(1023), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontextmenu();
        [DispId(-2147418080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsdelete();
        [DispId(-2147418079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onrowsinserted();
        [DispId(-2147418078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void oncellchange();
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onreadystatechange();
        [DispId(1027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();
        [DispId(1030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onlayoutcomplete();
        [DispId(1031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onpage();
        [DispId(1034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onbeforedeactivate();
        /// <summary>
        /// The attribute order differs from the neighbouring members, but order within an attribute
        /// list has no effect, so this member binds in the same way as the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1047)]
        bool onbeforeactivate();
        /// <summary>
        /// DispIds are not assigned by position. onbeforeactivate above uses 1047, while onmove
        /// here takes 1035. When adding a member, use the number the source defines for that event
        /// rather than the next free value.
        /// </summary>
        [DispId(1035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmove();
        [DispId(1036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool oncontrolselect();
        [DispId(1038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmovestart();
        [DispId(1039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmoveend();
        [DispId(1040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onresizestart();
        [DispId(1041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onresizeend();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1042)]
        void onmouseenter();
        [DispId(1043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onmouseleave();
        /// <summary>
        /// onmousewheel returns bool like the other members whose result goes back to the source,
        /// even though its DispId falls between the void onmoveend and onactivate numbers.
        /// </summary>
        [DispId(1033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool onmousewheel();
        [DispId(1044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onactivate();
        [DispId(1045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ondeactivate();
        /// <summary>
        /// onfocusin and onfocusout end the list with DispIds 1048 and 1049. Like the other void
        /// members, a sink implementing them has no value to return to the source.
        /// </summary>
        [DispId(1048), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusin();
        [DispId(1049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void onfocusout();
    }
}

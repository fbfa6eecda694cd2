/*
 * Declares managed views of two COM types so .NET code can work with an HTML document's
 * style-sheet collection and receive text-container events. HTMLStyleSheetsCollectionClass has no
 * managed bodies: every member is extern, and the runtime forwards each call to the wrapped COM
 * object, marshaling arguments as VARIANTs, BSTRs or IDispatch as the attributes direct.
 * Enumeration goes through GetEnumerator, which turns the COM enumerator into an IEnumerator so
 * foreach works, and indexed access goes through item. HTMLTextContainerEvents is a dispatch-only
 * interface whose members are matched to the COM side by DispId, not by name or position.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// ComImport makes the runtime create and wrap instances through COM, using the Guid as the
    /// class id. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// the object through the interfaces listed below or the class's own public members.
    /// DefaultMember names item as the member that late-bound callers get when they index the
    /// object directly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("item")]
    [Guid("3050F37F-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLStyleSheetsCollectionClass : DispHTMLStyleSheetsCollection, HTMLStyleSheetsCollection, IHTMLStyleSheetsCollection, IHTMLDOMConstructor, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard Automation id for the new-enumerator member, so late-bound
        /// clients enumerating the collection land here. The custom marshaler wraps the COM
        /// enumerator the object returns as an IEnumerator, which is what lets IEnumerable and
        /// foreach work over this class. Restricted and hidden only keep the member out of
        /// type-library browsing. PreserveSig keeps the signature as written instead of treating
        /// the native return as an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default-value id and pairs with DefaultMember above. The index is sent
        /// as a VARIANT, so a boxed number or string passes through unchanged and the COM object
        /// decides how to read it. The resulting VARIANT comes back unboxed into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);

        /// <summary>
        /// Implemented explicitly, so length has no public name on the class; callers must cast to
        /// IHTMLStyleSheetsCollection to read it. There is no setter, so the count can only be
        /// read.
        /// </summary>
        extern int IHTMLStyleSheetsCollection.length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Interface-side GetEnumerator with the same marshaler, so code holding an
        /// IHTMLStyleSheetsCollection gets the same IEnumerator conversion. Unlike the public
        /// version it has no PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IHTMLStyleSheetsCollection.GetEnumerator();

        /// <summary>
        /// Interface-side item with the same VARIANT marshaling as the public one. Callers going
        /// through the interface reach this member instead of the public item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLStyleSheetsCollection.item([In, MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);

        /// <summary>
        /// Read-only and explicit, so it is reached only through an IHTMLDOMConstructor cast. The
        /// result is marshaled as an IDispatch pointer and surfaces as a plain object.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The property name is passed as a BSTR and the result returns as a VARIANT. No managed
        /// logic runs, so any lookup behavior comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupGetter([In, MarshalAs(UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Same shape as LookupGetter: a BSTR name in and a VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupSetter([In, MarshalAs(UnmanagedType.BStr)] string propname);

        /// <summary>
        /// The handler goes by ref as a VARIANT, but [In] limits marshaling to caller-to-callee.
        /// Any change the COM side makes to that VARIANT is therefore not copied back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);

        /// <summary>
        /// Mirrors DefineGetter: the name is a BSTR, and the handler is a VARIANT copied in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
    }

    /// <summary>
    /// InterfaceIsIDispatch means no vtable layout is used: an event source reaches a sink's
    /// methods through IDispatch::Invoke by DispId. Renaming or reordering methods here is
    /// therefore harmless, but changing a DispId stops that event from reaching its method. Every
    /// handler takes no parameters, so nothing about the event arrives through arguments.
    /// </summary>
    [ComImport]
    [Guid("1FF6AA72-5842-11CF-A707-00AA00C0098D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface HTMLTextContainerEvents
    {
        /// <summary>
        /// Handlers declared bool hand a value back to the event source through Invoke, while void
        /// handlers hand back nothing. PreserveSig keeps that bool as the real result rather than
        /// mapping it from an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418102)]
        bool onhelp();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        bool onclick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        bool ondblclick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-603)]
        bool onkeypress();

        /// <summary>
        /// onkeydown is void while onkeypress just above is bool. Switching a handler between the
        /// two shapes changes what the sink returns to the source, so keep each return type as
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-602)]
        void onkeydown();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-604)]
        void onkeyup();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418103)]
        void onmouseout();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418104)]
        void onmouseover();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void onmousemove();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void onmousedown();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void onmouseup();

        /// <summary>
        /// Like the other bool handlers, onselectstart's return value is the only data this
        /// interface lets a sink send back to the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418100)]
        bool onselectstart();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418095)]
        void onfilterchange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418101)]
        bool ondragstart();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418108)]
        bool onbeforeupdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418107)]
        void onafterupdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418099)]
        bool onerrorupdate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418106)]
        bool onrowexit();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418105)]
        void onrowenter();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418098)]
        void ondatasetchanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418097)]
        void ondataavailable();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418096)]
        void ondatasetcomplete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418094)]
        void onlosecapture();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418093)]
        void onpropertychange();

        /// <summary>
        /// Small positive DispIds sit among the large negative ones. Both kinds are only lookup
        /// keys, and each must equal the id the COM source uses when it raises the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1014)]
        void onscroll();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418111)]
        void onfocus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418112)]
        void onblur();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1016)]
        void onresize();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418092)]
        bool ondrag();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418091)]
        void ondragend();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418090)]
        bool ondragenter();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418089)]
        bool ondragover();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418088)]
        void ondragleave();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418087)]
        bool ondrop();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418083)]
        bool onbeforecut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418086)]
        bool oncut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418082)]
        bool onbeforecopy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418085)]
        bool oncopy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418081)]
        bool onbeforepaste();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418084)]
        bool onpaste();

        /// <summary>
        /// oncontextmenu returns bool, as do the clipboard handlers above it, so each of these can
        /// send a value back to the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1023)]
        bool oncontextmenu();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418080)]
        void onrowsdelete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418079)]
        void onrowsinserted();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147418078)]
        void oncellchange();

        /// <summary>
        /// onreadystatechange carries a small negative DispId and returns nothing. Matching it to
        /// its event depends only on that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-609)]
        void onreadystatechange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void onbeforeeditfocus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1030)]
        void onlayoutcomplete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1031)]
        void onpage();

        /// <summary>
        /// onbeforedeactivate and onbeforeactivate return bool, while their counterparts onactivate
        /// and ondeactivate further down are void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1034)]
        bool onbeforedeactivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1047)]
        bool onbeforeactivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1035)]
        void onmove();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1036)]
        bool oncontrolselect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1038)]
        bool onmovestart();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1039)]
        void onmoveend();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1040)]
        bool onresizestart();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1041)]
        void onresizeend();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1042)]
        void onmouseenter();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1043)]
        void onmouseleave();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1033)]
        bool onmousewheel();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1044)]
        void onactivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1045)]
        void ondeactivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1048)]
        void onfocusin();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1049)]
        void onfocusout();

        /// <summary>
        /// To handle a further event, add a parameterless method with the exact DispId the source
        /// raises; its position in this list does not matter for dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1001)]
        void onchange();

        /// <summary>
        /// onselect is void, so a sink cannot send a value back for this event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void onselect();
    }
}

/*
 * Binds managed code to the HTML element collection COM class, so a collection can be read through
 * the members here and walked with foreach. Every member is an extern whose body the runtime
 * supplies, so each call goes straight to the COM object and this type keeps no state of its own.
 * Members carrying a DispId are reached by dispatch id, while the explicit interface members take
 * their binding from the interface they implement. The collection interfaces and the constructor
 * interface are thus several views onto one underlying object.
 */
namespace MSHTML
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember marks item as the default member for reflection and late-bound callers,
    /// matching the DispId 0 overload below. ClassInterface with zero (None) stops the runtime from
    /// generating a class interface, so only the listed interfaces are exposed.
    /// </summary>
    [DefaultMember("item"), ComImport, Guid("3050F4CB-98B5-11CF-BB82-00AA00BDCE0B"), ClassInterface((short) 0)]
    public class HTMLElementCollectionClass : DispHTMLElementCollection, HTMLElementCollection, IHTMLDOMConstructor, IHTMLElementCollection2, IHTMLElementCollection3, IHTMLElementCollection4, IHTMLElementCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1501)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler wraps the object's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection;
        /// TypeLibFunc 0x41 flags it restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x41)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both arguments are optional and travel as VARIANTs, and DispId 0 makes this the value
        /// member that plain indexing through IDispatch resolves to; the result is an untyped
        /// IDispatch that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object item([In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// The tag name is passed as a VARIANT rather than a string, and the result again comes
        /// back as a dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5de)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object tags([In, MarshalAs(UnmanagedType.Struct)] object tagName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e1)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object urns([MarshalAs(UnmanagedType.Struct), In] object urn);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object namedItem([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// ie8_item and ie8_namedItem take an int index or a BSTR name and return IHTMLElement2
        /// directly instead of an untyped dispatch object.
        /// </summary>
        [DispId(0x480), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement2 ie8_item([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x481)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement2 ie8_namedItem([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElementCollection.toString();
        /// <summary>
        /// This view declares length with both get and set, while the IHTMLElementCollection4 view
        /// below has only a getter, so length can be written only through this interface.
        /// </summary>
        extern int IHTMLElementCollection.length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In] set; }
        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IHTMLElementCollection.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElementCollection.item([In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElementCollection.tags([In, MarshalAs(UnmanagedType.Struct)] object tagName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElementCollection2.urns([MarshalAs(UnmanagedType.Struct), In] object urn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElementCollection3.namedItem([MarshalAs(UnmanagedType.BStr), In] string name);
        extern int IHTMLElementCollection4.length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike the DispId 0 overload, this one takes a plain int and returns the typed
        /// IHTMLElement2, so the caller needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement2 item([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement2 IHTMLElementCollection4.namedItem([In, MarshalAs(UnmanagedType.BStr)] string name);
        extern object IHTMLDOMConstructor.constructor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// These four members work by property name: DefineGetter and DefineSetter take a handler
        /// passed by reference as a VARIANT, and LookupGetter and LookupSetter return a VARIANT for
        /// that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupGetter([MarshalAs(UnmanagedType.BStr), In] string propname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupSetter([MarshalAs(UnmanagedType.BStr), In] string propname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
    }
}

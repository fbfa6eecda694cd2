/*
 * Declares the late-bound COM dispatch interface through which managed code drives an HTML select
 * element inside the MSHTML engine; it is a ComImport interface, so nothing here is implemented in
 * managed code. Because the interface is IDispatch-only, the runtime turns every call into an
 * IDispatch invoke keyed by the member's DispId rather than a vtable slot, so member names and
 * their order here do not decide which native member runs. Strings cross as BSTRs and object
 * parameters as VARIANTs. No state is kept on the managed side: every call reaches the native
 * element, and the enumerator plus the default item member let the element be walked and indexed
 * like a collection.
 */
namespace MSHTML {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>Microsoft HTML Object Library </para>
    ///<para>Dispatch interface for Select element. </para>
    ///</summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3050F531-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("item")]
    public interface DispHTMLSelectElement : System.Collections.IEnumerable {
        
        /// <summary>
        /// Sets a named attribute; the value travels as a VARIANT, so strings, numbers and COM
        /// objects can all be passed, and an omitted lFlags is sent as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417611)]
        void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] [Optional()] [DefaultParameterValue((Int32)1)] int lFlags) ;
        
        /// <summary>
        /// Reads an attribute back as a VARIANT unwrapped to object; its omitted lFlags defaults to
        /// 0, while setAttribute and removeAttribute default to 1, so the three calls do not share
        /// one default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [Optional()] [DefaultParameterValue((Int32)0)] int lFlags);
        
        /// <summary>
        /// The bool comes straight from the native member; nothing on the managed side checks
        /// whether the attribute existed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417609)]
        bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [Optional()] [DefaultParameterValue((Int32)1)] int lFlags);
        
        /// <summary>
        /// When the argument is left out in C#, the runtime passes Type.Missing, which is marshaled
        /// as a missing-argument VARIANT rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417093)]
        void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart) ;
        
        /// <summary>
        /// The child must be a COM object that exposes IHTMLElement, since it is marshaled as an
        /// interface pointer; a plain managed object with no such interface cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417092)]
        bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both strings go over as BSTRs unchanged; the where value is not checked on the managed
        /// side, so an unknown position is only reported by the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417082)]
        void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417081)]
        void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417079)]
        void click() ;
        
        /// <summary>
        /// C# is case-sensitive, so this lowercase member is separate from the ToString every
        /// object inherits, and only this one is sent to the native dispid.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString() ;
        
        /// <summary>
        /// An omitted containerCapture is sent as true; releaseCapture is the matching call that
        /// ends the capture.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417072)]
        void setCapture([In()] [Optional()] [DefaultParameterValue(true)] bool containerCapture) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417071)]
        void releaseCapture() ;
        
        /// <summary>
        /// The coordinates are passed by value as plain ints, and the result comes back as a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string componentFromPoint([In()] int x, [In()] int y) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417069)]
        void doScroll([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object component) ;
        
        /// <summary>
        /// Returns an interface pointer wrapped for managed use; each call asks the native element
        /// again instead of reading a cached value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects() ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect() ;
        
        /// <summary>
        /// All three arguments are BSTRs; when language is omitted its declared default is sent in
        /// its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417608)]
        void setExpression([In()] [MarshalAs(UnmanagedType.BStr)] string propname, [In()] [MarshalAs(UnmanagedType.BStr)] string expression, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string language) ;
        
        /// <summary>
        /// The expression comes back as a VARIANT unwrapped to object, so callers need to check its
        /// runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417607)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getExpression([In()] [MarshalAs(UnmanagedType.BStr)] string propname);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417606)]
        bool removeExpression([In()] [MarshalAs(UnmanagedType.BStr)] string propname);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416112)]
        void focus() ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416110)]
        void blur() ;
        
        /// <summary>
        /// The filter object is marshaled as a raw IUnknown, so any COM-visible object can be
        /// handed over; removeFilter takes the same kind of pointer to undo it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416095)]
        void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416094)]
        void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk) ;
        
        /// <summary>
        /// The @ prefix only escapes the C# keyword event; the handler is marshaled as IDispatch,
        /// so a managed handler must be visible to COM for the native side to call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417605)]
        bool attachEvent([In()] [MarshalAs(UnmanagedType.BStr)] string @event, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// Takes the same event name and IDispatch handler shape as attachEvent, so callers keep
        /// the handler object they attached in order to pass it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417604)]
        void detachEvent([In()] [MarshalAs(UnmanagedType.BStr)] string @event, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp) ;
        
        /// <summary>
        /// The result is typed only as IDispatch, so callers must cast it to a known interface or
        /// use late binding to work with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417056)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417050)]
        void clearAttributes() ;
        
        /// <summary>
        /// Returns the inserted element as an IHTMLElement wrapper; where is passed unchanged as a
        /// BSTR, as it is for insertAdjacentHTML and insertAdjacentText.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement applyElement([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In()] [MarshalAs(UnmanagedType.BStr)] string where) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417042)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string replaceAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string newText) ;
        
        /// <summary>
        /// pvarFactory is a by-reference VARIANT; C# lets COM callers drop ref or leave it out
        /// entirely, and any value the native side writes back is copied into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417032)]
        int addBehavior([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        
        /// <summary>
        /// Takes a plain int, the same type addBehavior returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417031)]
        bool removeBehavior([In()] int cookie);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([In()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// pvarFlags is an optional by-reference VARIANT, handled like the factory argument of
        /// addBehavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417016)]
        void mergeAttributes([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFlags) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417011)]
        void setActive() ;
        
        /// <summary>
        /// The event object argument is an optional by-reference VARIANT, and the bool result comes
        /// straight back from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417006)]
        bool FireEvent([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417005)]
        bool dragDrop();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417000)]
        void normalize() ;
        
        /// <summary>
        /// Returns the older IHTMLDOMAttribute wrapper; ie8_getAttributeNode uses a different
        /// dispid and returns IHTMLDOMAttribute2, so the two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute getAttributeNode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute removeAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417064)]
        bool hasChildNodes();
        
        /// <summary>
        /// refChild is an optional VARIANT, not a typed node, so an omitted argument reaches the
        /// native side as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object refChild);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// fDeep has no default here, whereas removeNode below lets it default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([In()] bool fDeep);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([In()] [Optional()] [DefaultParameterValue(false)] bool fDeep);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        
        /// <summary>
        /// Same role as getAttributeNode but bound to its own dispid and typed with
        /// IHTMLDOMAttribute2, so attribute nodes from the two families must not be mixed in the
        /// set and remove calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_setAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_removeAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416909)]
        bool hasAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Unlike getAttribute, this dispid takes no flags argument; it is otherwise called the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416894)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ie8_getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416893)]
        void ie8_setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue) ;
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416892)]
        bool ie8_removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416878)]
        bool hasAttributes();
        
        /// <summary>
        /// The selector string is passed unchanged as a BSTR; the single match comes back as an
        /// IHTMLElement wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416998)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement querySelector([In()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147416997)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMChildrenCollection querySelectorAll([In()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// before is an optional by-value VARIANT, so it can be left out in C#, unlike the
        /// by-reference argument of ie8_add.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1503)]
        void add([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement element, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object before) ;
        
        /// <summary>
        /// An omitted index is sent as -1; the call returns nothing, so callers get no result value
        /// to tell whether anything was removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1504)]
        void remove([In()] [Optional()] [DefaultParameterValue((Int32)(-1))] int index) ;
        
        /// <summary>
        /// Dispid -4 is the standard OLE Automation new-enumerator member; the custom marshaler
        /// wraps the native IEnumVARIANT as an IEnumerator, and the new modifier hides
        /// IEnumerable.GetEnumerator so foreach over this interface goes through this call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispid 0 is the default-value member in OLE Automation and matches the DefaultMember
        /// attribute on the interface; both arguments are optional VARIANTs and the result is an
        /// untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object item([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object name, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// The tag name is passed as a VARIANT rather than a BSTR, and the result is an untyped
        /// IDispatch that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1502)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object tags([In()] [MarshalAs(UnmanagedType.Struct)] object tagName) ;
        
        /// <summary>
        /// Same shape as tags: a VARIANT argument in and an IDispatch result out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1505)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object urns([In()] [MarshalAs(UnmanagedType.Struct)] object urn) ;
        
        /// <summary>
        /// Takes the name as a BSTR, unlike item, whose arguments are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1506)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object namedItem([In()] [MarshalAs(UnmanagedType.BStr)] string name) ;
        
        /// <summary>
        /// Narrower than add: the element must expose IHTMLOptionElement, and pvarBefore is a
        /// required by-reference VARIANT, so the caller must supply a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1150)]
        void ie8_add([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLOptionElement pElem, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarBefore) ;
    }
}

/*
 * Exposes a COM element object to .NET as a ComImport class. Its methods, property accessors and
 * event accessors are all extern with runtime-supplied bodies, so each call goes to the matching
 * COM interface slot. Strings are marshaled as BSTR, object values as VARIANT, and objects as
 * interface pointers. No managed state is kept here: all element state lives in the COM object,
 * and a failure HRESULT from any call surfaces as a .NET exception. Public virtual members form a
 * flat surface on a class reference, while explicit interface implementations hold members whose
 * names or signatures would clash. Warning CS1591 is switched off because none of these public
 * members carry XML documentation.
 */
#pragma warning disable 1591

namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier COM uses for this coclass, so constructing the class with
    /// new asks COM to create an instance registered under it. ComImport tells the runtime that the
    /// implementation lives in COM, not in this assembly. ComSourceInterfaces names the outgoing
    /// event interfaces in a single string, with each name ending in a null character and the whole
    /// list ending with one more. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so COM callers reach the object only through the interfaces in the base list.
    /// </summary>
    [Guid("3050F27A-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComSourceInterfaces("MSHTML.HTMLElementEvents\0MSHTML.HTMLElementEvents2\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class HTMLHeaderElementClass : DispHTMLHeaderElement, HTMLHeaderElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLElement5, IHTMLDOMConstructor, IHTMLBlockElement, IHTMLHeaderElement, HTMLElementEvents2_Event {
        /// <summary>
        /// The DispId records the number that IDispatch-based callers use to select this member
        /// instead of its name. The attribute name travels as a BSTR and the value as a VARIANT. A
        /// two-argument call such as setAttribute("align", "left") binds to the two-parameter
        /// overload near the end, not to this one. C# prefers the candidate that needs no default
        /// filled in, so the lFlags default of 1 is never used from a class reference. Pass three
        /// arguments to reach this member.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        
        /// <summary>
        /// The result is a VARIANT unwrapped into object, so callers may get a boxed number, a
        /// string, a COM wrapper, null for an empty variant or DBNull.Value for a null variant.
        /// Test the runtime type before casting. A one-argument call like getAttribute("title")
        /// binds to the single-parameter overload near the end, because that candidate needs no
        /// optional value filled in. Only a call that passes lFlags explicitly reaches this member.
        /// </summary>
        [DispId(-2147417610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        
        /// <summary>
        /// The bool is the COM object's boolean answer, converted by the marshaler. As with
        /// setAttribute and getAttribute, a one-argument call binds to the single-parameter
        /// overload near the end. So from C# code holding a class reference, this member runs only
        /// when lFlags is written out, and the default of 1 shown here is not what gets sent.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        
        /// <summary>
        /// varargStart is optional and has no default value. When a C# caller leaves it out,
        /// Type.Missing is passed, and the marshaler sends that as a VARIANT that marks the
        /// parameter as not supplied. How the element scrolls in that case is decided by the COM
        /// object, not by anything here.
        /// </summary>
        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void scrollIntoView([MarshalAs(UnmanagedType.Struct), In, Optional] object varargStart);
        
        /// <summary>
        /// A wrapper obtained from the COM side is unwrapped to its original interface pointer
        /// before the call. Passing null sends a null interface pointer. The answer is computed
        /// inside COM and only converted to a .NET bool here.
        /// </summary>
        [DispId(-2147417092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// where and html are both passed as BSTRs without change; nothing on the managed side
        /// checks or escapes them. If the COM object rejects either value, its failure HRESULT
        /// becomes an exception at this call.
        /// </summary>
        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        
        /// <summary>
        /// Same call shape as insertAdjacentHTML, but a separate member with its own DispId.
        /// Replacing one call with the other changes which COM method runs, not how the two strings
        /// are marshaled.
        /// </summary>
        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        
        /// <summary>
        /// Takes no arguments and returns nothing. A failure can therefore only show up as an
        /// exception raised from the returned HRESULT.
        /// </summary>
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void click();
        
        /// <summary>
        /// C# names are case-sensitive, so this toString is a separate member and does not override
        /// Object.ToString. element.ToString() runs the .NET implementation, while
        /// element.toString() crosses into COM and returns the BSTR the object produces.
        /// </summary>
        [DispId(-2147417076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        
        /// <summary>
        /// containerCapture defaults to true when omitted. Nothing on the managed side records
        /// whether capture is active; pairing this call with releaseCapture below is left to the
        /// caller and the COM object.
        /// </summary>
        [DispId(-2147417072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        
        [DispId(-2147417071)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void releaseCapture();
        
        /// <summary>
        /// x and y are plain 32-bit integers passed by value, with no coordinate conversion on the
        /// managed side. A null BSTR returned by the object arrives as a null string.
        /// </summary>
        [DispId(-2147417070)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);
        
        /// <summary>
        /// Like scrollIntoView, the optional object has no default, so leaving it out sends a
        /// not-supplied VARIANT through Type.Missing. Passing null explicitly sends an empty
        /// VARIANT instead, which is a different value on the COM side.
        /// </summary>
        [DispId(-2147417069)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void doScroll([MarshalAs(UnmanagedType.Struct), In, Optional] object component);
        
        /// <summary>
        /// Each call crosses into COM again; nothing is cached on the managed side. The collection
        /// comes back inside a runtime callable wrapper that holds a COM reference until it is
        /// collected or released.
        /// </summary>
        [DispId(-2147417068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRectCollection getClientRects();
        
        /// <summary>
        /// The returned IHTMLRect wrapper keeps its COM reference until garbage collection or
        /// Marshal.ReleaseComObject. This matters in loops that call the method many times in a
        /// row.
        /// </summary>
        [DispId(-2147417067)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRect getBoundingClientRect();
        
        /// <summary>
        /// When language is omitted, an empty string is passed, which marshals as an empty BSTR
        /// rather than a null one. propname is also the only key that getExpression and
        /// removeExpression below take, so all three members act on the entry named by that string.
        /// </summary>
        [DispId(-2147417608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setExpression([MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.BStr), In] string expression, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string language);
        
        /// <summary>
        /// The managed signature does not fix the type of the result. It is a VARIANT unwrapped to
        /// object, so callers should check what came back before casting it.
        /// </summary>
        [DispId(-2147417607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getExpression([MarshalAs(UnmanagedType.BStr), In] string propname);
        
        /// <summary>
        /// Takes only the property name. The bool is the COM object's answer for that name,
        /// converted from its boolean return.
        /// </summary>
        [DispId(-2147417606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeExpression([MarshalAs(UnmanagedType.BStr), In] string propname);
        
        /// <summary>
        /// focus and blur also appear as explicit IHTMLElement2 members further down. Both routes
        /// reach the same COM object; the only difference is whether the caller holds a class
        /// reference or an interface reference.
        /// </summary>
        [DispId(-2147416112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void focus();
        
        [DispId(-2147416110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void blur();
        
        /// <summary>
        /// pUnk is marshaled as IUnknown, so any object can be passed. A COM wrapper is unwrapped
        /// to its pointer, and a managed object gets a COM callable wrapper. The runtime keeps one
        /// such wrapper per managed object, so handing the same instance to removeFilter below
        /// produces the same IUnknown pointer.
        /// </summary>
        [DispId(-2147416095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        
        [DispId(-2147416094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        
        /// <summary>
        /// event is a C# keyword, hence the @ prefix; it still marshals as an ordinary BSTR. pdisp
        /// is marshaled as IDispatch, so a managed handler object must be exposable through
        /// IDispatch, or the call fails before it reaches COM. detachEvent takes the same two
        /// arguments. Passing the same handler instance yields the same dispatch pointer, while a
        /// new object carrying the same logic yields a different one.
        /// </summary>
        [DispId(-2147417605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool attachEvent([MarshalAs(UnmanagedType.BStr), In] string @event, [MarshalAs(UnmanagedType.IDispatch), In] object pdisp);
        
        [DispId(-2147417604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void detachEvent([MarshalAs(UnmanagedType.BStr), In] string @event, [MarshalAs(UnmanagedType.IDispatch), In] object pdisp);
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped as object, with no static interface type.
        /// Callers use it through dynamic, through reflection, or by casting to an interface the
        /// object supports.
        /// </summary>
        [DispId(-2147417056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        
        [DispId(-2147417050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clearAttributes();
        
        /// <summary>
        /// The argument order is where first and the element second, the reverse of applyElement
        /// below. The return value is the element wrapper the COM object reports.
        /// </summary>
        [DispId(-2147417043)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement insertAdjacentElement([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.Interface), In] IHTMLElement insertedElement);
        
        /// <summary>
        /// Here the element comes first and where second. Because one parameter is IHTMLElement and
        /// the other a string, swapping them to match insertAdjacentElement's order is a compile
        /// error rather than a silent mistake.
        /// </summary>
        [DispId(-2147417047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([MarshalAs(UnmanagedType.Interface), In] IHTMLElement apply, [MarshalAs(UnmanagedType.BStr), In] string where);
        
        /// <summary>
        /// where is sent as a BSTR, and the text comes back as a string; a null BSTR from the
        /// object arrives as null.
        /// </summary>
        [DispId(-2147417042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where);
        
        /// <summary>
        /// Both strings go to COM unchanged, and a string result comes back from the same call, so
        /// callers receive it without a separate getAdjacentText call.
        /// </summary>
        [DispId(-2147417041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string newText);
        
        /// <summary>
        /// pvarFactory is an optional VARIANT passed by reference, so the COM object can write a
        /// value back into the caller's variable. For a ComImport type, C# lets callers omit such
        /// an argument, and a not-supplied VARIANT is then sent. The int returned has the same type
        /// that removeBehavior below takes as cookie.
        /// </summary>
        [DispId(-2147417032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int addBehavior([MarshalAs(UnmanagedType.BStr), In] string bstrUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        
        /// <summary>
        /// cookie is an int passed by value. No table of values is kept on the managed side, so
        /// holding on to the number needed here is up to the caller.
        /// </summary>
        [DispId(-2147417031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeBehavior([In] int cookie);
        
        /// <summary>
        /// v is sent as a BSTR. The matching elements come back as an IHTMLElementCollection
        /// wrapper, and that collection belongs to the COM side.
        /// </summary>
        [DispId(-2147417027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElementCollection getElementsByTagName([MarshalAs(UnmanagedType.BStr), In] string v);
        
        /// <summary>
        /// pvarFlags is an optional VARIANT passed by reference. A one-argument call like
        /// mergeAttributes(other) binds to the single-parameter overload declared later, because
        /// that candidate needs no optional argument filled in. This member is reached only when a
        /// flags value is supplied.
        /// </summary>
        [DispId(-2147417016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mergeAttributes([MarshalAs(UnmanagedType.Interface), In] IHTMLElement mergeThis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        
        /// <summary>
        /// Takes and returns nothing. It has its own DispId, separate from focus, so the two calls
        /// reach different COM methods.
        /// </summary>
        [DispId(-2147417011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setActive();
        
        /// <summary>
        /// FireEvent keeps the capital F of its COM name, so a fireEvent spelling does not compile.
        /// pvarEventObject is an optional VARIANT by reference that the COM object may overwrite.
        /// The bool is the object's answer, converted from a COM boolean.
        /// </summary>
        [DispId(-2147417006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FireEvent([MarshalAs(UnmanagedType.BStr), In] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        
        /// <summary>
        /// Returns the COM object's boolean answer; the call takes no arguments.
        /// </summary>
        [DispId(-2147417005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool dragDrop();
        
        [DispId(-2147417000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void normalize();
        
        /// <summary>
        /// These three attribute-node members take and return IHTMLDOMAttribute. The ie8_-prefixed
        /// trio and the overloads near the end use IHTMLDOMAttribute2 instead. Which member runs
        /// therefore depends on the method name the caller picks or on the static type of the
        /// argument.
        /// </summary>
        [DispId(-2147417003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        
        /// <summary>
        /// An argument whose static type is IHTMLDOMAttribute binds here. An argument typed
        /// IHTMLDOMAttribute2 binds to the overload near the end, which reaches a different COM
        /// member.
        /// </summary>
        [DispId(-2147417002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute pattr);
        
        [DispId(-2147417001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// The answer is fetched from COM on every call and never cached here.
        /// </summary>
        [DispId(-2147417064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool hasChildNodes();
        
        /// <summary>
        /// refChild is an optional VARIANT with no default. Omitting it sends a not-supplied
        /// VARIANT through Type.Missing, while passing a node wraps its interface pointer inside
        /// the VARIANT.
        /// </summary>
        [DispId(-2147417061)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode insertBefore([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode newChild, [MarshalAs(UnmanagedType.Struct), In, Optional] object refChild);
        
        [DispId(-2147417060)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeChild([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// The new node comes first and the old node second. Both parameters are IHTMLDOMNode, so
        /// swapping them compiles silently and asks the COM object for the opposite replacement.
        /// </summary>
        [DispId(-2147417059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceChild([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode newChild, [MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// fDeep is required here, whereas removeNode below defaults its fDeep to false.
        /// cloneNode(true) and cloneNode(false) send different booleans to the COM method.
        /// </summary>
        [DispId(-2147417051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);
        
        /// <summary>
        /// fDeep defaults to false, so removeNode() with no arguments sends false.
        /// </summary>
        [DispId(-2147417046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        
        /// <summary>
        /// Takes one other node and returns a node wrapper. Any movement happens inside COM, and
        /// there is no managed bookkeeping to update.
        /// </summary>
        [DispId(-2147417044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode swapNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode otherNode);
        
        [DispId(-2147417045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode replacement);
        
        /// <summary>
        /// The returned wrapper belongs to whatever pointer the COM object hands back. The runtime
        /// reuses one wrapper per COM object identity, so comparing the result with the argument by
        /// reference succeeds only when both refer to the same COM object.
        /// </summary>
        [DispId(-2147417039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode appendChild([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode newChild);
        
        /// <summary>
        /// The ie8_ prefix gives these members names distinct from getAttributeNode and its
        /// siblings. They can therefore use IHTMLDOMAttribute2 without depending on overload
        /// resolution, and each keeps its own DispId.
        /// </summary>
        [DispId(-2147416912)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_getAttributeNode([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        
        [DispId(-2147416911)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_setAttributeNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute2 pattr);
        
        [DispId(-2147416910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_removeAttributeNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// Takes only a name and has no flags parameter, unlike getAttribute and removeAttribute
        /// above.
        /// </summary>
        [DispId(-2147416909)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool hasAttribute([MarshalAs(UnmanagedType.BStr), In] string name);
        
        /// <summary>
        /// Single-name lookup returning a VARIANT as object. It is a separate member from the
        /// one-parameter getAttribute overload near the end, and callers select it by its name
        /// alone.
        /// </summary>
        [DispId(-2147416894)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ie8_getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        
        /// <summary>
        /// No flags parameter. The value is marshaled as a VARIANT, so a .NET int, a string and a
        /// COM object each arrive with a different variant type.
        /// </summary>
        [DispId(-2147416893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ie8_setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);
        
        [DispId(-2147416892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ie8_removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        
        /// <summary>
        /// Takes nothing and returns the COM object's boolean answer for the element as a whole.
        /// </summary>
        [DispId(-2147416878)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool hasAttributes();
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IHTMLElement reference. A
        /// call through that reference binds to the interface's own declaration. So the interface's
        /// optional-parameter defaults, not the DefaultParameterValue written here, decide what an
        /// omitted lFlags becomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.setAttribute([MarshalAs(UnmanagedType.BStr)] [In] string strAttributeName, [MarshalAs(UnmanagedType.Struct)] [In] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IHTMLElement.getAttribute([MarshalAs(UnmanagedType.BStr)] [In] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.removeAttribute([MarshalAs(UnmanagedType.BStr)] [In] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        
        /// <summary>
        /// Explicit, so it is reached only through IHTMLElement. TypeLibFunc 0x0004 is the bindable
        /// flag recorded from the type library. It is metadata only and does not change how the
        /// getter or setter is called.
        /// </summary>
        extern string IHTMLElement.className {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            set;
        }


        /// <summary>
        /// Same shape as className: a BSTR in both directions, an explicit implementation, and the
        /// bindable flag as metadata.
        /// </summary>
        extern string IHTMLElement.id {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            set;
        }


        /// <summary>
        /// Only a getter is declared, so assigning tagName through IHTMLElement is a compile error.
        /// </summary>
        extern string IHTMLElement.tagName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Returns an IHTMLElement wrapper, or null when the COM object returns a null pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// TypeLibFunc 0x0400 is the nonbrowsable flag. Like every TypeLibFunc value in this class,
        /// it describes the member and plays no part in the call.
        /// </summary>
        extern IHTMLStyle IHTMLElement.style {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0400))]
            get;
        }


        /// <summary>
        /// Handler properties such as onhelp are typed object and marshaled as VARIANT, so they
        /// hold whatever the COM side stores. They are explicit because the class also declares a
        /// public event of the same name near the end, and one class cannot have both. The property
        /// is therefore reached through IHTMLElement and the event through the class. TypeLibFunc
        /// 0x0014 combines the bindable and displaybind flags.
        /// </summary>
        extern object IHTMLElement.onhelp {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Writing this property through IHTMLElement and subscribing to the onclick event with +=
        /// are separate managed routes. The first sends a VARIANT to the COM object; the second
        /// adds a delegate through the runtime-supplied event accessor.
        /// </summary>
        extern object IHTMLElement.onclick {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.ondblclick {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


            extern object IHTMLElement.onkeydown {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Assigning null through the setter sends an empty VARIANT, since that is how a null
        /// object marshals.
        /// </summary>
        extern object IHTMLElement.onkeyup {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onkeypress {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onmouseout {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onmouseover {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onmousemove {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onmousedown {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onmouseup {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Returned as IDispatch wrapped in object, so it has no compile-time type here. Cast it to
        /// a document interface the object supports, or use dynamic.
        /// </summary>
        extern object IHTMLElement.document {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Both accessors move a BSTR. Assigning null sends a null BSTR, which is a different
        /// pointer from the one an empty string produces.
        /// </summary>
        extern string IHTMLElement.title {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Marshaled like title, and carries the same bindable and displaybind flags as metadata.
        /// </summary>
        extern string IHTMLElement.language {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onselectstart {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.scrollIntoView([MarshalAs(UnmanagedType.Struct)] [In, Optional] object varargStart);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.contains([MarshalAs(UnmanagedType.Interface)] [In] IHTMLElement pChild);
        


        /// <summary>
        /// A read-only 32-bit int, reachable through IHTMLElement only.
        /// </summary>
        extern int IHTMLElement.sourceIndex {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            get;
        }


        /// <summary>
        /// Unlike sourceIndex, this comes back as a VARIANT, so its type can vary; null or
        /// DBNull.Value appear for empty or null variants.
        /// </summary>
        extern object IHTMLElement.recordNumber {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Carries no TypeLibFunc attribute, unlike title and language above, but marshals the same
        /// way as a BSTR in both directions.
        /// </summary>
        extern string IHTMLElement.lang {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }


        /// <summary>
        /// offsetLeft, offsetTop, offsetWidth and offsetHeight are read-only ints fetched from COM
        /// on each read. Reading all four therefore costs four separate calls.
        /// </summary>
        extern int IHTMLElement.offsetLeft {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern int IHTMLElement.offsetTop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern int IHTMLElement.offsetWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern int IHTMLElement.offsetHeight {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Returns an IHTMLElement wrapper, or null when the COM object returns a null pointer.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// The setter hands its string to COM unchanged, with no escaping or validation on the
        /// managed side; the getter returns the BSTR as a string.
        /// </summary>
        extern string IHTMLElement.innerHTML {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }


        /// <summary>
        /// Same marshaling as innerHTML, but a separate member, so a string given to this setter
        /// reaches a different COM method.
        /// </summary>
        extern string IHTMLElement.innerText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }


        /// <summary>
        /// Marshals as BSTR in both directions, like innerHTML, but through its own COM member.
        /// </summary>
        extern string IHTMLElement.outerHTML {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }


        extern string IHTMLElement.outerText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr)] [In] string where, [MarshalAs(UnmanagedType.BStr)] [In] string html);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentText([MarshalAs(UnmanagedType.BStr)] [In] string where, [MarshalAs(UnmanagedType.BStr)] [In] string text);
        


        /// <summary>
        /// Returns an element wrapper, or null for a null pointer; read-only through IHTMLElement.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Read-only bool converted from the COM boolean on each access.
        /// </summary>
        extern bool IHTMLElement.isTextEdit {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.click();
        


        /// <summary>
        /// Returns an IHTMLFiltersCollection wrapper that holds a COM reference until it is
        /// collected or released.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern object IHTMLElement.ondragstart {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        /// <summary>
        /// Explicit twin of the public toString, reached through IHTMLElement references. Calling
        /// ToString with a capital T on either kind of reference still runs the .NET
        /// implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IHTMLElement.toString();
        


        /// <summary>
        /// Another VARIANT handler slot kept explicit so it does not collide with the public event
        /// of the same name.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onafterupdate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onerrorupdate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onrowexit {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onrowenter {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.ondatasetchanged {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


            extern object IHTMLElement.ondataavailable {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.ondatasetcomplete {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement.onfilterchange {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// children and all are both IDispatch objects wrapped as object. No collection type is
        /// given, so indexing them needs dynamic or a cast.
        /// </summary>
        extern object IHTMLElement.children {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern object IHTMLElement.all {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Read-only BSTR, reached through IHTMLElement2.
        /// </summary>
        extern string IHTMLElement2.scopeName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The default of true written here is not what an IHTMLElement2 caller gets when omitting
        /// the argument; that default comes from the interface's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.releaseCapture();
        


        /// <summary>
        /// VARIANT handler slot on IHTMLElement2, explicit because a public onlosecapture event
        /// exists on the class.
        /// </summary>
        extern object IHTMLElement2.onlosecapture {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);
        
        /// <summary>
        /// Explicit form of doScroll; omitting component still sends a not-supplied VARIANT via
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.doScroll([MarshalAs(UnmanagedType.Struct)] [In, Optional] object component);
        


        extern object IHTMLElement2.onscroll {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.ondrag {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.ondragend {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.ondragenter {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.ondragover {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.ondragleave {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.ondrop {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onbeforecut {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.oncut {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onbeforecopy {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.oncopy {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onbeforepaste {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onpaste {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Returns IHTMLCurrentStyle, a different interface from style and runtimeStyle, which both
        /// return IHTMLStyle. All three carry the nonbrowsable flag as metadata.
        /// </summary>
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0400))]
            get;
        }


        /// <summary>
        /// Explicit VARIANT slot; the public onpropertychange event near the end is the delegate
        /// route.
        /// </summary>
        extern object IHTMLElement2.onpropertychange {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        
        /// <summary>
        /// Explicit twin of setExpression. An IHTMLElement2 caller who omits language gets the
        /// interface's declared default, not the empty string written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.setExpression([MarshalAs(UnmanagedType.BStr)] [In] string propname, [MarshalAs(UnmanagedType.BStr)] [In] string expression, [MarshalAs(UnmanagedType.BStr)] [In, Optional, DefaultParameterValue("")] string language);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IHTMLElement2.getExpression([MarshalAs(UnmanagedType.BStr)] [In] string propname);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement2.removeExpression([MarshalAs(UnmanagedType.BStr)] [In] string propname);
        


        /// <summary>
        /// tabIndex is a 16-bit short, so an int variable needs a cast before assignment.
        /// (short)40000 wraps to -25536 in an unchecked context, because 40000 minus 65536 is
        /// -25536. A constant such as 5 converts without a cast.
        /// </summary>
        extern short IHTMLElement2.tabIndex {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.focus();
        


        /// <summary>
        /// BSTR in both directions through IHTMLElement2, with the bindable and displaybind flags
        /// as metadata.
        /// </summary>
        extern string IHTMLElement2.accessKey {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onblur {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onfocus {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onresize {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.blur();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.addFilter([MarshalAs(UnmanagedType.IUnknown)] [In] object pUnk);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.removeFilter([MarshalAs(UnmanagedType.IUnknown)] [In] object pUnk);
        


        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft are read-only ints, each fetched by
        /// its own COM call.
        /// </summary>
        extern int IHTMLElement2.clientHeight {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
        }


        extern int IHTMLElement2.clientWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
        }


        extern int IHTMLElement2.clientTop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
        }


        extern int IHTMLElement2.clientLeft {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
        }
        
        /// <summary>
        /// Explicit twin of attachEvent. The handler object still has to be exposable through
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement2.attachEvent([MarshalAs(UnmanagedType.BStr)] [In] string @event, [MarshalAs(UnmanagedType.IDispatch)] [In] object pdisp);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.detachEvent([MarshalAs(UnmanagedType.BStr)] [In] string @event, [MarshalAs(UnmanagedType.IDispatch)] [In] object pdisp);
        


        /// <summary>
        /// Comes back as a VARIANT, unlike readyStateValue below, which is an int; the two are
        /// separate members with separate marshaling.
        /// </summary>
        extern object IHTMLElement2.readyState {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern object IHTMLElement2.onreadystatechange {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onrowsdelete {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.onrowsinserted {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement2.oncellchange {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// BSTR in both directions through IHTMLElement2.
        /// </summary>
        extern string IHTMLElement2.dir {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IHTMLElement2.createControlRange();
        


        /// <summary>
        /// Read-only ints, fetched from COM each time they are read.
        /// </summary>
        extern int IHTMLElement2.scrollHeight {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
        }


        extern int IHTMLElement2.scrollWidth {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
        }


        /// <summary>
        /// scrollTop and scrollLeft take an int in their setters. The value is sent as given, with
        /// no clamping on the managed side.
        /// </summary>
        extern int IHTMLElement2.scrollTop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern int IHTMLElement2.scrollLeft {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.clearAttributes();
        
        /// <summary>
        /// One-parameter overload of mergeAttributes. Calls with one argument bind here, because
        /// the two-parameter form would need its optional flags filled in. No flags VARIANT is sent
        /// on this route.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mergeAttributes([MarshalAs(UnmanagedType.Interface), In] IHTMLElement mergeThis);
        


        extern object IHTMLElement2.oncontextmenu {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        /// <summary>
        /// Explicit twin, with where first and the element second, as in the public form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([MarshalAs(UnmanagedType.BStr)] [In] string where, [MarshalAs(UnmanagedType.Interface)] [In] IHTMLElement insertedElement);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLElement IHTMLElement2.applyElement([MarshalAs(UnmanagedType.Interface)] [In] IHTMLElement apply, [MarshalAs(UnmanagedType.BStr)] [In] string where);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IHTMLElement2.getAdjacentText([MarshalAs(UnmanagedType.BStr)] [In] string where);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IHTMLElement2.replaceAdjacentText([MarshalAs(UnmanagedType.BStr)] [In] string where, [MarshalAs(UnmanagedType.BStr)] [In] string newText);
        


        /// <summary>
        /// Read-only bool converted from the COM boolean on each access.
        /// </summary>
        extern bool IHTMLElement2.canHaveChildren {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same signature as the public addBehavior, reached through IHTMLElement2. The int it
        /// returns has the type its removeBehavior counterpart takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHTMLElement2.addBehavior([MarshalAs(UnmanagedType.BStr)] [In] string bstrUrl, [MarshalAs(UnmanagedType.Struct)] [In, Optional] ref object pvarFactory);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);
        


        /// <summary>
        /// Another IHTMLStyle wrapper, the same interface as style, but fetched through a different
        /// COM member.
        /// </summary>
        extern IHTMLStyle IHTMLElement2.runtimeStyle {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0400))]
            get;
        }


        /// <summary>
        /// An IDispatch object wrapped as object, with no static collection type.
        /// </summary>
        extern object IHTMLElement2.behaviorUrns {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Carries no TypeLibFunc attribute; BSTR in both directions.
        /// </summary>
        extern string IHTMLElement2.tagUrn {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }


        extern object IHTMLElement2.onbeforeeditfocus {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// TypeLibFunc 0x0041 combines the restricted and hidden flags. As metadata it does not
        /// stop C# code from reading the value through IHTMLElement2.
        /// </summary>
        extern int IHTMLElement2.readyStateValue {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0041))]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([MarshalAs(UnmanagedType.BStr)] [In] string v);
        
        /// <summary>
        /// Explicit IHTMLElement3 form. Calls through that interface see only this two-parameter
        /// signature, so the one-parameter class overload is not a candidate there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement3.mergeAttributes([MarshalAs(UnmanagedType.Interface)] [In] IHTMLElement mergeThis, [MarshalAs(UnmanagedType.Struct)] [In, Optional] ref object pvarFlags);
        


        extern bool IHTMLElement3.isMultiLine {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// Read-only bool, separate from canHaveChildren on IHTMLElement2, with its own COM member.
        /// </summary>
        extern bool IHTMLElement3.canHaveHTML {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern object IHTMLElement3.onlayoutcomplete {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onpage {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// TypeLibFunc 0x0441 combines the restricted, hidden and nonbrowsable flags. It is
        /// metadata and does not stop callers from using the accessors.
        /// </summary>
        extern bool IHTMLElement3.inflateBlock {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0441))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0441))]
            set;
        }


        extern object IHTMLElement3.onbeforedeactivate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement3.setActive();
        


        /// <summary>
        /// A string property, whereas isContentEditable below is a read-only bool; the two are
        /// separate COM members.
        /// </summary>
        extern string IHTMLElement3.contentEditable {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern bool IHTMLElement3.isContentEditable {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern bool IHTMLElement3.hideFocus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Settable bool, distinct from the read-only isDisabled below.
        /// </summary>
        extern bool IHTMLElement3.disabled {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern bool IHTMLElement3.isDisabled {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern object IHTMLElement3.onmove {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.oncontrolselect {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        /// <summary>
        /// Explicit twin of FireEvent. An IHTMLElement3 caller may omit pvarEventObject under the
        /// same ComImport rule, which sends a not-supplied VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement3.FireEvent([MarshalAs(UnmanagedType.BStr)] [In] string bstrEventName, [MarshalAs(UnmanagedType.Struct)] [In, Optional] ref object pvarEventObject);
        


        extern object IHTMLElement3.onresizestart {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onresizeend {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onmovestart {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onmoveend {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onmouseenter {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onmouseleave {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.onactivate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement3.ondeactivate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement3.dragDrop();
        


        /// <summary>
        /// Read-only int carrying the restricted, hidden and nonbrowsable flags as metadata.
        /// </summary>
        extern int IHTMLElement3.glyphMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0441))]
            get;
        }


        /// <summary>
        /// VARIANT slot on IHTMLElement4, explicit because the class also declares a public
        /// onmousewheel event at the very end.
        /// </summary>
        extern object IHTMLElement4.onmousewheel {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement4.normalize();
        
        /// <summary>
        /// IHTMLElement4's getAttributeNode shares its parameter list and IHTMLDOMAttribute return
        /// type with the public one, but is reached only through an IHTMLElement4 reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([MarshalAs(UnmanagedType.BStr)] [In] string bstrName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMAttribute pattr);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMAttribute pattr);
        


        extern object IHTMLElement4.onbeforeactivate {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement4.onfocusin {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern object IHTMLElement4.onfocusout {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// TypeLibFunc 0x0040 is the hidden flag. uniqueNumber is a read-only int and uniqueID
        /// below a read-only BSTR.
        /// </summary>
        extern int IHTMLUniqueName.uniqueNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0040))]
            get;
        }


        extern string IHTMLUniqueName.uniqueID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0040))]
            get;
        }


            /// <summary>
            /// Read-only int, fetched through IHTMLDOMNode.
            /// </summary>
            extern int IHTMLDOMNode.nodeType {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern IHTMLDOMNode IHTMLDOMNode.parentNode {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLDOMNode.hasChildNodes();
        


        /// <summary>
        /// Comes back as an IDispatch object wrapped as object, with no static collection type.
        /// </summary>
        extern object IHTMLDOMNode.childNodes {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// IHTMLDOMNode.attributes is an untyped IDispatch object, while IHTMLElement5.attributes
        /// near the end returns IHTMLAttributeCollection3. Two properties cannot share a name on
        /// one class, so both are explicit, and the interface reference decides which one is read.
        /// </summary>
        extern object IHTMLDOMNode.attributes {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode newChild, [MarshalAs(UnmanagedType.Struct)] [In, Optional] object refChild);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode oldChild);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode newChild, [MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode oldChild);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode otherNode);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode replacement);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([MarshalAs(UnmanagedType.Interface)] [In] IHTMLDOMNode newChild);
        


        extern string IHTMLDOMNode.nodeName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// A VARIANT in both directions, so reads can return any variant type and writes accept any
        /// object the marshaler can convert.
        /// </summary>
        extern object IHTMLDOMNode.nodeValue {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }


        /// <summary>
        /// firstChild, lastChild, previousSibling and nextSibling each return an IHTMLDOMNode
        /// wrapper, or null for a null pointer.
        /// </summary>
        extern IHTMLDOMNode IHTMLDOMNode.firstChild {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern IHTMLDOMNode IHTMLDOMNode.lastChild {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern IHTMLDOMNode IHTMLDOMNode.previousSibling {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern IHTMLDOMNode IHTMLDOMNode.nextSibling {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        /// <summary>
        /// An IDispatch object wrapped as object, the same as IHTMLElement.document in form, but
        /// reached through IHTMLDOMNode2.
        /// </summary>
        extern object IHTMLDOMNode2.ownerDocument {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same name and parameter list as the public getAttributeNode, but it returns
        /// IHTMLDOMAttribute2. C# cannot overload by return type alone, so this one must be
        /// explicit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IHTMLDOMAttribute2 IHTMLElement5.getAttributeNode([MarshalAs(UnmanagedType.BStr)] [In] string bstrName);
        
        /// <summary>
        /// Overloads the public setAttributeNode by parameter type. An IHTMLDOMAttribute2 argument
        /// binds here, and an IHTMLDOMAttribute argument binds to the earlier member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IHTMLDOMAttribute2 setAttributeNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// Overloads removeAttributeNode in the same way, by the static type of its argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IHTMLDOMAttribute2 removeAttributeNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// Explicit IHTMLElement5 twin of hasAttribute; it takes a single BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement5.hasAttribute([MarshalAs(UnmanagedType.BStr)] [In] string name);
        


        /// <summary>
        /// role and the aria string properties below all move BSTRs in both directions and carry
        /// the bindable and displaybind flags as metadata.
        /// </summary>
        extern string IHTMLElement5.role {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaBusy {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaChecked {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaDisabled {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaExpanded {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaHaspopup {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaHidden {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaInvalid {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaMultiselectable {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaPressed {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaReadonly {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaRequired {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaSecret {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaSelected {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        /// <summary>
        /// Single-parameter overload chosen for one-argument calls on a class reference, as traced
        /// at the three-parameter getAttribute. The result is still a VARIANT unwrapped to object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        
        /// <summary>
        /// Two-parameter overload chosen for setAttribute(name, value) on a class reference. No
        /// flags value is sent on this route.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue);
        
        /// <summary>
        /// One-parameter overload chosen for removeAttribute(name) on a class reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        


        /// <summary>
        /// Typed counterpart of IHTMLDOMNode.attributes. An IHTMLElement5 reference gets
        /// IHTMLAttributeCollection3 here instead of an untyped object.
        /// </summary>
        extern IHTMLAttributeCollection3 IHTMLElement5.attributes {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }


        extern string IHTMLElement5.ariaValuenow {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// ariaPosinset, ariaSetsize and ariaLevel are 16-bit shorts. Storing an int needs a cast,
        /// and (short)70000 wraps to 4464 in an unchecked context, since 70000 minus 65536 is 4464.
        /// </summary>
        extern short IHTMLElement5.ariaPosinset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern short IHTMLElement5.ariaSetsize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern short IHTMLElement5.ariaLevel {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// ariaValuemin and ariaValuemax are strings, not numbers, so numeric bounds must be
        /// formatted by the caller before assignment.
        /// </summary>
        extern string IHTMLElement5.ariaValuemin {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaValuemax {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaControls {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaDescribedby {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaFlowto {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaLabelledby {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaActivedescendant {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaOwns {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }
        
        /// <summary>
        /// Explicit IHTMLElement5 twin of hasAttributes, returning the COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement5.hasAttributes();
        


        extern string IHTMLElement5.ariaLive {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        extern string IHTMLElement5.ariaRelevant {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// Read-only IDispatch object wrapped as object, carrying the hidden flag as metadata.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0040))]
            get;
        }
        
        /// <summary>
        /// LookupGetter and LookupSetter below take a property name as a BSTR and return a VARIANT
        /// unwrapped to object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object LookupGetter([MarshalAs(UnmanagedType.BStr), In] string propname);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object LookupSetter([MarshalAs(UnmanagedType.BStr), In] string propname);
        
        /// <summary>
        /// pdispHandler is passed by reference but marked In, so the marshaler sends the caller's
        /// VARIANT and does not copy a changed value back. DefineSetter below has the same
        /// parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineGetter([MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.Struct), In] ref object pdispHandler);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineSetter([MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.Struct), In] ref object pdispHandler);



        /// <summary>
        /// The one member of IHTMLBlockElement here: BSTR in both directions, with the bindable and
        /// displaybind flags.
        /// </summary>
        extern string IHTMLBlockElement.clear {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0014))]
            set;
        }


        /// <summary>
        /// The only IHTMLHeaderElement member shown. It is explicit, so it is reached through an
        /// IHTMLHeaderElement reference, and it carries the bindable flag as metadata.
        /// </summary>
        extern string IHTMLHeaderElement.align {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(((short)0x0004))]
            set;
        }


        /// <summary>
        /// Adding and removing handlers runs runtime-supplied accessors, not C# code, and no
        /// delegate is stored in a field of this class. Keep the delegate instance passed to += and
        /// pass that same instance to -= to unsubscribe.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onhelpEventHandler onhelp;


        /// <summary>
        /// The delegate route for clicks, separate from the IHTMLElement.onclick property, which
        /// carries a VARIANT instead.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onclickEventHandler onclick;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondblclickEventHandler ondblclick;


        /// <summary>
        /// Each event has its own handler delegate type, so a method written for one event does not
        /// convert to another event's handler type unless the signatures match.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onkeypressEventHandler onkeypress;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onkeydownEventHandler onkeydown;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onkeyupEventHandler onkeyup;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmouseoutEventHandler onmouseout;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmouseoverEventHandler onmouseover;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmousemoveEventHandler onmousemove;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmousedownEventHandler onmousedown;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmouseupEventHandler onmouseup;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onselectstartEventHandler onselectstart;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onfilterchangeEventHandler onfilterchange;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondragstartEventHandler ondragstart;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onbeforeupdateEventHandler onbeforeupdate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onafterupdateEventHandler onafterupdate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onerrorupdateEventHandler onerrorupdate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onrowexitEventHandler onrowexit;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onrowenterEventHandler onrowenter;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondatasetchangedEventHandler ondatasetchanged;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondataavailableEventHandler ondataavailable;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;


        /// <summary>
        /// Separate from the IHTMLElement2.onlosecapture property; subscribing here does not assign
        /// that VARIANT slot through C# code.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onlosecaptureEventHandler onlosecapture;


        /// <summary>
        /// Like every event in this class, subscription goes through the extern add accessor, so no
        /// managed list of handlers exists to inspect or clear.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onpropertychangeEventHandler onpropertychange;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onscrollEventHandler onscroll;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onfocusEventHandler onfocus;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onblurEventHandler onblur;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onresizeEventHandler onresize;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondragEventHandler ondrag;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondragendEventHandler ondragend;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondragenterEventHandler ondragenter;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondragoverEventHandler ondragover;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondragleaveEventHandler ondragleave;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondropEventHandler ondrop;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onbeforecutEventHandler onbeforecut;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_oncutEventHandler oncut;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onbeforecopyEventHandler onbeforecopy;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_oncopyEventHandler oncopy;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onbeforepasteEventHandler onbeforepaste;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onpasteEventHandler onpaste;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_oncontextmenuEventHandler oncontextmenu;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onrowsdeleteEventHandler onrowsdelete;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onrowsinsertedEventHandler onrowsinserted;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_oncellchangeEventHandler oncellchange;


        /// <summary>
        /// Unlike readyState and readyStateValue, which are read on demand, this event is the
        /// subscription route for notifications about the same element.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onreadystatechangeEventHandler onreadystatechange;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onpageEventHandler onpage;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmouseenterEventHandler onmouseenter;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmouseleaveEventHandler onmouseleave;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onactivateEventHandler onactivate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_ondeactivateEventHandler ondeactivate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onbeforeactivateEventHandler onbeforeactivate;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onfocusinEventHandler onfocusin;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onfocusoutEventHandler onfocusout;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmoveEventHandler onmove;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_oncontrolselectEventHandler oncontrolselect;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmovestartEventHandler onmovestart;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmoveendEventHandler onmoveend;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onresizestartEventHandler onresizestart;


        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onresizeendEventHandler onresizeend;


        /// <summary>
        /// The last event; its handler type matches the mousewheel property slot on IHTMLElement4
        /// only in name, since that property holds a VARIANT rather than a delegate.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern event HTMLElementEvents2_onmousewheelEventHandler onmousewheel;
    }
}

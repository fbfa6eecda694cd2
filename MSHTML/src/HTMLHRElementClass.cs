/*
 * Declares a runtime-callable wrapper for an MSHTML COM element whose own members are align,
 * color, noShade, width and size, alongside the element, node, attribute and ARIA members of the
 * interfaces it implements. Every member is extern with runtime-supplied code, so nothing is
 * computed here: each call is marshalled to the COM object (strings as BSTRs, most objects as
 * VARIANTs, interfaces as COM pointers) and back, and a failure HRESULT surfaces as an exception.
 * Public members are callable on the class type; explicitly implemented ones only after a cast to
 * their interface. The class declares no fields, so all state lives in the COM object.
 */
namespace MSHTML
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes this a managed face for an existing COM class: constructing it
    /// with new asks COM to create an instance of the class that Guid identifies, with no managed
    /// construction code, and the instance is then used through a runtime-callable wrapper.
    /// ClassInterface value 0 is ClassInterfaceType.None, so no automatic class interface is
    /// exposed and COM sees only the listed interfaces. ComSourceInterfaces takes one string of
    /// outgoing interface names separated by null characters and ended by a double null; the
    /// runtime uses these to back the public events at the end.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("3050F252-98B5-11CF-BB82-00AA00BDCE0B"), ComSourceInterfaces("MSHTML.HTMLElementEvents\0MSHTML.HTMLElementEvents2\0\0")]
    public class HTMLHRElementClass : DispHTMLHRElement, HTMLHRElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLElement5, IHTMLDOMConstructor, IHTMLHRElement, HTMLElementEvents2_Event
    {
        /// <summary>
        /// When the flags argument is omitted, C# writes 1 into the caller's code at compile time,
        /// so changing the default here affects only callers that are recompiled. A two-argument
        /// call never reaches this member: overload resolution prefers the two-parameter
        /// setAttribute further down, which needs no default filled in. The value crosses as a
        /// VARIANT, so strings, numbers and booleans need no conversion on the managed side, and
        /// any rejection by the object returns as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// The attribute value comes back as a boxed VARIANT, so callers must check its runtime
        /// type before casting; an empty VARIANT arrives as null and a null VARIANT as
        /// DBNull.Value. An omitted flags argument becomes 0 here, unlike the 1 used by
        /// setAttribute and removeAttribute. A one-argument call binds to the single-parameter
        /// getAttribute lower in the class instead, because C# prefers the candidate that needs no
        /// default substituted.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        /// <summary>
        /// A false result is a return value from the object, not an error; errors still arrive as
        /// exceptions. Omitted flags default to 1. As with getAttribute, removeAttribute(name) with
        /// one argument binds to the one-parameter overload below, so this member runs only when a
        /// flags value is written out.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// The parameter is optional with no DefaultParameterValue, so when a C# caller omits it
        /// the compiler passes Type.Missing, which the marshaller sends as a VARIANT marking the
        /// argument as not supplied. Passing null instead sends an empty VARIANT, which the object
        /// can tell apart from an omitted argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// The candidate must be typed as IHTMLElement to compile; a null argument crosses as a
        /// null interface pointer and the object alone decides what that means. The bool is the
        /// object's answer, and no tree walking happens on the managed side.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Neither string is checked on the managed side: the position keyword in where and the
        /// markup in html reach the object unchanged as BSTRs, and a keyword or markup the object
        /// refuses comes back as an exception from the failing HRESULT.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        /// <summary>
        /// Uses the same argument order as insertAdjacentHTML, position keyword first and content
        /// second, which is the reverse of applyElement further down; the where keyword again
        /// passes through unchecked.
        /// </summary>
        [DispId(-2147417081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Takes and returns nothing, so the only failure signal available to the caller is an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void click();
        /// <summary>
        /// The lower-case name neither overrides nor hides Object.ToString, because C# names are
        /// case-sensitive: calling ToString() on the wrapper runs the managed default, while this
        /// member asks the COM object for its BSTR text.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// Omitting the argument passes true, fixed into the caller at compile time. The wrapper
        /// keeps no record of earlier setCapture calls, so any pairing with releaseCapture below is
        /// entirely the caller's to keep.
        /// </summary>
        [DispId(-2147417072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417071)]
        public virtual extern void releaseCapture();
        /// <summary>
        /// The coordinates are plain ints passed by value with no range check here; the result is a
        /// BSTR produced by the object, arriving as a managed string, or as null for a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);
        /// <summary>
        /// As with scrollIntoView, an omitted component argument is sent as Type.Missing rather
        /// than as null, so the object can distinguish an omitted argument from an explicit empty
        /// one.
        /// </summary>
        [DispId(-2147417069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void doScroll([Optional, In, MarshalAs(UnmanagedType.Struct)] object component);
        /// <summary>
        /// The returned collection is a COM interface pointer held by its own runtime-callable
        /// wrapper; the underlying object stays referenced until that wrapper is collected or
        /// released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(-2147417068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRectCollection getClientRects();
        [DispId(-2147417067), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRect getBoundingClientRect();
        /// <summary>
        /// An omitted language argument takes the literal in DefaultParameterValue, baked into each
        /// call site; all three strings cross unchanged as BSTRs, so the expression text is
        /// checked, if at all, only by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417608)]
        public virtual extern void setExpression([MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.BStr), In] string expression, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In, Optional] string language);
        /// <summary>
        /// The result is a VARIANT boxed as object, so callers must inspect its type;
        /// setExpression, getExpression and removeExpression all take the propname string
        /// unchanged, with no normalisation on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417607)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [DispId(-2147417606), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeExpression([MarshalAs(UnmanagedType.BStr), In] string propname);
        [DispId(-2147416112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void focus();
        [DispId(-2147416110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void blur();
        /// <summary>
        /// The parameter is marshalled as IUnknown, so any object can be passed; a managed object
        /// is exposed to the COM side through a COM-callable wrapper and is not checked for a
        /// particular interface here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416095)]
        public virtual extern void addFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416094)]
        public virtual extern void removeFilter([MarshalAs(UnmanagedType.IUnknown), In] object pUnk);
        /// <summary>
        /// The handler is marshalled as IDispatch, so a managed handler reaches the object through
        /// a COM-callable wrapper and is called back through dispatch rather than as a delegate.
        /// Neither the event name nor the handler is checked here. detachEvent below takes the same
        /// pair of arguments, so callers need to keep the handler reference they attached in order
        /// to detach it.
        /// </summary>
        [DispId(-2147417605), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [MarshalAs(UnmanagedType.IDispatch), In] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417604)]
        public virtual extern void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [MarshalAs(UnmanagedType.IDispatch), In] object pdisp);
        /// <summary>
        /// Returns a bare IDispatch boxed as object, so the static type says nothing about the
        /// range; callers cast to the interface they expect or use late binding, and a cast the
        /// object does not support fails with InvalidCastException.
        /// </summary>
        [DispId(-2147417056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        /// <summary>
        /// Takes no names, so from the managed side this is all-or-nothing; there is no managed
        /// copy of the attributes to keep in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417050)]
        public virtual extern void clearAttributes();
        /// <summary>
        /// The position keyword comes first and the element second; the returned IHTMLElement is
        /// whatever the object hands back, and a null pointer arrives as null.
        /// </summary>
        [DispId(-2147417043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        /// <summary>
        /// The argument order is reversed compared with insertAdjacentElement: the element comes
        /// first and the where keyword second. Because the two parameters have different types,
        /// swapping them by habit fails to compile rather than misbehaving at run time.
        /// </summary>
        [DispId(-2147417047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        /// <summary>
        /// Takes the same where keyword as the insert methods; the result is a BSTR that arrives as
        /// a managed string, or as null for a null BSTR.
        /// </summary>
        [DispId(-2147417042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where);
        /// <summary>
        /// Returns a BSTR from the object as its result; the new text crosses unchanged and is not
        /// validated on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [MarshalAs(UnmanagedType.BStr), In] string newText);
        /// <summary>
        /// pvarFactory is an optional by-reference VARIANT, so the object can write back into the
        /// caller's variable. The int result is returned as-is; removeBehavior takes an int named
        /// cookie and the wrapper keeps no table of these values, so a caller needing it later must
        /// store what this returns.
        /// </summary>
        [DispId(-2147417032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int addBehavior([MarshalAs(UnmanagedType.BStr), In] string bstrUrl, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417031)]
        public virtual extern bool removeBehavior([In] int cookie);
        /// <summary>
        /// The tag name in v crosses unchanged as a BSTR, so any case handling belongs to the
        /// object; the result comes back as an interface held by its own wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElementCollection getElementsByTagName([MarshalAs(UnmanagedType.BStr), In] string v);
        /// <summary>
        /// The two-parameter form carries an optional by-reference flags VARIANT. A call with only
        /// the element binds instead to the one-parameter mergeAttributes further down, which
        /// carries no DispId, because C# prefers the overload whose parameters are all supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417016)]
        public virtual extern void mergeAttributes([MarshalAs(UnmanagedType.Interface), In] IHTMLElement mergeThis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417011)]
        public virtual extern void setActive();
        /// <summary>
        /// The event object is passed by reference as a VARIANT, so the object may write back into
        /// the caller's variable; the bool result is the object's own answer and the wrapper adds
        /// nothing to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417006)]
        public virtual extern bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417005)]
        public virtual extern bool dragDrop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417000)]
        public virtual extern void normalize();
        /// <summary>
        /// This getAttributeNode returns the older IHTMLDOMAttribute, while ie8_getAttributeNode
        /// below returns IHTMLDOMAttribute2; both are public, so callers choose the attribute
        /// interface by which member they call.
        /// </summary>
        [DispId(-2147417003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        /// <summary>
        /// Overloaded with a setAttributeNode taking IHTMLDOMAttribute2 further down; C# chooses
        /// between them by the argument's static type, so a value typed as IHTMLDOMAttribute lands
        /// here and one typed as IHTMLDOMAttribute2 lands on the other, because an identity
        /// conversion always wins.
        /// </summary>
        [DispId(-2147417002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        /// <summary>
        /// Paired the same way as setAttributeNode: this overload serves IHTMLDOMAttribute and the
        /// one further down serves IHTMLDOMAttribute2, selected by the static type of the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417064)]
        public virtual extern bool hasChildNodes();
        /// <summary>
        /// refChild is an optional VARIANT rather than an IHTMLDOMNode, so it may be omitted, which
        /// sends Type.Missing, or given a node boxed as object; an argument that is not a node
        /// still compiles and is rejected, if at all, only by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode insertBefore([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// newChild comes before oldChild, and both are typed IHTMLDOMNode, so swapping them still
        /// compiles and asks the object for the opposite replacement without any warning.
        /// </summary>
        [DispId(-2147417059), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep has no default here, unlike removeNode just below, so every cloneNode call must
        /// state it explicitly.
        /// </summary>
        [DispId(-2147417051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);
        /// <summary>
        /// Omitting fDeep passes false, fixed into the caller's code at compile time; the returned
        /// node is the object's result, and a null pointer arrives as null.
        /// </summary>
        [DispId(-2147417046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        /// <summary>
        /// The other node must be typed as IHTMLDOMNode; nothing on the managed side checks that
        /// both nodes belong to the same document.
        /// </summary>
        [DispId(-2147417044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147417045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode replacement);
        [DispId(-2147417039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// The ie8_ prefix keeps these members apart from their like-named counterparts; they carry
        /// their own DispIds and use IHTMLDOMAttribute2 or flag-less signatures, so both families
        /// can be called side by side on one instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Takes the same parameter type as the public setAttributeNode overload that accepts
        /// IHTMLDOMAttribute2 further down; only this member carries a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [DispId(-2147416910), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-2147416909)]
        public virtual extern bool hasAttribute([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// Unlike getAttribute, there is no flags argument at all, so no default is baked into call
        /// sites; the result is again a boxed VARIANT that callers must type-check.
        /// </summary>
        [DispId(-2147416894), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ie8_getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        /// <summary>
        /// No flags parameter, so nothing is fixed at the call site; the value crosses as a VARIANT
        /// exactly as in setAttribute.
        /// </summary>
        [DispId(-2147416893), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ie8_setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [DispId(-2147416892), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ie8_removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName);
        /// <summary>
        /// Takes no name, unlike hasAttribute above; both return the object's bool answer without
        /// any managed caching.
        /// </summary>
        [DispId(-2147416878), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool hasAttributes();
        /// <summary>
        /// This explicit implementation is invisible on the class type and reached only through a
        /// reference typed as IHTMLElement. Its DefaultParameterValue of 1 is never used by
        /// callers, because a call through the interface binds to the interface's declaration and
        /// takes that declaration's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [MarshalAs(UnmanagedType.Struct), In] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [Optional, DefaultParameterValue(1), In] int lFlags);
        /// <summary>
        /// Each accessor carries its own InternalCall attribute because each is a separate extern
        /// method. Reading or writing className or id requires a cast to IHTMLElement, since the
        /// class exposes no public property of either name.
        /// </summary>
        extern string IHTMLElement.className { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Get-only on the interface, so assigning tagName through IHTMLElement fails to compile.
        /// </summary>
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A null interface pointer from the object arrives as null, so code walking upward through
        /// parentElement must test for null before dereferencing.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// style here, and currentStyle and runtimeStyle on IHTMLElement2, are separate explicit
        /// members with no link on the managed side; each read returns whatever interface the
        /// object hands back.
        /// </summary>
        extern IHTMLStyle IHTMLElement.style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This onhelp property takes a handler as a VARIANT through IHTMLElement, separate from
        /// the public onhelp event near the end of the class, which takes a typed delegate and
        /// connects through the outgoing event interface; the two mechanisms share no managed
        /// state.
        /// </summary>
        extern object IHTMLElement.onhelp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Same split as onhelp: the explicit property passes a VARIANT to the object, while the
        /// public onclick event adds a delegate. Both names coexist because the property is visible
        /// only through IHTMLElement.
        /// </summary>
        extern object IHTMLElement.onclick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondblclick { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeydown { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeyup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeypress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseout { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseover { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousemove { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousedown { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// document comes back as a bare IDispatch boxed as object, so callers must cast to a
        /// document interface or use late binding.
        /// </summary>
        extern object IHTMLElement.document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.language { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement.onselectstart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; }
        /// <summary>
        /// recordNumber is read as a VARIANT, so it may arrive as null, DBNull.Value or a boxed
        /// value depending on what the object returns.
        /// </summary>
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The four offset values are separate read-only calls, each crossing to the object on its
        /// own, so values read one after another reflect the object at the moment of each call.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The setter passes the string as a BSTR with no parsing or escaping on the managed side,
        /// and a null string crosses as a null BSTR.
        /// </summary>
        extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string html);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// parentTextEdit returns an interface pointer that arrives as null when the object returns
        /// none, while isTextEdit is a separate read-only bool call.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement.click();
        extern IHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// This explicit IHTMLElement.toString is reached through the interface, while the public
        /// toString above serves the class type; Object.ToString is unaffected by either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// The handler properties from onbeforeupdate through onfilterchange all share the VARIANT
        /// get and set shape, and each has a matching public event near the end of the class.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowexit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowenter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// children and all both return bare IDispatch objects, so callers must cast or late-bind
        /// before indexing them.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The explicit members from here to getElementsByTagName belong to IHTMLElement2, with the
        /// single exception of the public one-parameter mergeAttributes in their midst.
        /// </summary>
        extern string IHTMLElement2.scopeName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Its default of true is never applied to callers, because a call through IHTMLElement2
        /// takes the default from that interface's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.releaseCapture();
        extern object IHTMLElement2.onlosecapture { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.doScroll([Optional, In, MarshalAs(UnmanagedType.Struct)] object component);
        /// <summary>
        /// The scroll, drag and clipboard handler properties from onscroll through onpaste each
        /// have a public event counterpart near the end, which adds a delegate instead of storing a
        /// VARIANT.
        /// </summary>
        extern object IHTMLElement2.onscroll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondrag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragenter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragover { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragleave { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondrop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforecut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforecopy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncopy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforepaste { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onpaste { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// currentStyle returns IHTMLCurrentStyle, a different interface from the IHTMLStyle that
        /// style and runtimeStyle return, so the three results cannot be used interchangeably.
        /// </summary>
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement2.onpropertychange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        /// <summary>
        /// The language default on this explicit member is ignored by callers for the same reason
        /// as the other explicit defaults: calls through IHTMLElement2 bind to the interface
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string language);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement2.getExpression([MarshalAs(UnmanagedType.BStr), In] string propname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement2.removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// tabIndex is a 16-bit short, so a C# int must be cast; an unchecked cast wraps, so
        /// (short)40000 becomes 40000 - 65536 = -25536, and that is the value the object receives.
        /// </summary>
        extern short IHTMLElement2.tabIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.focus();
        extern string IHTMLElement2.accessKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement2.onblur { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onfocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onresize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.blur();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft have getters only, so they cannot be
        /// assigned through IHTMLElement2; scrollTop and scrollLeft further down are the int
        /// geometry values here that do have setters.
        /// </summary>
        extern int IHTMLElement2.clientHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; }
        extern int IHTMLElement2.clientWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; }
        extern int IHTMLElement2.clientTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; }
        extern int IHTMLElement2.clientLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement2.attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// readyState comes back as a VARIANT, while readyStateValue further down returns a plain
        /// int; both are read-only and reach the object in separate calls.
        /// </summary>
        extern object IHTMLElement2.readyState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement2.onreadystatechange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onrowsdelete { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onrowsinserted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncellchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern string IHTMLElement2.dir { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElement2.createControlRange();
        /// <summary>
        /// scrollHeight and scrollWidth are get-only; scrollTop and scrollLeft take ints with no
        /// clamping on the managed side, so any value, including a negative one, reaches the object
        /// as given.
        /// </summary>
        extern int IHTMLElement2.scrollHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; }
        extern int IHTMLElement2.scrollWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; }
        extern int IHTMLElement2.scrollTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        extern int IHTMLElement2.scrollLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement2.clearAttributes();
        /// <summary>
        /// This public one-parameter overload carries no DispId. A call written
        /// mergeAttributes(element) binds here rather than to the two-parameter form above, because
        /// C# prefers the candidate whose parameters are all supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void mergeAttributes([MarshalAs(UnmanagedType.Interface), In] IHTMLElement mergeThis);
        extern object IHTMLElement2.oncontextmenu { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [MarshalAs(UnmanagedType.BStr), In] string where);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.getAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.replaceAdjacentText([MarshalAs(UnmanagedType.BStr), In] string where, [MarshalAs(UnmanagedType.BStr), In] string newText);
        /// <summary>
        /// canHaveChildren is read-only, so callers can test it before appendChild or insertBefore,
        /// but nothing on the managed side enforces that order.
        /// </summary>
        extern bool IHTMLElement2.canHaveChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IHTMLElement2.addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);
        /// <summary>
        /// runtimeStyle returns IHTMLStyle like style does, but they are separate members, and
        /// nothing on the managed side makes their results the same object.
        /// </summary>
        extern IHTMLStyle IHTMLElement2.runtimeStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement2.behaviorUrns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement2.tagUrn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement2.onbeforeeditfocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// readyStateValue is the int form beside the VARIANT readyState above; it has a getter
        /// only.
        /// </summary>
        extern int IHTMLElement2.readyStateValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Through IHTMLElement3 only this two-parameter form with the by-reference flags VARIANT
        /// exists, so interface callers cannot use the one-parameter public overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement3.mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        /// <summary>
        /// The explicit members from here through glyphMode belong to IHTMLElement3; isMultiLine
        /// and canHaveHTML are read-only bools answered by the object on each read.
        /// </summary>
        extern bool IHTMLElement3.isMultiLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IHTMLElement3.canHaveHTML { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IHTMLElement3.onlayoutcomplete { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onpage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// inflateBlock has both accessors, each a separate extern call to the object.
        /// </summary>
        extern bool IHTMLElement3.inflateBlock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x441)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x441)] [param: In] set; }
        extern object IHTMLElement3.onbeforedeactivate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement3.setActive();
        /// <summary>
        /// contentEditable is a string with a setter, while isContentEditable below is a read-only
        /// bool; writing one and reading the other are two separate calls, and no managed value
        /// links them.
        /// </summary>
        extern string IHTMLElement3.contentEditable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IHTMLElement3.isContentEditable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IHTMLElement3.hideFocus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        /// <summary>
        /// disabled has a setter while isDisabled just below is get-only; because the class keeps
        /// no managed storage, reading isDisabled asks the object afresh rather than returning what
        /// was assigned to disabled.
        /// </summary>
        extern bool IHTMLElement3.disabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        extern bool IHTMLElement3.isDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object IHTMLElement3.onmove { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.oncontrolselect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The explicit FireEvent keeps the by-reference event-object VARIANT, so the object may
        /// write back into the caller's variable when called through IHTMLElement3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement3.FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        extern object IHTMLElement3.onresizestart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onresizeend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmovestart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmoveend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// onmouseenter, onmouseleave, onactivate and ondeactivate each have a public event
        /// counterpart near the end, so handlers can be attached either as VARIANT properties or as
        /// delegates.
        /// </summary>
        extern object IHTMLElement3.onmouseenter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmouseleave { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onactivate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.ondeactivate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement3.dragDrop();
        /// <summary>
        /// glyphMode is a read-only int returned as-is; nothing on the managed side interprets its
        /// value.
        /// </summary>
        extern int IHTMLElement3.glyphMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x441)] get; }
        /// <summary>
        /// IHTMLElement4 starts here; onmousewheel also has a public event, the last one declared
        /// in the class.
        /// </summary>
        extern object IHTMLElement4.onmousewheel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IHTMLElement4.normalize();
        /// <summary>
        /// IHTMLElement4.getAttributeNode returns IHTMLDOMAttribute while
        /// IHTMLElement5.getAttributeNode below returns IHTMLDOMAttribute2, so the result type
        /// depends on which interface the caller casts to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        extern object IHTMLElement4.onbeforeactivate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onfocusin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onfocusout { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// uniqueNumber and uniqueID are both get-only and read in separate calls, as an int and a
        /// string respectively.
        /// </summary>
        extern int IHTMLUniqueName.uniqueNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] get; }
        extern string IHTMLUniqueName.uniqueID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The IHTMLDOMNode members start here; nodeType is a read-only int returned unchanged from
        /// the object.
        /// </summary>
        extern int IHTMLDOMNode.nodeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.parentNode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLDOMNode.hasChildNodes();
        /// <summary>
        /// childNodes and attributes come back as bare IDispatch objects, so callers cast or
        /// late-bind before use.
        /// </summary>
        extern object IHTMLDOMNode.childNodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLDOMNode.attributes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Through the interface, the optional refChild follows the interface's declaration;
        /// omitting it sends Type.Missing rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode newChild, [Optional, In, MarshalAs(UnmanagedType.Struct)] object refChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([MarshalAs(UnmanagedType.Interface), In] IHTMLDOMNode replacement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// nodeName is read-only, while nodeValue is a VARIANT with both accessors, so callers must
        /// type-check what is read back.
        /// </summary>
        extern string IHTMLDOMNode.nodeName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLDOMNode.nodeValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// firstChild, lastChild, previousSibling and nextSibling are read-only; a null pointer
        /// from the object arrives as null, so iteration must stop on null.
        /// </summary>
        extern IHTMLDOMNode IHTMLDOMNode.firstChild { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.lastChild { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.previousSibling { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.nextSibling { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ownerDocument is the only IHTMLDOMNode2 member here and returns a bare IDispatch, so
        /// callers must cast it to a document interface.
        /// </summary>
        extern object IHTMLDOMNode2.ownerDocument { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Through IHTMLElement5 the attribute node comes back as IHTMLDOMAttribute2, unlike the
        /// IHTMLElement4 form above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute2 IHTMLElement5.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// This public setAttributeNode overload for IHTMLDOMAttribute2 carries no DispId, unlike
        /// ie8_setAttributeNode, which takes the same parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// Chosen over the IHTMLDOMAttribute overload above whenever the argument is statically
        /// typed as IHTMLDOMAttribute2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// Reached only through IHTMLElement5; on the class type, the public hasAttribute with a
        /// DispId above serves callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement5.hasAttribute([MarshalAs(UnmanagedType.BStr), In] string name);
        /// <summary>
        /// role and the ARIA string properties from here are plain BSTR get and set calls with no
        /// value checking on the managed side; a value the object refuses surfaces as an exception.
        /// </summary>
        extern string IHTMLElement5.role { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaBusy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaChecked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaExpanded { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaHaspopup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaHidden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaInvalid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaMultiselectable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaPressed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaReadonly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaRequired { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaSecret { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaSelected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This public one-parameter getAttribute carries no DispId. A call getAttribute("title")
        /// matches both this and the two-parameter form above, and C# picks this one because the
        /// other would need lFlags filled with its default 0; the flags-bearing member runs only
        /// when flags are written out, as in getAttribute("title", 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// For the same overload rule, setAttribute("x", v) binds here rather than to the
        /// three-parameter form, so sending flags requires spelling them out, as in
        /// setAttribute("x", v, 1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// <summary>
        /// removeAttribute(name) binds here and not to the two-parameter form above, so that form's
        /// default flags of 1 apply only when a caller writes the second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// IHTMLElement5.attributes returns the typed IHTMLAttributeCollection3, while
        /// IHTMLDOMNode.attributes above returns a bare IDispatch; the same name yields different
        /// types depending on which interface the caller casts to.
        /// </summary>
        extern IHTMLAttributeCollection3 IHTMLElement5.attributes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IHTMLElement5.ariaValuenow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ariaPosinset, ariaSetsize and ariaLevel are 16-bit shorts, so int values must be cast;
        /// an unchecked cast wraps, so (short)70000 becomes 70000 - 65536 = 4464.
        /// </summary>
        extern short IHTMLElement5.ariaPosinset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        extern short IHTMLElement5.ariaSetsize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        extern short IHTMLElement5.ariaLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In] set; }
        /// <summary>
        /// ariaValuemin and ariaValuemax, like ariaValuenow, are strings rather than numbers, so
        /// numeric values must be formatted by the caller; double.ToString() uses the current
        /// culture, which can change the decimal separator.
        /// </summary>
        extern string IHTMLElement5.ariaValuemin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaValuemax { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaControls { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaDescribedby { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaFlowto { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaLabelledby { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaActivedescendant { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaOwns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Reached only through IHTMLElement5; the public hasAttributes with a DispId serves
        /// callers on the class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IHTMLElement5.hasAttributes();
        extern string IHTMLElement5.ariaLive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement5.ariaRelevant { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// constructor is get-only and returns a bare IDispatch boxed as object.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// LookupGetter and LookupSetter are public without DispIds and return VARIANTs, so callers
        /// must type-check the boxed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupGetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupSetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// DefineGetter and DefineSetter take the handler as a by-reference VARIANT, so the object
        /// may write back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [MarshalAs(UnmanagedType.Struct), In] ref object pdispHandler);
        /// <summary>
        /// All IHTMLHRElement members are explicit, so align, color, noShade, width and size
        /// require a cast to IHTMLHRElement; the class exposes no public property of these names.
        /// </summary>
        extern string IHTMLHRElement.align { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// color is a VARIANT in both directions, so a caller may pass a string or a number and
        /// must type-check whatever boxed value is read back.
        /// </summary>
        extern object IHTMLHRElement.color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// noShade is a plain bool with both accessors, each a separate extern call.
        /// </summary>
        extern bool IHTMLHRElement.noShade { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(4)] [param: In] set; }
        /// <summary>
        /// width and size are VARIANTs like color, so a caller may store either a number or a
        /// string; the getter returns whatever boxed type the object provides.
        /// </summary>
        extern object IHTMLHRElement.width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLHRElement.size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Every event from here on has extern add and remove accessors supplied by the runtime.
        /// Adding a handler connects it to the object's outgoing event interface named in
        /// ComSourceInterfaces, and removing it with -= disconnects it; a handler never removed
        /// keeps its target reachable while the connection lasts.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onhelpEventHandler onhelp;
        /// <summary>
        /// This public onclick event takes a typed delegate, while the explicit
        /// IHTMLElement.onclick property above takes a VARIANT; the names do not clash because the
        /// property is visible only through the interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onclickEventHandler onclick;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondblclickEventHandler ondblclick;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onkeypressEventHandler onkeypress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onkeydownEventHandler onkeydown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onkeyupEventHandler onkeyup;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmouseoutEventHandler onmouseout;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmouseoverEventHandler onmouseover;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmousemoveEventHandler onmousemove;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmousedownEventHandler onmousedown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmouseupEventHandler onmouseup;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onselectstartEventHandler onselectstart;
        /// <summary>
        /// onfilterchange and the data events that follow have VARIANT property counterparts on
        /// IHTMLElement, so each can be handled in either style.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onfilterchangeEventHandler onfilterchange;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondragstartEventHandler ondragstart;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onafterupdateEventHandler onafterupdate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onerrorupdateEventHandler onerrorupdate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onrowexitEventHandler onrowexit;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onrowenterEventHandler onrowenter;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondataavailableEventHandler ondataavailable;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        /// <summary>
        /// onlosecapture and onpropertychange have property counterparts on IHTMLElement2 as well
        /// as these delegate-based events.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onlosecaptureEventHandler onlosecapture;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onpropertychangeEventHandler onpropertychange;
        /// <summary>
        /// The events from onscroll through onpaste pair with the IHTMLElement2 handler properties
        /// of the same names.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onscrollEventHandler onscroll;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onfocusEventHandler onfocus;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onblurEventHandler onblur;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onresizeEventHandler onresize;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondragEventHandler ondrag;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondragendEventHandler ondragend;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondragenterEventHandler ondragenter;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondragoverEventHandler ondragover;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondragleaveEventHandler ondragleave;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondropEventHandler ondrop;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onbeforecutEventHandler onbeforecut;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_oncutEventHandler oncut;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onbeforecopyEventHandler onbeforecopy;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_oncopyEventHandler oncopy;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onbeforepasteEventHandler onbeforepaste;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onpasteEventHandler onpaste;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_oncontextmenuEventHandler oncontextmenu;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_oncellchangeEventHandler oncellchange;
        /// <summary>
        /// onreadystatechange pairs with the IHTMLElement2 property of the same name, while the
        /// state itself is read separately through readyState or readyStateValue.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        /// <summary>
        /// onlayoutcomplete and onpage pair with IHTMLElement3 handler properties of the same
        /// names.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onpageEventHandler onpage;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmouseenterEventHandler onmouseenter;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmouseleaveEventHandler onmouseleave;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onactivateEventHandler onactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_ondeactivateEventHandler ondeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        /// <summary>
        /// onfocusin and onfocusout pair with the IHTMLElement4 handler properties of the same
        /// names.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onfocusinEventHandler onfocusin;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onfocusoutEventHandler onfocusout;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmoveEventHandler onmove;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_oncontrolselectEventHandler oncontrolselect;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmovestartEventHandler onmovestart;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmoveendEventHandler onmoveend;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onresizestartEventHandler onresizestart;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// onmousewheel closes the event list and pairs with the IHTMLElement4.onmousewheel
        /// property; like the rest, its accessors are extern, so the class itself stores no
        /// handlers.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public extern event HTMLElementEvents2_onmousewheelEventHandler onmousewheel;
    }
}

/*
 * Exposes an MSHTML label element to managed code as a COM-imported wrapper class, so no managed
 * logic runs here: every member is an extern stub, and the runtime forwards each call to the
 * native element behind the wrapper. Arguments go out as BSTR strings, VARIANT objects and COM
 * interface pointers, following each parameter's MarshalAs attribute. Results come back the same
 * way, and each returned interface is wrapped in a further runtime-callable wrapper. Public
 * virtual members serve callers that hold the class type directly. Explicit interface
 * implementations serve callers that hold the same object as IHTMLElement, IHTMLDOMNode or another
 * listed interface. The events at the end let managed delegates subscribe to notifications from
 * the element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// ComImport plus the Guid makes this a wrapper class rather than a managed implementation. new
    /// HTMLLabelElementClass() asks COM to create the object registered under that class ID.
    /// Casting an instance to any interface in the list below performs a QueryInterface on the
    /// native object, and the cast fails with InvalidCastException if the object lacks that
    /// interface. The ComSourceInterfaces string lists HTMLLabelEvents and HTMLLabelEvents2, each
    /// ended by a null character, with a second null closing the list; this is the separator format
    /// the attribute parses.
    /// </summary>
    [ComImport]
    [Guid("3050F32B-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface((short)0)]
    [ComSourceInterfaces("MSHTML.HTMLLabelEvents\0MSHTML.HTMLLabelEvents2\0\0")]
    public class HTMLLabelElementClass : DispHTMLLabelElement, HTMLLabelElement, HTMLLabelEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLDatabinding, IHTMLElement5, IElementSelector, IHTMLDOMConstructor, IHTMLLabelElement, IHTMLLabelElement2, HTMLLabelEvents2_Event
    {
        /// <summary>
        /// Sets an attribute on the native element. The name goes out as a BSTR and the value as a
        /// VARIANT, so a boxed number, a string or a COM object are all accepted. When lFlags is
        /// omitted, 1 is passed. A two-argument call does not land here: C# prefers the
        /// two-parameter setAttribute further down because it matches without filling a default. So
        /// setAttribute("for", "x") binds there, and only setAttribute("for", "x", 1) binds to this
        /// member.
        /// </summary>
        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// Reads an attribute value back as a VARIANT, which the marshaler turns into a managed
        /// object whose runtime type depends on what the element returns, so test the type before
        /// casting. Omitting lFlags passes 0. getAttribute("for") resolves to the one-parameter
        /// getAttribute declared later, because that overload needs no default filled in. This
        /// overload is chosen only when the flags are written out, as in getAttribute("for", 0).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417610)]
        public virtual extern object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// Removes an attribute and returns the native element's bool answer unchanged. lFlags
        /// defaults to 1 here, the same as setAttribute and unlike getAttribute's 0, so copying a
        /// call pattern between these methods can change the flags sent. A one-argument
        /// removeAttribute("for") binds to the one-parameter overload further down instead of this
        /// one.
        /// </summary>
        [DispId(-2147417609)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// The optional varargStart is sent as a VARIANT, so a caller may pass a boxed bool or
        /// another value, or leave it out. Whatever arrives is interpreted by the native element;
        /// this class does not check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417093)]
        public virtual extern void scrollIntoView([In][Optional][MarshalAs(UnmanagedType.Struct)] object varargStart);

        /// <summary>
        /// pChild is typed IHTMLElement, so the compiler rejects arguments that are not statically
        /// that interface. A managed object implementing it is exposed to COM through a
        /// COM-callable wrapper. The bool result comes straight from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417092)]
        public virtual extern bool contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Both where and html cross as BSTRs and are forwarded unchanged. Which where values are
        /// accepted, and what happens for a bad one, is decided by the native element.
        /// insertAdjacentText below has the same argument order, position first and content second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

        [DispId(-2147417081)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only effects are those the native element
        /// produces in response.
        /// </summary>
        [DispId(-2147417079)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void click();

        /// <summary>
        /// Lower-case toString is a distinct member from Object.ToString because C# names are
        /// case-sensitive. label.ToString() runs the managed Object method on the wrapper, while
        /// label.toString() makes this native call and returns its BSTR result as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();

        /// <summary>
        /// containerCapture defaults to true, so setCapture() with no arguments passes true. It
        /// pairs with releaseCapture below, which takes no arguments.
        /// </summary>
        [DispId(-2147417072)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void setCapture([In] bool containerCapture = true);

        [DispId(-2147417071)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void releaseCapture();

        /// <summary>
        /// x and y are passed by value as 32-bit ints with no conversion, and the result comes back
        /// as a BSTR string. For example, componentFromPoint(10, 20) sends exactly 10 and 20 and
        /// returns whatever string the element reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);

        /// <summary>
        /// component is an optional VARIANT, so doScroll() with no argument is legal C#. The value
        /// for the missing argument is supplied by the compiler's handling of optional parameters,
        /// not by this class.
        /// </summary>
        [DispId(-2147417069)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void doScroll([In][Optional][MarshalAs(UnmanagedType.Struct)] object component);

        /// <summary>
        /// Returns a collection interface that the runtime wraps in a new runtime-callable wrapper.
        /// That wrapper holds its own COM reference, independent of the label's wrapper.
        /// </summary>
        [DispId(-2147417068)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRectCollection getClientRects();

        /// <summary>
        /// Like getClientRects, the result is an interface pointer wrapped for managed use, but
        /// here it is a single IHTMLRect rather than a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRect getBoundingClientRect();

        /// <summary>
        /// setExpression, getExpression and removeExpression below are keyed by the same propname
        /// string. setExpression sends its strings as BSTRs, and language may be omitted.
        /// getExpression returns a VARIANT, and removeExpression returns the element's bool.
        /// </summary>
        [DispId(-2147417608)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(-2147417607)]
        public virtual extern object getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [DispId(-2147417606)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        /// <summary>
        /// focus and blur below take no arguments and return nothing. setActive further down is a
        /// separate call with its own DispId and is not an alias for either.
        /// </summary>
        [DispId(-2147416112)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void focus();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147416110)]
        public virtual extern void blur();

        /// <summary>
        /// addFilter and removeFilter accept any object at compile time because the parameter is
        /// typed object. The marshaler produces an IUnknown pointer for it, through a COM-callable
        /// wrapper when the object is managed.
        /// </summary>
        [DispId(-2147416095)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [DispId(-2147416094)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// The handler is marshaled as IDispatch, so a managed object passed here reaches the
        /// element through a COM-callable wrapper, and the bool result is returned as the element
        /// gives it. detachEvent below takes the same event name and handler pair, so keep the
        /// handler reference to pass again. This call path is separate from the delegate events at
        /// the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417605)]
        public virtual extern bool attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417604)]
        public virtual extern void detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        /// <summary>
        /// The result is marshaled from IDispatch as a plain object, so its interface is not fixed
        /// by this signature. Callers cast it to the interface they expect, and a wrong cast fails
        /// with InvalidCastException.
        /// </summary>
        [DispId(-2147417056)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417050)]
        public virtual extern void clearAttributes();

        /// <summary>
        /// insertAdjacentElement takes where first and the element second. applyElement below
        /// reverses the order, element first and where second. Because one argument is a string and
        /// the other an IHTMLElement, mixing up the order is caught at compile time.
        /// </summary>
        [DispId(-2147417043)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string where);

        /// <summary>
        /// getAdjacentText returns a BSTR for the given where. replaceAdjacentText below takes the
        /// new text as well and also returns a string, so the caller can keep that value from the
        /// same call.
        /// </summary>
        [DispId(-2147417042)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern string getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where);

        [DispId(-2147417041)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string newText);

        /// <summary>
        /// addBehavior returns an int cookie, and removeBehavior below takes it back as its only
        /// argument, so keep the int if the call is to be undone. pvarFactory is an optional
        /// VARIANT passed by ref and marked [In], which declares the direction as in-only for the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417032)]
        public virtual extern int addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);

        [DispId(-2147417031)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool removeBehavior([In] int cookie);

        /// <summary>
        /// The tag name goes out as a BSTR in a parameter simply called v, and the result returns
        /// as a wrapped IHTMLElementCollection.
        /// </summary>
        [DispId(-2147417027)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElementCollection getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// There are two public mergeAttributes overloads: this one with an optional by-ref VARIANT
        /// of flags, and a one-parameter version further down. mergeAttributes(other) binds to the
        /// one-parameter version because it matches without an optional parameter. This flags
        /// overload is used only when a flags argument is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417016)]
        public virtual extern void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417011)]
        public virtual extern void setActive();

        /// <summary>
        /// Takes the event name as a BSTR and an optional by-ref VARIANT event object, and returns
        /// the native bool. Note the capital F: this class has no lower-case fireEvent member.
        /// </summary>
        [DispId(-2147417006)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);

        /// <summary>
        /// dragDrop and normalize below take no arguments; dragDrop returns the element's bool and
        /// normalize returns nothing.
        /// </summary>
        [DispId(-2147417005)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool dragDrop();

        [DispId(-2147417000)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void normalize();

        /// <summary>
        /// This trio works with IHTMLDOMAttribute. The overloads of setAttributeNode and
        /// removeAttributeNode further down use IHTMLDOMAttribute2, and the compiler chooses
        /// between them by the static type of the argument. So one attribute object can reach a
        /// different native call depending on how the variable holding it is typed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417003)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(-2147417002)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147417001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        /// <summary>
        /// hasChildNodes returns the native bool. It is exposed both here and as
        /// IHTMLDOMNode.hasChildNodes further down.
        /// </summary>
        [DispId(-2147417064)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool hasChildNodes();

        /// <summary>
        /// refChild is an optional VARIANT rather than an IHTMLDOMNode, so any value compiles in
        /// that position. newChild is a typed interface pointer, and the inserted node comes back
        /// as one.
        /// </summary>
        [DispId(-2147417061)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][Optional][MarshalAs(UnmanagedType.Struct)] object refChild);

        /// <summary>
        /// removeChild takes the node to remove as an interface pointer and returns an
        /// IHTMLDOMNode, which the runtime wraps for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417060)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern IHTMLDOMNode removeChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        /// <summary>
        /// replaceChild takes the new child first and the old child second. Both are IHTMLDOMNode,
        /// so swapping them still compiles and is not caught by the compiler.
        /// </summary>
        [DispId(-2147417059)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        /// <summary>
        /// cloneNode requires fDeep, while removeNode below defaults fDeep to false. So
        /// removeNode() with no argument sends false, and cloneNode() with no argument does not
        /// compile.
        /// </summary>
        [DispId(-2147417051)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417046)]
        public virtual extern IHTMLDOMNode removeNode([In] bool fDeep = false);

        /// <summary>
        /// swapNode and replaceNode each take one other node and return an IHTMLDOMNode, which the
        /// runtime wraps separately from the argument passed in.
        /// </summary>
        [DispId(-2147417044)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [DispId(-2147417045)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417039)]
        public virtual extern IHTMLDOMNode appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        /// <summary>
        /// These ie8_-prefixed methods carry their own DispIds and use IHTMLDOMAttribute2. Members
        /// with matching parameter lists appear under IHTMLElement5 and as public overloads further
        /// down. The name a caller uses decides which member is bound, and for late-bound callers
        /// which DispId is invoked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147416912)]
        public virtual extern IHTMLDOMAttribute2 ie8_getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(-2147416911)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

        [DispId(-2147416910)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 ie8_removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

        /// <summary>
        /// hasAttribute sends the name as a BSTR and returns the element's bool. Its explicit
        /// IHTMLElement5 counterpart further down has the same signature.
        /// </summary>
        [DispId(-2147416909)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool hasAttribute([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// ie8_getAttribute, ie8_setAttribute and ie8_removeAttribute take no flags argument. They
        /// match the one-parameter public overloads further down in shape, but carry DispIds that
        /// those overloads lack.
        /// </summary>
        [DispId(-2147416894)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern object ie8_getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-2147416893)]
        public virtual extern void ie8_setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue);

        [DispId(-2147416892)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool ie8_removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// hasAttributes takes no name and returns only the element's bool answer.
        /// </summary>
        [DispId(-2147416878)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool hasAttributes();

        /// <summary>
        /// The selector string goes out as a BSTR named v. querySelector returns one IHTMLElement
        /// and querySelectorAll returns an IHTMLDOMChildrenCollection, both wrapped for managed
        /// use. The explicit IElementSelector members further down have the same signatures.
        /// </summary>
        [DispId(-2147416998)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement querySelector([In][MarshalAs(UnmanagedType.BStr)] string v);

        [DispId(-2147416997)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMChildrenCollection querySelectorAll([In][MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// From here on most members are explicit interface implementations, callable only through
        /// a reference of that interface type, such as ((IHTMLElement)label).setAttribute("for",
        /// "x"). This one carries no DispId and only InternalCall. The lFlags default written here
        /// is not what callers see: a call through IHTMLElement takes its default from the
        /// interface member it binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// className is reachable only as ((IHTMLElement)label).className. The class declares no
        /// public property of that name, so label.className on a class-typed variable does not
        /// compile. Values cross as BSTR in both directions.
        /// </summary>
        extern string IHTMLElement.className
        {
            [TypeLibFunc((short)4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// id follows the same pattern as className: a read-write BSTR reached only through
        /// IHTMLElement.
        /// </summary>
        extern string IHTMLElement.id
        {
            [TypeLibFunc((short)4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// tagName, parentElement and document have getters only, so assigning them through
        /// IHTMLElement is a compile error rather than a runtime failure.
        /// </summary>
        extern string IHTMLElement.tagName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern IHTMLElement IHTMLElement.parentElement
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// style returns IHTMLStyle, and runtimeStyle under IHTMLElement2 returns the same
        /// interface type, while currentStyle returns IHTMLCurrentStyle. Code written against
        /// style's result therefore compiles against runtimeStyle's but not against currentStyle's.
        /// </summary>
        extern IHTMLStyle IHTMLElement.style
        {
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// onhelp holds a VARIANT: the setter marshals whatever object it is given, and the getter
        /// returns whatever the element holds, turned into a managed object. This property is a
        /// separate member from the onhelp event at the end of the class; C# allows both names
        /// because the property is an explicit implementation.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// An example of the two paths: ((IHTMLElement)label).onclick = handlerObject passes
        /// handlerObject through this setter as a VARIANT. label.onclick += someDelegate instead
        /// subscribes a managed delegate through the event declared at the end. These are distinct
        /// members with different types, object here and a delegate there.
        /// </summary>
        extern object IHTMLElement.onclick
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondblclick
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The keyboard and mouse properties from here to onmouseup have the same shape as onhelp:
        /// object in and out, marshaled as VARIANT, with both get and set present.
        /// </summary>
        extern object IHTMLElement.onkeydown
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeyup
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeypress
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseout
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseover
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousemove
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousedown
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseup
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// document returns an object marshaled from IDispatch, not a typed document interface, so
        /// callers must cast the result. ownerDocument under IHTMLDOMNode2 has the same return
        /// shape.
        /// </summary>
        extern object IHTMLElement.document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// title and language are read-write BSTR strings forwarded without checks; lang further
        /// down is a separate read-write string member.
        /// </summary>
        extern string IHTMLElement.title
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.language
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// onselectstart is another VARIANT property of the onhelp kind, read and written through
        /// IHTMLElement.
        /// </summary>
        extern object IHTMLElement.onselectstart
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In][Optional][MarshalAs(UnmanagedType.Struct)] object varargStart);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// sourceIndex is an int with no setter, so it can only be read, and only through
        /// IHTMLElement.
        /// </summary>
        extern int IHTMLElement.sourceIndex
        {
            [TypeLibFunc((short)4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// recordNumber returns a VARIANT rather than an int, so the managed result can be a boxed
        /// number of whatever type the element chooses, or null. (int)obj throws
        /// NullReferenceException on null, and InvalidCastException on a boxed double such as 3.0.
        /// Test the runtime type before unboxing.
        /// </summary>
        extern object IHTMLElement.recordNumber
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// lang is a read-write BSTR whose setter forwards the given string unchanged.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// The four offset values are read-only ints returned as is. For example, an offsetLeft of
        /// 12 and an offsetWidth of 100 give a right edge of 112 only if the caller adds them,
        /// because this class does no arithmetic.
        /// </summary>
        extern int IHTMLElement.offsetLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement.offsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement.offsetWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement.offsetHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// offsetParent returns an IHTMLElement wrapper; it is a separate member from parentElement
        /// above, though of the same type.
        /// </summary>
        extern IHTMLElement IHTMLElement.offsetParent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// innerHTML, innerText, outerHTML and outerText are read-write BSTRs. The setters pass the
        /// string through unchanged, so any parsing or escaping happens in the native element.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        extern string IHTMLElement.innerText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.outerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        extern string IHTMLElement.outerText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// parentTextEdit returns an element interface and isTextEdit returns a bool; both have
        /// getters only.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IHTMLElement.isTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();

        /// <summary>
        /// filters has only a getter and returns an IHTMLFiltersCollection wrapper.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ondragstart is a read-write VARIANT property of the same shape as onhelp.
        /// </summary>
        extern object IHTMLElement.ondragstart
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This explicit toString has no DispId, unlike the public toString near the top; both
        /// return a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();

        /// <summary>
        /// The handler properties from onbeforeupdate through onfilterchange follow the onhelp
        /// pattern. Each is an object property marshaled as VARIANT in both directions and reached
        /// through IHTMLElement.
        /// </summary>
        extern object IHTMLElement.onbeforeupdate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onafterupdate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onerrorupdate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowexit
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowenter
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetchanged
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondataavailable
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetcomplete
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onfilterchange
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// children and all return an object marshaled from IDispatch, not a typed collection, so
        /// callers must cast. A wrong interface cast fails at run time with InvalidCastException
        /// rather than at compile time.
        /// </summary>
        extern object IHTMLElement.children
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IHTMLElement.all
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// scopeName is the first IHTMLElement2 member and has no setter. The IHTMLElement2 block
        /// that follows repeats several methods already public above, such as setCapture and
        /// doScroll, but without DispIds.
        /// </summary>
        extern string IHTMLElement2.scopeName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A call through IHTMLElement2 takes the containerCapture default from the interface
        /// member it binds to, not from the "= true" written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setCapture([In] bool containerCapture = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.releaseCapture();

        /// <summary>
        /// onlosecapture and the scroll, drag, cut, copy and paste properties that follow are
        /// VARIANT properties like onhelp, all read-write through IHTMLElement2.
        /// </summary>
        extern object IHTMLElement2.onlosecapture
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.doScroll([In][Optional][MarshalAs(UnmanagedType.Struct)] object component);

        extern object IHTMLElement2.onscroll
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondrag
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragend
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragenter
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragover
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragleave
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondrop
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onbeforecut
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.oncut
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onbeforecopy
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.oncopy
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onbeforepaste
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onpaste
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// currentStyle returns IHTMLCurrentStyle and has no setter, while style and runtimeStyle
        /// return IHTMLStyle. Choose the member whose interface type the calling code expects.
        /// </summary>
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle
        {
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object IHTMLElement2.onpropertychange
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();

        /// <summary>
        /// As with the other explicit members, the language default written here does not apply to
        /// callers going through IHTMLElement2; they get the default of the interface member the
        /// call binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement2.getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        /// <summary>
        /// tabIndex is a short, so it holds -32768 through 32767. An int such as 40000 needs an
        /// explicit cast. In an unchecked context (short)40000 becomes -25536, which is 40000 minus
        /// 65536, before it reaches the element. In a checked context the cast throws
        /// OverflowException instead.
        /// </summary>
        extern short IHTMLElement2.tabIndex
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.focus();

        /// <summary>
        /// accessKey is implemented twice, here under IHTMLElement2 and again under
        /// IHTMLLabelElement at the end. Each is reached only through its own interface, and no
        /// code in this class ties the two setters together.
        /// </summary>
        extern string IHTMLElement2.accessKey
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement2.onblur
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onfocus
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onresize
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.blur();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft are read-only ints returned
        /// unchanged. scrollHeight and scrollWidth further down are also read-only, but scrollTop
        /// and scrollLeft accept writes.
        /// </summary>
        extern int IHTMLElement2.clientHeight
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement2.clientWidth
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement2.clientTop
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement2.clientLeft
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        /// <summary>
        /// readyState returns a VARIANT that must be unboxed. readyStateValue further down returns
        /// an int instead, which avoids that step.
        /// </summary>
        extern object IHTMLElement2.readyState
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IHTMLElement2.onreadystatechange
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onrowsdelete
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onrowsinserted
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.oncellchange
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// dir is a read-write BSTR forwarded without any check in this class.
        /// </summary>
        extern string IHTMLElement2.dir
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// This explicit createControlRange has no DispId; like the public one, it returns an
        /// untyped IDispatch object that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElement2.createControlRange();

        extern int IHTMLElement2.scrollHeight
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IHTMLElement2.scrollWidth
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A value written to scrollTop or scrollLeft is sent as an int unchanged. Any clamping to
        /// the scrollable range is left to the element.
        /// </summary>
        extern int IHTMLElement2.scrollTop
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern int IHTMLElement2.scrollLeft
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.clearAttributes();

        /// <summary>
        /// This one-parameter mergeAttributes is public and carries no DispId, unlike the
        /// two-parameter public overload near the top. A call with just the source element binds
        /// here; a call that also supplies flags binds to the other overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);

        extern object IHTMLElement2.oncontextmenu
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string @where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string @where);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string @where);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string @where, [In][MarshalAs(UnmanagedType.BStr)] string newText);

        /// <summary>
        /// canHaveChildren is a read-only bool. canHaveHTML under IHTMLElement3 is a separate
        /// read-only bool member.
        /// </summary>
        extern bool IHTMLElement2.canHaveChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This explicit addBehavior returns the same kind of int cookie as the public one, and the
        /// explicit removeBehavior below takes it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IHTMLElement2.addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);

        extern IHTMLStyle IHTMLElement2.runtimeStyle
        {
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// behaviorUrns returns an untyped IDispatch object, while tagUrn is a read-write BSTR.
        /// </summary>
        extern object IHTMLElement2.behaviorUrns
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IHTMLElement2.tagUrn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern object IHTMLElement2.onbeforeeditfocus
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// readyStateValue is an int getter only, so no unboxing is needed, unlike readyState.
        /// </summary>
        extern int IHTMLElement2.readyStateValue
        {
            [TypeLibFunc((short)65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// The IHTMLElement3 mergeAttributes takes the flags as an optional by-ref VARIANT; callers
        /// holding the class type reach the public overloads instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);

        extern bool IHTMLElement3.isMultiLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IHTMLElement3.canHaveHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IHTMLElement3.onlayoutcomplete
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onpage
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// inflateBlock is a read-write bool. Its TypeLibFunc value differs from the one on the
        /// on-prefixed properties, but that attribute is type-library metadata and does not change
        /// how the call is made.
        /// </summary>
        extern bool IHTMLElement3.inflateBlock
        {
            [TypeLibFunc((short)1089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)1089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern object IHTMLElement3.onbeforedeactivate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.setActive();

        /// <summary>
        /// contentEditable is a read-write string, while isContentEditable is a read-only bool;
        /// each is a separate native call.
        /// </summary>
        extern string IHTMLElement3.contentEditable
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IHTMLElement3.isContentEditable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IHTMLElement3.hideFocus
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// disabled is read-write and isDisabled is read-only. Reading isDisabled after writing
        /// disabled returns whatever the element reports, because this class derives nothing from
        /// the value written.
        /// </summary>
        extern bool IHTMLElement3.disabled
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IHTMLElement3.isDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IHTMLElement3.onmove
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.oncontrolselect
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The explicit FireEvent takes the same event name and optional by-ref event object as the
        /// public FireEvent near the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);

        extern object IHTMLElement3.onresizestart
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onresizeend
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmovestart
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmoveend
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmouseenter
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmouseleave
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onactivate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.ondeactivate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.dragDrop();

        /// <summary>
        /// glyphMode is a read-only int returned as is.
        /// </summary>
        extern int IHTMLElement3.glyphMode
        {
            [TypeLibFunc((short)1089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The IHTMLElement4 members follow: VARIANT properties in the onhelp style, normalize, and
        /// the IHTMLDOMAttribute trio that the public methods near the top also expose.
        /// </summary>
        extern object IHTMLElement4.onmousewheel
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement4.normalize();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        extern object IHTMLElement4.onbeforeactivate
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement4.onfocusin
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement4.onfocusout
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// uniqueNumber, an int, and uniqueID, a string, have getters only, so their values come
        /// from the element and cannot be assigned.
        /// </summary>
        extern int IHTMLUniqueName.uniqueNumber
        {
            [TypeLibFunc((short)64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IHTMLUniqueName.uniqueID
        {
            [TypeLibFunc((short)64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// nodeType is a read-only int returned unchanged through IHTMLDOMNode.
        /// </summary>
        extern int IHTMLDOMNode.nodeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.parentNode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDOMNode.hasChildNodes();

        /// <summary>
        /// childNodes and attributes return untyped IDispatch objects. This attributes is distinct
        /// from IHTMLElement5.attributes further down, which returns a typed
        /// IHTMLAttributeCollection3. Both names can coexist because each is an explicit
        /// implementation, and which one is reached depends on the interface the caller casts to.
        /// </summary>
        extern object IHTMLDOMNode.childNodes
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IHTMLDOMNode.attributes
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][Optional][MarshalAs(UnmanagedType.Struct)] object refChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In] bool fDeep = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        extern string IHTMLDOMNode.nodeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// nodeValue is read-write and marshaled as VARIANT both ways. Setting it to a string sends
        /// a VARIANT holding a BSTR, and reading it can return a managed type other than string.
        /// </summary>
        extern object IHTMLDOMNode.nodeValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// firstChild, lastChild, previousSibling and nextSibling are read-only node interfaces.
        /// Walking siblings means reading one of them repeatedly, one native call per step, so
        /// visiting 100 children makes 100 calls.
        /// </summary>
        extern IHTMLDOMNode IHTMLDOMNode.firstChild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.lastChild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.previousSibling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.nextSibling
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like IHTMLElement.document, ownerDocument returns an IDispatch object that callers must
        /// cast.
        /// </summary>
        extern object IHTMLDOMNode2.ownerDocument
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// dataFld, dataSrc and dataFormatAs are read-write BSTR strings under IHTMLDatabinding,
        /// passed through without validation in this class.
        /// </summary>
        extern string IHTMLDatabinding.dataFld
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        extern string IHTMLDatabinding.dataSrc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        extern string IHTMLDatabinding.dataFormatAs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// This explicit getAttributeNode returns IHTMLDOMAttribute2, unlike
        /// IHTMLElement4.getAttributeNode, which returns IHTMLDOMAttribute. Both take the same name
        /// string, so the interface the caller casts to decides the result type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute2 IHTMLElement5.getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// This public setAttributeNode overloads the one near the top by parameter type,
        /// IHTMLDOMAttribute2 instead of IHTMLDOMAttribute, and has no DispId. An argument
        /// statically typed IHTMLDOMAttribute2 selects this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

        /// <summary>
        /// removeAttributeNode is overloaded the same way as setAttributeNode: an
        /// IHTMLDOMAttribute2 argument binds here, and an IHTMLDOMAttribute argument binds to the
        /// version near the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute2 removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement5.hasAttribute([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// role and the aria-prefixed string properties that follow are read-write BSTRs under
        /// IHTMLElement5, each forwarded unchanged. The class applies no format rules, so values
        /// such as "true" or "2" are plain text here.
        /// </summary>
        extern string IHTMLElement5.role
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaBusy
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaChecked
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaDisabled
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaExpanded
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaHaspopup
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaHidden
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaInvalid
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaMultiselectable
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaPressed
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaReadonly
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaRequired
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaSecret
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaSelected
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// On a class-typed variable, getAttribute("for") binds to this one-parameter overload
        /// because it needs no default filled in. It has no DispId and no flags argument.
        /// ie8_getAttribute above has the same parameter list but a different name and a DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// On a class-typed variable, setAttribute("for", "x") binds here rather than to the
        /// three-parameter overload, so no lFlags value is sent at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue);

        /// <summary>
        /// removeAttribute("for") binds here for the same reason as the one-parameter getAttribute,
        /// and the bool comes back from the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// This attributes returns a typed IHTMLAttributeCollection3, whereas
        /// IHTMLDOMNode.attributes above returns an untyped IDispatch object.
        /// </summary>
        extern IHTMLAttributeCollection3 IHTMLElement5.attributes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ariaValuenow is a string property. ariaPosinset, ariaSetsize and ariaLevel below are
        /// shorts, and ariaValuemin and ariaValuemax are strings again, so numeric-looking values
        /// take different types depending on the member.
        /// </summary>
        extern string IHTMLElement5.ariaValuenow
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ariaPosinset is a short, holding -32768 through 32767. A position of 5 passes as is, but
        /// 70000 does not fit: an unchecked (short)70000 becomes 4464, which is 70000 minus 65536,
        /// before the element sees it.
        /// </summary>
        extern short IHTMLElement5.ariaPosinset
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ariaSetsize and ariaLevel below share ariaPosinset's short range and cast behaviour.
        /// </summary>
        extern short IHTMLElement5.ariaSetsize
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern short IHTMLElement5.ariaLevel
        {
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaValuemin
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaValuemax
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaControls
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaDescribedby
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaFlowto
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaLabelledby
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaActivedescendant
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaOwns
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit hasAttributes has the same no-argument bool shape as the public one near
        /// the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement5.hasAttributes();

        extern string IHTMLElement5.ariaLive
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement5.ariaRelevant
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The explicit IElementSelector members repeat the public querySelector and
        /// querySelectorAll near the top, without DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IElementSelector.querySelector([In][MarshalAs(UnmanagedType.BStr)] string v);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMChildrenCollection IElementSelector.querySelectorAll([In][MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// constructor has a getter only and returns an untyped IDispatch object through
        /// IHTMLDOMConstructor.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            get;
        }

        /// <summary>
        /// LookupGetter and LookupSetter take a property name and return a VARIANT. DefineGetter
        /// and DefineSetter take the name plus a handler VARIANT passed by ref and marked [In]. All
        /// four are public virtual with no DispId, so they are callable directly on a class-typed
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupGetter([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupSetter([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineGetter([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineSetter([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);

        /// <summary>
        /// htmlFor is a read-write BSTR reached through IHTMLLabelElement. The class does not look
        /// up or validate the element that the string names; it only forwards the text.
        /// </summary>
        extern string IHTMLLabelElement.htmlFor
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This accessKey belongs to IHTMLLabelElement; a cast to IHTMLElement2 reaches the other
        /// one.
        /// </summary>
        extern string IHTMLLabelElement.accessKey
        {
            [TypeLibFunc((short)20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// form has a getter only and returns an IHTMLFormElement wrapper, so the value can only be
        /// read here.
        /// </summary>
        extern IHTMLFormElement IHTMLLabelElement2.form
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The events from here to the end are public, with extern add and remove accessors, so
        /// label.onhelp += handler runs no managed code in this class. The runtime's COM interop
        /// layer connects a sink to the native object's event source and invokes the delegate when
        /// the matching notification arrives. Each of these event names also appears as an explicit
        /// VARIANT property above, and the two are distinct members.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onhelpEventHandler onhelp;

        /// <summary>
        /// label.onclick += h subscribes and label.onclick -= h unsubscribes. Removal matches by
        /// delegate equality, so pass an equal delegate to detach.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onclickEventHandler onclick;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondblclickEventHandler ondblclick;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onkeypressEventHandler onkeypress;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onkeydownEventHandler onkeydown;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onkeyupEventHandler onkeyup;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmouseoutEventHandler onmouseout;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmouseoverEventHandler onmouseover;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmousemoveEventHandler onmousemove;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmousedownEventHandler onmousedown;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmouseupEventHandler onmouseup;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onselectstartEventHandler onselectstart;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onfilterchangeEventHandler onfilterchange;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondragstartEventHandler ondragstart;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onbeforeupdateEventHandler onbeforeupdate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onafterupdateEventHandler onafterupdate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onerrorupdateEventHandler onerrorupdate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onrowexitEventHandler onrowexit;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onrowenterEventHandler onrowenter;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondatasetchangedEventHandler ondatasetchanged;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondataavailableEventHandler ondataavailable;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondatasetcompleteEventHandler ondatasetcomplete;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onlosecaptureEventHandler onlosecapture;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onpropertychangeEventHandler onpropertychange;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onscrollEventHandler onscroll;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onfocusEventHandler onfocus;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onblurEventHandler onblur;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onresizeEventHandler onresize;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondragEventHandler ondrag;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondragendEventHandler ondragend;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondragenterEventHandler ondragenter;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondragoverEventHandler ondragover;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondragleaveEventHandler ondragleave;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondropEventHandler ondrop;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onbeforecutEventHandler onbeforecut;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_oncutEventHandler oncut;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onbeforecopyEventHandler onbeforecopy;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_oncopyEventHandler oncopy;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onbeforepasteEventHandler onbeforepaste;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onpasteEventHandler onpaste;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_oncontextmenuEventHandler oncontextmenu;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onrowsdeleteEventHandler onrowsdelete;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onrowsinsertedEventHandler onrowsinserted;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_oncellchangeEventHandler oncellchange;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onreadystatechangeEventHandler onreadystatechange;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onlayoutcompleteEventHandler onlayoutcomplete;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onpageEventHandler onpage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmouseenterEventHandler onmouseenter;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmouseleaveEventHandler onmouseleave;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onactivateEventHandler onactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_ondeactivateEventHandler ondeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onbeforedeactivateEventHandler onbeforedeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onbeforeactivateEventHandler onbeforeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onfocusinEventHandler onfocusin;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onfocusoutEventHandler onfocusout;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmoveEventHandler onmove;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_oncontrolselectEventHandler oncontrolselect;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmovestartEventHandler onmovestart;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmoveendEventHandler onmoveend;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onresizestartEventHandler onresizestart;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onresizeendEventHandler onresizeend;

        /// <summary>
        /// onmousewheel is the last event; its name matches the IHTMLElement4.onmousewheel
        /// property, another pair where a delegate subscription and a VARIANT property coexist
        /// under one name.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public extern event HTMLLabelEvents2_onmousewheelEventHandler onmousewheel;
    }
}

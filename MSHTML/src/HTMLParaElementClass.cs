/*
 * Gives managed code a typed handle on an MSHTML element COM class, the one registered under the
 * Guid on the class, which implements the general element and DOM-node interfaces as well as
 * IHTMLBlockElement and IHTMLParaElement. No member has a managed body: the runtime forwards each
 * call to the underlying COM object. It converts arguments and results into BSTRs, VARIANTs,
 * interface pointers or VARIANT_BOOLs as the MarshalAs attributes direct, and it throws an
 * exception for any failing HRESULT. Members declared public virtual can be called on the class
 * itself, while the many explicit interface members are reached only after casting the instance to
 * the interface that declares them. Handlers added to the public events are routed through the COM
 * source interfaces named on the class.
 */
namespace MSHTML
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport is why every member is extern: the C# compiler rejects method bodies and
	/// user-written constructors on such a class, and new HTMLParaElementClass() makes the runtime
	/// create the COM object for the Guid below instead of running managed code. ClassInterface
	/// None stops the runtime from generating a class interface, so COM sees only the interfaces in
	/// the base list.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[Guid("3050F26F-98B5-11CF-BB82-00AA00BDCE0B")]
	[ComSourceInterfaces("MSHTML.HTMLElementEvents\0MSHTML.HTMLElementEvents2\0\0")]
	public class HTMLParaElementClass : DispHTMLParaElement, HTMLParaElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLElement5, IHTMLDOMConstructor, IHTMLBlockElement, IHTMLParaElement, HTMLElementEvents2_Event
	{
		// Methods
		[DispId(-2147417611)]
		public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
		/// <summary>
		/// The flags argument defaults to 0 here but to 1 on setAttribute and removeAttribute. C#
		/// copies a default into each call site when that call is compiled, so editing a default
		/// here changes nothing for callers already built. A call such as getAttribute("id") does
		/// not bind here: C# prefers the one-parameter getAttribute among the IHTMLElement5
		/// members, because that candidate needs no default filled in. Pass lFlags explicitly to
		/// reach this overload. The result is whatever the VARIANT held, converted to its managed
		/// counterpart, so test its runtime type before casting.
		/// </summary>
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
		/// <summary>
		/// The bool result crosses as a VARIANT_BOOL, the usual COM interop form for bool. As with
		/// getAttribute, removeAttribute("x") with only a name binds to the one-parameter overload
		/// among the IHTMLElement5 members, not to this one with its default lFlags of 1. Likewise,
		/// setAttribute(name, value) binds to the two-argument public overload.
		/// </summary>
		[DispId(-2147417609)]
		public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
		/// <summary>
		/// varargStart is [Optional] object with no default value, so a call that leaves it out
		/// passes Type.Missing. That reaches COM as a VARIANT that marks the parameter as not
		/// supplied, which differs from passing null, since null becomes an empty VARIANT.
		/// </summary>
		[DispId(-2147417093)]
		public virtual extern void scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
		/// <summary>
		/// pChild crosses as an IHTMLElement interface pointer, and the bool answer comes back as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(-2147417092)]
		public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		/// <summary>
		/// Both strings pass as BSTRs and are not checked on the managed side. If the COM side
		/// rejects a position or the text, it returns a failing HRESULT, which the runtime throws
		/// as a COMException or as a mapped type such as ArgumentException.
		/// </summary>
		[DispId(-2147417082)]
		public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
		[DispId(-2147417081)]
		public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// Takes and returns nothing; a failure can only appear as an exception raised from the
		/// returned HRESULT.
		/// </summary>
		[DispId(-2147417079)]
		public virtual extern void click();
		/// <summary>
		/// The name is lower case, so this is a different member from Object.ToString:
		/// para.ToString() resolves to the inherited ToString and never reaches COM, while
		/// para.toString() asks the COM object for its BSTR text.
		/// </summary>
		[DispId(-2147417076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string toString();
		/// <summary>
		/// containerCapture defaults to true when it is omitted on the class. releaseCapture takes
		/// no argument, so no value links a release to a particular setCapture call.
		/// </summary>
		[DispId(-2147417072)]
		public virtual extern void setCapture([In] bool containerCapture = true);
		[DispId(-2147417071)]
		public virtual extern void releaseCapture();
		/// <summary>
		/// x and y travel as plain 32-bit ints, and the result is a BSTR string rather than an
		/// element reference.
		/// </summary>
		[DispId(-2147417070)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string componentFromPoint([In] int x, [In] int y);
		/// <summary>
		/// component is optional in the same way as scrollIntoView's argument: leaving it out
		/// passes Type.Missing, not null.
		/// </summary>
		[DispId(-2147417069)]
		public virtual extern void doScroll([Optional, In, MarshalAs(UnmanagedType.Struct)] object component);
		/// <summary>
		/// getClientRects returns a collection interface, while getBoundingClientRect returns a
		/// single IHTMLRect. Each result is wrapped in a runtime-callable wrapper, and a null
		/// interface pointer comes back as null.
		/// </summary>
		[DispId(-2147417068)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLRectCollection getClientRects();
		[DispId(-2147417067)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLRect getBoundingClientRect();
		/// <summary>
		/// setExpression, getExpression and removeExpression all take the same propname string as
		/// their key. The language default is compiled into callers that omit it on the class;
		/// calls made through IHTMLElement2 use that interface's own default instead.
		/// </summary>
		[DispId(-2147417608)]
		public virtual extern void setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
		/// <summary>
		/// The expression comes back as a VARIANT converted to object, so callers must check its
		/// runtime type before casting.
		/// </summary>
		[DispId(-2147417607)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
		/// <summary>
		/// Returns the COM side's VARIANT_BOOL answer for the given propname.
		/// </summary>
		[DispId(-2147417606)]
		public virtual extern bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
		/// <summary>
		/// focus and blur take no arguments, so an exception from a failing HRESULT is their only
		/// failure signal.
		/// </summary>
		[DispId(-2147416112)]
		public virtual extern void focus();
		[DispId(-2147416110)]
		public virtual extern void blur();
		/// <summary>
		/// pUnk is marshalled as a bare IUnknown pointer, so any COM-visible object fits the
		/// signature. removeFilter takes the same kind of pointer, and passing the same object
		/// given to addFilter is the only link between the two calls that the signatures show.
		/// </summary>
		[DispId(-2147416095)]
		public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		[DispId(-2147416094)]
		public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		/// <summary>
		/// pdisp crosses as an IDispatch pointer, so a managed handler object reaches COM through a
		/// COM-callable wrapper. The bool result is the COM side's answer. detachEvent takes the
		/// same pair of arguments and returns nothing.
		/// </summary>
		[DispId(-2147417605)]
		public virtual extern bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
		[DispId(-2147417604)]
		public virtual extern void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
		/// <summary>
		/// The result is a late-bound IDispatch object. Callers cast it to the interface they need;
		/// that cast performs a QueryInterface on the COM side and throws InvalidCastException if
		/// the interface is refused.
		/// </summary>
		[DispId(-2147417056)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object createControlRange();
		/// <summary>
		/// Takes no arguments; compare mergeAttributes, which copies attributes in from another
		/// element.
		/// </summary>
		[DispId(-2147417050)]
		public virtual extern void clearAttributes();
		/// <summary>
		/// Takes the position first and the element second, and returns an IHTMLElement wrapper.
		/// </summary>
		[DispId(-2147417043)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
		/// <summary>
		/// Takes its arguments in the opposite order from insertAdjacentElement: element first,
		/// position second. Because the two parameter types differ, a swapped call fails to compile
		/// rather than misbehaving at run time.
		/// </summary>
		[DispId(-2147417047)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
		/// <summary>
		/// where is a BSTR passed through unchanged, and the text comes back as a BSTR.
		/// </summary>
		[DispId(-2147417042)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
		/// <summary>
		/// Takes the new text and also returns a string, so a caller can keep the returned value
		/// from the same call.
		/// </summary>
		[DispId(-2147417041)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
		/// <summary>
		/// pvarFactory is a VARIANT passed by reference and marked Optional. The int result has the
		/// same type that removeBehavior takes as its cookie.
		/// </summary>
		[DispId(-2147417032)]
		public virtual extern int addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
		/// <summary>
		/// The cookie is a plain int; the managed side does not check it against earlier
		/// addBehavior results.
		/// </summary>
		[DispId(-2147417031)]
		public virtual extern bool removeBehavior([In] int cookie);
		/// <summary>
		/// The tag name travels in parameter v as a BSTR, matching is done by the COM side, and the
		/// result is an IHTMLElementCollection wrapper.
		/// </summary>
		[DispId(-2147417027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
		/// <summary>
		/// Two public mergeAttributes overloads exist. A call with only an element binds to the
		/// one-parameter version among the IHTMLElement2 members; this overload, with its optional
		/// by-reference flags VARIANT, is chosen only when a flags argument is written.
		/// </summary>
		[DispId(-2147417016)]
		public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
		/// <summary>
		/// Takes no arguments and returns nothing; it is separate from focus, which has its own
		/// member.
		/// </summary>
		[DispId(-2147417011)]
		public virtual extern void setActive();
		/// <summary>
		/// pvarEventObject is an optional VARIANT passed by reference, and the bool result crosses
		/// as a VARIANT_BOOL.
		/// </summary>
		[DispId(-2147417006)]
		public virtual extern bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
		/// <summary>
		/// Returns a VARIANT_BOOL answer and takes no arguments.
		/// </summary>
		[DispId(-2147417005)]
		public virtual extern bool dragDrop();
		/// <summary>
		/// Operates on this node's own subtree; nothing is passed in.
		/// </summary>
		[DispId(-2147417000)]
		public virtual extern void normalize();
		/// <summary>
		/// On the class, getAttributeNode returns an IHTMLDOMAttribute. The IHTMLDOMAttribute2 form
		/// is reached through ie8_getAttributeNode or by casting to IHTMLElement5.
		/// </summary>
		[DispId(-2147417003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		/// <summary>
		/// setAttributeNode and removeAttributeNode also have public overloads taking
		/// IHTMLDOMAttribute2, and the static type of the argument decides which overload the
		/// compiler calls.
		/// </summary>
		[DispId(-2147417002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
		[DispId(-2147417001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
		/// <summary>
		/// Returns a VARIANT_BOOL; the child list itself is read through childNodes on
		/// IHTMLDOMNode.
		/// </summary>
		[DispId(-2147417064)]
		public virtual extern bool hasChildNodes();
		/// <summary>
		/// refChild is an optional object, not an IHTMLDOMNode, so it crosses as a VARIANT. Leaving
		/// it out sends a missing-parameter VARIANT, while passing null sends an empty one, and the
		/// COM side receives those as different values.
		/// </summary>
		[DispId(-2147417061)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [Optional, In, MarshalAs(UnmanagedType.Struct)] object refChild);
		/// <summary>
		/// Returns an IHTMLDOMNode wrapper, or null when COM hands back a null pointer.
		/// </summary>
		[DispId(-2147417060)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
		/// <summary>
		/// Takes the new node first and the old node second. Both parameters have the same type, so
		/// swapping them still compiles.
		/// </summary>
		[DispId(-2147417059)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
		/// <summary>
		/// cloneNode has no default for fDeep, so every caller must state the depth, whereas
		/// removeNode defaults fDeep to false when it is omitted on the class.
		/// </summary>
		[DispId(-2147417051)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);
		/// <summary>
		/// The false default applies only to calls made on the class; calls through IHTMLDOMNode
		/// get that interface's declared default.
		/// </summary>
		[DispId(-2147417046)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode removeNode([In] bool fDeep = false);
		/// <summary>
		/// Takes one other node and returns an IHTMLDOMNode wrapper.
		/// </summary>
		[DispId(-2147417044)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
		/// <summary>
		/// Takes the replacement node and returns an IHTMLDOMNode wrapper.
		/// </summary>
		[DispId(-2147417045)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
		/// <summary>
		/// Takes only the new child, so there is no position argument as there is in insertBefore.
		/// </summary>
		[DispId(-2147417039)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
		/// <summary>
		/// The ie8_ members are the IHTMLDOMAttribute2 forms of the attribute-node and attribute
		/// calls. They are public under their own names and sit alongside the public
		/// setAttributeNode and removeAttributeNode overloads that also take IHTMLDOMAttribute2.
		/// </summary>
		[DispId(-2147416912)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute2 ie8_getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[DispId(-2147416911)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute2 ie8_setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
		[DispId(-2147416910)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute2 ie8_removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
		/// <summary>
		/// Takes a name only, with no flags argument, unlike the flagged removeAttribute.
		/// </summary>
		[DispId(-2147416909)]
		public virtual extern bool hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// ie8_getAttribute, ie8_setAttribute and ie8_removeAttribute take no flags and carry
		/// DispId attributes of their own, apart from both the flagged family and the flagless
		/// overloads among the IHTMLElement5 members.
		/// </summary>
		[DispId(-2147416894)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ie8_getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
		[DispId(-2147416893)]
		public virtual extern void ie8_setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
		[DispId(-2147416892)]
		public virtual extern bool ie8_removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
		/// <summary>
		/// Takes no argument and returns a VARIANT_BOOL.
		/// </summary>
		[DispId(-2147416878)]
		public virtual extern bool hasAttributes();

		// IHTMLElement
		extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
		/// <summary>
		/// Explicit implementations like this one exist only when the instance is used as
		/// IHTMLElement, for example ((IHTMLElement)para).getAttribute("id", 0). They add no
		/// overloads to the class, so they take no part in the overload choice made for the public
		/// getAttribute.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
		extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
		/// <summary>
		/// className has both a getter and a setter, each with its own BSTR marshalling. The
		/// FBindable flag is type-library metadata and does not change how C# calls the property.
		/// </summary>
		extern string IHTMLElement.className
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement.id
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Read-only; the name comes back as a BSTR.
		/// </summary>
		extern string IHTMLElement.tagName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// parentElement is read-only and returns an IHTMLElement wrapper, or null for a null
		/// pointer.
		/// </summary>
		extern IHTMLElement IHTMLElement.parentElement { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// style returns IHTMLStyle. FNonBrowsable is metadata for property browsers only; code can
		/// still read it.
		/// </summary>
		extern IHTMLStyle IHTMLElement.style
		{
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// onhelp here is a VARIANT property, distinct from the public onhelp event near the end of
		/// the class. Because this property is implemented explicitly, para.onhelp names the event,
		/// and only ((IHTMLElement)para).onhelp reaches the property. The same split applies to
		/// most of the other on-properties in these interfaces.
		/// </summary>
		extern object IHTMLElement.onhelp
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Setting this property passes one VARIANT to COM, while += on the public onclick event
		/// takes a typed delegate. The two are separate members with separate marshalling.
		/// </summary>
		extern object IHTMLElement.onclick
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.ondblclick
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onkeydown
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onkeyup
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onkeypress
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onmouseout
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onmouseover
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onmousemove
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onmousedown
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onmouseup
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// document is a late-bound IDispatch object rather than a typed interface, so callers cast
		/// it, and a refused QueryInterface throws InvalidCastException. ownerDocument among the
		/// IHTMLDOMNode2 members has the same type.
		/// </summary>
		extern object IHTMLElement.document { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		extern string IHTMLElement.title
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// title and language carry FBindable and FDisplayBind metadata on both accessors; the
		/// marshalling is plain BSTR.
		/// </summary>
		extern string IHTMLElement.language
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Like the other on-properties, it takes and returns a VARIANT; a same-named public event
		/// exists on the class.
		/// </summary>
		extern object IHTMLElement.onselectstart
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement, varargStart is optional as on the public method, so omitting it
		/// sends Type.Missing.
		/// </summary>
		extern void IHTMLElement.scrollIntoView([Optional, In, MarshalAs(UnmanagedType.Struct)] object varargStart);
		extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
		/// <summary>
		/// sourceIndex is a read-only int; FBindable does not give it a setter.
		/// </summary>
		extern int IHTMLElement.sourceIndex { [TypeLibFunc(TypeLibFuncFlags.FBindable)] get; }
		/// <summary>
		/// recordNumber is a VARIANT rather than an int, so callers should not assume a numeric
		/// type when unboxing it.
		/// </summary>
		extern object IHTMLElement.recordNumber { [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// lang has no TypeLibFunc flags, unlike title and language, but is marshalled as a BSTR in
		/// the same way.
		/// </summary>
		extern string IHTMLElement.lang
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The four offset values are read-only ints, and no member of this class sets them.
		/// </summary>
		extern int IHTMLElement.offsetLeft { get; }
		extern int IHTMLElement.offsetTop { get; }
		extern int IHTMLElement.offsetWidth { get; }
		extern int IHTMLElement.offsetHeight { get; }
		/// <summary>
		/// offsetParent returns an IHTMLElement wrapper, or null for a null pointer.
		/// </summary>
		extern IHTMLElement IHTMLElement.offsetParent { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The inner and outer HTML and text properties each read or write one whole BSTR per call;
		/// no member here appends or streams partial content.
		/// </summary>
		extern string IHTMLElement.innerHTML
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement.innerText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement.outerHTML
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement.outerText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
		extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// parentTextEdit returns an element wrapper or null, and isTextEdit is a separate
		/// read-only bool.
		/// </summary>
		extern IHTMLElement IHTMLElement.parentTextEdit { [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern bool IHTMLElement.isTextEdit { get; }
		extern void IHTMLElement.click();
		/// <summary>
		/// filters is read-only; filters are added and removed through addFilter and removeFilter
		/// instead.
		/// </summary>
		extern IHTMLFiltersCollection IHTMLElement.filters { [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern object IHTMLElement.ondragstart
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// This explicit toString answers only calls made through IHTMLElement. Neither it nor the
		/// public toString stands in for Object.ToString.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IHTMLElement.toString();
		/// <summary>
		/// onbeforeupdate through onfilterchange all follow the same VARIANT get and set pattern,
		/// and each has a same-named public event on the class.
		/// </summary>
		extern object IHTMLElement.onbeforeupdate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onafterupdate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onerrorupdate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onrowexit
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onrowenter
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.ondatasetchanged
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.ondataavailable
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.ondatasetcomplete
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement.onfilterchange
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// children and all are late-bound IDispatch objects, not typed collections. Callers cast
		/// them to a collection interface, and a refused QueryInterface throws
		/// InvalidCastException.
		/// </summary>
		extern object IHTMLElement.children { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		extern object IHTMLElement.all { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		// IHTMLElement2
		extern string IHTMLElement2.scopeName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Calls reach this member only through IHTMLElement2, so an omitted containerCapture gets
		/// the default declared on that interface, not the one written here.
		/// </summary>
		extern void IHTMLElement2.setCapture([In] bool containerCapture = true);
		extern void IHTMLElement2.releaseCapture();
		/// <summary>
		/// onlosecapture takes and returns a VARIANT and has a same-named public event on the
		/// class.
		/// </summary>
		extern object IHTMLElement2.onlosecapture
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement2, this behaves like the public componentFromPoint: int coordinates
		/// go in and a BSTR comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);
		extern void IHTMLElement2.doScroll([Optional, In, MarshalAs(UnmanagedType.Struct)] object component);
		/// <summary>
		/// onscroll and the drag handlers that follow share the VARIANT pattern, and each has a
		/// public event counterpart.
		/// </summary>
		extern object IHTMLElement2.onscroll
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.ondrag
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.ondragend
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.ondragenter
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.ondragover
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.ondragleave
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.ondrop
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// onbeforecut through onpaste each take and return a VARIANT, and each has a same-named
		/// public event.
		/// </summary>
		extern object IHTMLElement2.onbeforecut
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.oncut
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.onbeforecopy
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.oncopy
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.onbeforepaste
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.onpaste
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// currentStyle returns IHTMLCurrentStyle, a different interface from the IHTMLStyle
		/// returned by style and runtimeStyle, so the three cannot be used interchangeably without
		/// a cast. It has a getter only.
		/// </summary>
		extern IHTMLCurrentStyle IHTMLElement2.currentStyle
		{
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// onpropertychange has a public event counterpart with its own delegate type.
		/// </summary>
		extern object IHTMLElement2.onpropertychange
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLRectCollection IHTMLElement2.getClientRects();
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLRect IHTMLElement2.getBoundingClientRect();
		/// <summary>
		/// An omitted language argument here gets the IHTMLElement2 declaration's default, because
		/// explicit implementations cannot supply their own.
		/// </summary>
		extern void IHTMLElement2.setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IHTMLElement2.getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
		extern bool IHTMLElement2.removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
		/// <summary>
		/// tabIndex is a 16-bit short, so larger values wrap when narrowed. For example, an int
		/// holding 40000 cast with (short) in an unchecked context becomes -25536 before it is
		/// sent.
		/// </summary>
		extern short IHTMLElement2.tabIndex
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern void IHTMLElement2.focus();
		/// <summary>
		/// accessKey is an ordinary BSTR get and set with no length check on the managed side.
		/// </summary>
		extern string IHTMLElement2.accessKey
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// onblur, onfocus and onresize are VARIANT properties, and each has a same-named public
		/// event.
		/// </summary>
		extern object IHTMLElement2.onblur
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.onfocus
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.onresize
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement2, this does the same work as the public blur.
		/// </summary>
		extern void IHTMLElement2.blur();
		extern void IHTMLElement2.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		extern void IHTMLElement2.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
		/// <summary>
		/// clientHeight, clientWidth, clientTop and clientLeft are read-only ints; unlike scrollTop
		/// and scrollLeft, they have no setter.
		/// </summary>
		extern int IHTMLElement2.clientHeight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
		extern int IHTMLElement2.clientWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
		extern int IHTMLElement2.clientTop { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
		extern int IHTMLElement2.clientLeft { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
		/// <summary>
		/// Through IHTMLElement2, this takes the same event name and IDispatch pair as the public
		/// attachEvent.
		/// </summary>
		extern bool IHTMLElement2.attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
		extern void IHTMLElement2.detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
		/// <summary>
		/// readyState is a VARIANT, while readyStateValue is a separate int marked restricted and
		/// hidden. Both are getters only.
		/// </summary>
		extern object IHTMLElement2.readyState { [return: MarshalAs(UnmanagedType.Struct)] get; }
		extern object IHTMLElement2.onreadystatechange
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// onrowsdelete, onrowsinserted and oncellchange each have a public event counterpart.
		/// </summary>
		extern object IHTMLElement2.onrowsdelete
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.onrowsinserted
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement2.oncellchange
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// dir is a plain BSTR get and set.
		/// </summary>
		extern string IHTMLElement2.dir
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Returns the same late-bound IDispatch object as the public createControlRange.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		extern object IHTMLElement2.createControlRange();
		/// <summary>
		/// scrollHeight and scrollWidth are read-only ints.
		/// </summary>
		extern int IHTMLElement2.scrollHeight { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
		extern int IHTMLElement2.scrollWidth { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)] get; }
		/// <summary>
		/// scrollTop and scrollLeft are the only position ints in this block with setters. The
		/// value is passed as a plain int with no range check on the managed side.
		/// </summary>
		extern int IHTMLElement2.scrollTop
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern int IHTMLElement2.scrollLeft
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern void IHTMLElement2.clearAttributes();
		/// <summary>
		/// This mergeAttributes is public virtual even though it sits among the IHTMLElement2
		/// members, so it is callable on the class and is the overload a one-argument call binds
		/// to. The IHTMLElement3 form is explicit and reached only by casting.
		/// </summary>
		public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);
		extern object IHTMLElement2.oncontextmenu
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement2, the position comes first and the element second, as on the public
		/// method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLElement IHTMLElement2.insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLElement IHTMLElement2.applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IHTMLElement2.getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IHTMLElement2.replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
		/// <summary>
		/// canHaveChildren is a read-only bool.
		/// </summary>
		extern bool IHTMLElement2.canHaveChildren { get; }
		/// <summary>
		/// Through IHTMLElement2, pvarFactory is a VARIANT passed by reference and marked Optional,
		/// and the result is the int cookie.
		/// </summary>
		extern int IHTMLElement2.addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
		extern bool IHTMLElement2.removeBehavior([In] int cookie);
		/// <summary>
		/// runtimeStyle returns the same IHTMLStyle type as style, and FNonBrowsable is metadata
		/// only.
		/// </summary>
		extern IHTMLStyle IHTMLElement2.runtimeStyle
		{
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// behaviorUrns is a late-bound IDispatch object that callers cast before use.
		/// </summary>
		extern object IHTMLElement2.behaviorUrns { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// tagUrn has no TypeLibFunc flags and is a plain BSTR get and set.
		/// </summary>
		extern string IHTMLElement2.tagUrn
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// onbeforeeditfocus is the one on-property in these interfaces without a same-named public
		/// event in this class.
		/// </summary>
		extern object IHTMLElement2.onbeforeeditfocus
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Marked restricted and hidden, but those flags are metadata only, so code can still read
		/// it through IHTMLElement2.
		/// </summary>
		extern int IHTMLElement2.readyStateValue { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] get; }
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);

		// IHTMLElement3
		extern void IHTMLElement3.mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
		/// <summary>
		/// isMultiLine and canHaveHTML are read-only bools.
		/// </summary>
		extern bool IHTMLElement3.isMultiLine { get; }
		extern bool IHTMLElement3.canHaveHTML { get; }
		/// <summary>
		/// onlayoutcomplete and onpage each have a public event counterpart.
		/// </summary>
		extern object IHTMLElement3.onlayoutcomplete
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onpage
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// inflateBlock has both accessors marked restricted, hidden and non-browsable. These flags
		/// are metadata only, so C# code can still get and set it through IHTMLElement3.
		/// </summary>
		extern bool IHTMLElement3.inflateBlock
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[param: In]
			set;
		}
		/// <summary>
		/// onbeforedeactivate has a public event counterpart.
		/// </summary>
		extern object IHTMLElement3.onbeforedeactivate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern void IHTMLElement3.setActive();
		/// <summary>
		/// contentEditable is a settable string, while isContentEditable is a separate read-only
		/// bool with its own getter.
		/// </summary>
		extern string IHTMLElement3.contentEditable
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern bool IHTMLElement3.isContentEditable { get; }
		extern bool IHTMLElement3.hideFocus
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		/// <summary>
		/// disabled is a settable bool, and isDisabled is a separate read-only bool.
		/// </summary>
		extern bool IHTMLElement3.disabled
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern bool IHTMLElement3.isDisabled { get; }
		extern object IHTMLElement3.onmove
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.oncontrolselect
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement3, the event object is again an optional VARIANT passed by
		/// reference.
		/// </summary>
		extern bool IHTMLElement3.FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
		extern object IHTMLElement3.onresizestart
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onresizeend
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onmovestart
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onmoveend
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onmouseenter
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onmouseleave
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.onactivate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement3.ondeactivate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement3, this returns a VARIANT_BOOL like the public dragDrop.
		/// </summary>
		extern bool IHTMLElement3.dragDrop();
		/// <summary>
		/// glyphMode is a read-only int with restricted, hidden and non-browsable metadata.
		/// </summary>
		extern int IHTMLElement3.glyphMode { [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)] get; }

		// IHTMLElement4
		extern object IHTMLElement4.onmousewheel
		{
			// onmousewheel is a VARIANT property, and the last public event on the class shares
			// its name.
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement4, this is the same call as the public normalize.
		/// </summary>
		extern void IHTMLElement4.normalize();
		/// <summary>
		/// These IHTMLElement4 attribute-node members use IHTMLDOMAttribute, the older attribute
		/// type, not IHTMLDOMAttribute2.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
		/// <summary>
		/// onbeforeactivate, onfocusin and onfocusout each have a public event counterpart.
		/// </summary>
		extern object IHTMLElement4.onbeforeactivate
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement4.onfocusin
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		extern object IHTMLElement4.onfocusout
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		// IHTMLUniqueName
		extern int IHTMLUniqueName.uniqueNumber { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
		/// <summary>
		/// uniqueNumber and uniqueID are both read-only and hidden. They are separate getters, and
		/// nothing here ties one value to the other.
		/// </summary>
		extern string IHTMLUniqueName.uniqueID
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		// IHTMLDOMNode
		extern int IHTMLDOMNode.nodeType { get; }
		/// <summary>
		/// parentNode returns an IHTMLDOMNode wrapper, or null for a null pointer.
		/// </summary>
		extern IHTMLDOMNode IHTMLDOMNode.parentNode { [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern bool IHTMLDOMNode.hasChildNodes();
		/// <summary>
		/// childNodes and attributes here are late-bound IDispatch objects. The IHTMLElement5
		/// version of attributes returns IHTMLAttributeCollection3 instead, so the type a caller
		/// gets depends on the interface it casts to.
		/// </summary>
		extern object IHTMLDOMNode.childNodes { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		extern object IHTMLDOMNode.attributes { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Through IHTMLDOMNode, refChild is the same optional VARIANT as on the public
		/// insertBefore.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [Optional, In, MarshalAs(UnmanagedType.Struct)] object refChild);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.removeNode([In] bool fDeep = false);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMNode IHTMLDOMNode.appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
		/// <summary>
		/// nodeName is a read-only BSTR.
		/// </summary>
		extern string IHTMLDOMNode.nodeName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// nodeValue reads and writes a VARIANT, so its runtime type must be checked after a read.
		/// </summary>
		extern object IHTMLDOMNode.nodeValue
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// firstChild, lastChild, previousSibling and nextSibling are read-only wrappers. A null
		/// pointer comes back as null, so a loop walking siblings ends on null.
		/// </summary>
		extern IHTMLDOMNode IHTMLDOMNode.firstChild { [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IHTMLDOMNode IHTMLDOMNode.lastChild { [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IHTMLDOMNode IHTMLDOMNode.previousSibling { [return: MarshalAs(UnmanagedType.Interface)] get; }
		extern IHTMLDOMNode IHTMLDOMNode.nextSibling { [return: MarshalAs(UnmanagedType.Interface)] get; }

		// IHTMLDOMNode2
		extern object IHTMLDOMNode2.ownerDocument { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		// IHTMLElement5
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IHTMLDOMAttribute2 IHTMLElement5.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		/// <summary>
		/// This public overload takes IHTMLDOMAttribute2; the compiler picks between it and the
		/// IHTMLDOMAttribute overload by the argument's static type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute2 setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
		/// <summary>
		/// Chosen over the IHTMLDOMAttribute overload in the same way, by the static type of the
		/// argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHTMLDOMAttribute2 removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
		/// <summary>
		/// Through IHTMLElement5, this takes a name only and returns a VARIANT_BOOL.
		/// </summary>
		extern bool IHTMLElement5.hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// role and the aria properties are BSTR strings, except ariaPosinset, ariaSetsize and
		/// ariaLevel, which are shorts.
		/// </summary>
		extern string IHTMLElement5.role
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaBusy
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaChecked
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaDisabled
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaExpanded
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaHaspopup
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaHidden
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaInvalid
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaMultiselectable
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaPressed
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaReadonly
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaRequired
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaSecret
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaSelected
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// This public one-parameter getAttribute is the overload a call such as getAttribute("id")
		/// binds to. It carries no DispId attribute and sits among the IHTMLElement5 members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
		/// <summary>
		/// setAttribute(name, value) binds here rather than to the flagged overload that defaults
		/// lFlags to 1.
		/// </summary>
		public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
		/// <summary>
		/// removeAttribute(name) binds here rather than to the flagged overload.
		/// </summary>
		public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
		/// <summary>
		/// This typed attributes collection is reached only by casting to IHTMLElement5.
		/// </summary>
		extern IHTMLAttributeCollection3 IHTMLElement5.attributes { [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// ariaValuenow, ariaValuemin and ariaValuemax are strings, so numbers must be formatted as
		/// text before they are set.
		/// </summary>
		extern string IHTMLElement5.ariaValuenow
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// ariaPosinset is a short, like ariaSetsize and ariaLevel, so it cannot hold values above
		/// 32767 without wrapping.
		/// </summary>
		extern short IHTMLElement5.ariaPosinset
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern short IHTMLElement5.ariaSetsize
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern short IHTMLElement5.ariaLevel
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In]
			set;
		}
		extern string IHTMLElement5.ariaValuemin
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaValuemax
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// ariaControls, ariaDescribedby, ariaFlowto, ariaLabelledby, ariaActivedescendant and
		/// ariaOwns are plain strings, so the managed side does no lookup or validation of what
		/// they name.
		/// </summary>
		extern string IHTMLElement5.ariaControls
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaDescribedby
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaFlowto
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaLabelledby
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaActivedescendant
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaOwns
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Through IHTMLElement5, this returns a VARIANT_BOOL like the public hasAttributes.
		/// </summary>
		extern bool IHTMLElement5.hasAttributes();
		/// <summary>
		/// ariaLive and ariaRelevant are plain BSTR get and set properties.
		/// </summary>
		extern string IHTMLElement5.ariaLive
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern string IHTMLElement5.ariaRelevant
		{
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		// IHTMLDOMConstructor
		extern object IHTMLDOMConstructor.constructor
		{
			// constructor has a hidden getter and returns a late-bound IDispatch object.
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// LookupGetter and LookupSetter take a propname and return a VARIANT converted to object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LookupGetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LookupSetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
		/// <summary>
		/// DefineGetter and DefineSetter take the handler as a VARIANT passed by reference, keyed
		/// by the same propname used for lookup.
		/// </summary>
		public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
		public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);

		// IHTMLBlockElement
		extern string IHTMLBlockElement.clear
		{
			// clear is a plain BSTR get and set.
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		// IHTMLParaElement
		extern string IHTMLParaElement.align
		{
			// align carries FBindable metadata on both accessors and is marshalled as a BSTR.
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FBindable)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		// HTMLElementEvents2_Event
		public extern event HTMLElementEvents2_onhelpEventHandler onhelp;
		/// <summary>
		/// The ComSourceInterfaces attribute names two source interfaces in one string, separated
		/// by \0 and ended by \0\0. Adding a handler with += goes through the runtime's COM event
		/// support for those interfaces, and -= removes it. Each event has its own delegate type,
		/// so a handler must match that exact signature.
		/// </summary>
		public extern event HTMLElementEvents2_onclickEventHandler onclick;
		public extern event HTMLElementEvents2_ondblclickEventHandler ondblclick;
		public extern event HTMLElementEvents2_onkeypressEventHandler onkeypress;
		public extern event HTMLElementEvents2_onkeydownEventHandler onkeydown;
		public extern event HTMLElementEvents2_onkeyupEventHandler onkeyup;
		public extern event HTMLElementEvents2_onmouseoutEventHandler onmouseout;
		public extern event HTMLElementEvents2_onmouseoverEventHandler onmouseover;
		public extern event HTMLElementEvents2_onmousemoveEventHandler onmousemove;
		public extern event HTMLElementEvents2_onmousedownEventHandler onmousedown;
		public extern event HTMLElementEvents2_onmouseupEventHandler onmouseup;
		/// <summary>
		/// onselectstart is the event counterpart of the VARIANT property on IHTMLElement, with a
		/// delegate instead of a VARIANT.
		/// </summary>
		public extern event HTMLElementEvents2_onselectstartEventHandler onselectstart;
		public extern event HTMLElementEvents2_onfilterchangeEventHandler onfilterchange;
		public extern event HTMLElementEvents2_ondragstartEventHandler ondragstart;
		public extern event HTMLElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
		public extern event HTMLElementEvents2_onafterupdateEventHandler onafterupdate;
		public extern event HTMLElementEvents2_onerrorupdateEventHandler onerrorupdate;
		public extern event HTMLElementEvents2_onrowexitEventHandler onrowexit;
		public extern event HTMLElementEvents2_onrowenterEventHandler onrowenter;
		public extern event HTMLElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
		public extern event HTMLElementEvents2_ondataavailableEventHandler ondataavailable;
		public extern event HTMLElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
		/// <summary>
		/// onlosecapture pairs with setCapture and releaseCapture in name only; subscribing does
		/// not call either method.
		/// </summary>
		public extern event HTMLElementEvents2_onlosecaptureEventHandler onlosecapture;
		public extern event HTMLElementEvents2_onpropertychangeEventHandler onpropertychange;
		public extern event HTMLElementEvents2_onscrollEventHandler onscroll;
		/// <summary>
		/// onfocus, onblur, onfocusin and onfocusout are separate events, so subscribing to one
		/// does not subscribe to the others.
		/// </summary>
		public extern event HTMLElementEvents2_onfocusEventHandler onfocus;
		public extern event HTMLElementEvents2_onblurEventHandler onblur;
		public extern event HTMLElementEvents2_onresizeEventHandler onresize;
		public extern event HTMLElementEvents2_ondragEventHandler ondrag;
		public extern event HTMLElementEvents2_ondragendEventHandler ondragend;
		public extern event HTMLElementEvents2_ondragenterEventHandler ondragenter;
		public extern event HTMLElementEvents2_ondragoverEventHandler ondragover;
		public extern event HTMLElementEvents2_ondragleaveEventHandler ondragleave;
		public extern event HTMLElementEvents2_ondropEventHandler ondrop;
		public extern event HTMLElementEvents2_onbeforecutEventHandler onbeforecut;
		public extern event HTMLElementEvents2_oncutEventHandler oncut;
		public extern event HTMLElementEvents2_onbeforecopyEventHandler onbeforecopy;
		public extern event HTMLElementEvents2_oncopyEventHandler oncopy;
		public extern event HTMLElementEvents2_onbeforepasteEventHandler onbeforepaste;
		public extern event HTMLElementEvents2_onpasteEventHandler onpaste;
		public extern event HTMLElementEvents2_oncontextmenuEventHandler oncontextmenu;
		public extern event HTMLElementEvents2_onrowsdeleteEventHandler onrowsdelete;
		public extern event HTMLElementEvents2_onrowsinsertedEventHandler onrowsinserted;
		public extern event HTMLElementEvents2_oncellchangeEventHandler oncellchange;
		/// <summary>
		/// onreadystatechange is separate from the readyState getter; reading readyState does not
		/// subscribe to anything.
		/// </summary>
		public extern event HTMLElementEvents2_onreadystatechangeEventHandler onreadystatechange;
		public extern event HTMLElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
		public extern event HTMLElementEvents2_onpageEventHandler onpage;
		public extern event HTMLElementEvents2_onmouseenterEventHandler onmouseenter;
		public extern event HTMLElementEvents2_onmouseleaveEventHandler onmouseleave;
		public extern event HTMLElementEvents2_onactivateEventHandler onactivate;
		public extern event HTMLElementEvents2_ondeactivateEventHandler ondeactivate;
		public extern event HTMLElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
		public extern event HTMLElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
		public extern event HTMLElementEvents2_onfocusinEventHandler onfocusin;
		public extern event HTMLElementEvents2_onfocusoutEventHandler onfocusout;
		public extern event HTMLElementEvents2_onmoveEventHandler onmove;
		public extern event HTMLElementEvents2_oncontrolselectEventHandler oncontrolselect;
		public extern event HTMLElementEvents2_onmovestartEventHandler onmovestart;
		public extern event HTMLElementEvents2_onmoveendEventHandler onmoveend;
		public extern event HTMLElementEvents2_onresizestartEventHandler onresizestart;
		public extern event HTMLElementEvents2_onresizeendEventHandler onresizeend;
		/// <summary>
		/// onmousewheel is the last event; its VARIANT property lives on IHTMLElement4 and is
		/// reached only by casting.
		/// </summary>
		public extern event HTMLElementEvents2_onmousewheelEventHandler onmousewheel;
	}
}

/*
 * Wraps a COM HTML link element. The Guid is the class ID the runtime uses when code writes new
 * HTMLLinkElementClass(), and every member is extern, so each call, property access and event
 * subscription is forwarded to that COM object instead of running in managed code. No managed
 * state is kept; every value read or written lives in the COM object. Most interface members are
 * implemented explicitly and can be reached only by casting to their interface. Explicit
 * implementation is also what lets same-named members of different types coexist, such as the two
 * readyState properties, and lets the handler properties share names with the public events at the
 * bottom.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// COM callers see only the listed interfaces. The ComSourceInterfaces string names two event
    /// source interfaces, separated by a null character and ended by two, which is the format that
    /// constructor expects. The delegate types of the events at the bottom carry the second
    /// interface's name as their prefix. ComImport together with the Guid makes new create the COM
    /// object for that class ID rather than an ordinary managed instance.
    /// </summary>
    [ClassInterface((short) 0), ComSourceInterfaces("MSHTML.HTMLLinkElementEvents\0MSHTML.HTMLLinkElementEvents2\0\0"), ComImport, Guid("3050F277-98B5-11CF-BB82-00AA00BDCE0B")]
    public class HTMLLinkElementClass : DispHTMLLinkElement, HTMLLinkElement, HTMLLinkElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLElement5, IHTMLDOMConstructor, IHTMLLinkElement, IHTMLLinkElement2, IHTMLLinkElement3, IHTMLLinkElement4, HTMLLinkElementEvents2_Event
    {
        /// <summary>
        /// Public and virtual, with a DispId for late-bound IDispatch callers and the PreserveSig
        /// flag; the explicit implementations further down carry neither. When lFlags is left out,
        /// 1 is passed, and the value travels as a VARIANT. A C# call on the class with only two
        /// arguments binds to the two-parameter setAttribute further down, because the language
        /// prefers a candidate that needs no default filled in. So on a class reference this member
        /// runs only when a third argument is written out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The attribute comes back as a VARIANT converted to object, so its CLR type depends on
        /// the variant type the COM object returns: a BSTR arrives as string and a 32-bit integer
        /// as int. Test the type before casting. An omitted lFlags becomes 0, not the 1 used by
        /// setAttribute and removeAttribute. getAttribute(name) on the class binds to the
        /// one-parameter overload further down, so this member is chosen only when lFlags is given
        /// explicitly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417610)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// Returns the COM object's answer as a bool, and an omitted lFlags becomes 1. A call on
        /// the class reference that leaves lFlags out binds to the one-parameter removeAttribute
        /// further down, under the same overload rule as setAttribute. That means this member's
        /// default is never used through a class reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// varargStart is marked [Optional] and marshaled as a VARIANT, so it may be left out. The
        /// COM object receives either the supplied value or the missing-argument marker and decides
        /// what scrolling follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// pChild crosses as an IHTMLElement interface pointer, so any wrapper implementing that
        /// interface can be passed, this class included. The bool result comes straight from the
        /// COM object; no managed tree walk takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417092)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// where and html are both marshaled as BSTRs. Because both are strings, swapping them
        /// still compiles, so check the argument order by eye. The HTML text is handed to the COM
        /// object unchanged, with no managed parsing or escaping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        /// <summary>
        /// Same two-string shape as insertAdjacentHTML, with the same risk that swapped arguments
        /// compile. Any difference in how the text is treated lies entirely in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417079)]
        public virtual extern void click();
        /// <summary>
        /// Lower-case toString is a separate method from Object.ToString: C# names are
        /// case-sensitive and this one is not declared as an override. Call toString() by that
        /// exact name to get the element's BSTR text from the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417076)]
        public virtual extern string toString();
        /// <summary>
        /// containerCapture defaults to true when omitted, so pass false explicitly for the other
        /// mode. releaseCapture below takes no arguments, and onlosecapture appears both as a
        /// handler property and as an event further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417072)]
        public virtual extern void setCapture([In] bool containerCapture = true);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417071)]
        public virtual extern void releaseCapture();
        /// <summary>
        /// x and y are plain 32-bit ints passed by value, with no managed range check. The
        /// component name comes back as a BSTR converted to string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417070)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);
        /// <summary>
        /// component is an [Optional] VARIANT like varargStart in scrollIntoView. It may be left
        /// out or carry whatever value the COM object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417069)]
        public virtual extern void doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);
        /// <summary>
        /// The collection comes back as an IHTMLRectCollection interface pointer supplied by the
        /// COM object. getBoundingClientRect below returns a single IHTMLRect the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417068)]
        public virtual extern IHTMLRectCollection getClientRects();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417067)]
        public virtual extern IHTMLRect getBoundingClientRect();
        /// <summary>
        /// propname, expression and language are all BSTRs, and language may be left out.
        /// getExpression and removeExpression below take the same propname parameter, so the string
        /// used here is the one to pass when reading back or removing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417608)]
        public virtual extern void setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
        /// <summary>
        /// The expression comes back as a VARIANT converted to object, so check its runtime type
        /// before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417607)]
        public virtual extern object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// Returns the COM object's bool for the given propname. No managed record of set
        /// expressions exists to consult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417606)]
        public virtual extern bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416112)]
        public virtual extern void focus();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416110)]
        public virtual extern void blur();
        /// <summary>
        /// pUnk is marshaled as IUnknown rather than IDispatch, so any COM-visible object can be
        /// passed. removeFilter below takes the same kind of reference, and the filters property
        /// further down returns an IHTMLFiltersCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416095)]
        public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416094)]
        public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The handler is marshaled as IDispatch, so a managed object passed here must be exposable
        /// to COM through IDispatch. The event name is a BSTR and the result is a bool from the COM
        /// object. This is the late-bound way to subscribe, separate from the typed events at the
        /// bottom of the class. detachEvent takes the same two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417605)]
        public virtual extern bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417604)]
        public virtual extern void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// The range comes back as a bare IDispatch object with no interface type, so callers need
        /// a cast to a known interface or late binding to use it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417056)]
        public virtual extern object createControlRange();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417050)]
        public virtual extern void clearAttributes();
        /// <summary>
        /// where comes first and the element second; applyElement below reverses that order.
        /// Because one argument is a string and the other an interface, swapping them is a compile
        /// error rather than a silent mistake.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417043)]
        public virtual extern IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417047)]
        public virtual extern IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417042)]
        public virtual extern string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        /// <summary>
        /// Both arguments are strings, so unlike insertAdjacentElement a swapped where and newText
        /// compiles. The returned BSTR is whatever the COM object hands back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417041)]
        public virtual extern string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        /// <summary>
        /// pvarFactory is a ref VARIANT marked [Optional], so the COM object receives a pointer to
        /// the caller's variable rather than a copy of its value. The int result is passed back
        /// unchanged, and removeBehavior below takes a single int named cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417032)]
        public virtual extern int addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417031)]
        public virtual extern bool removeBehavior([In] int cookie);
        /// <summary>
        /// The tag name goes over as a BSTR, and the result is typed as IHTMLElementCollection. By
        /// contrast, the children and all properties further down return untyped IDispatch objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417027)]
        public virtual extern IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// pvarFlags is an [Optional] ref VARIANT. A C# call on the class with only mergeThis binds
        /// to the one-parameter mergeAttributes further down, since that overload needs no optional
        /// parameter filled in. This member is picked only when flags are supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417016)]
        public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417011)]
        public virtual extern void setActive();
        /// <summary>
        /// The event object travels as an [Optional] ref VARIANT, so the COM object sees the
        /// caller's variable itself. The bool result comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417006)]
        public virtual extern bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarEventObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417005)]
        public virtual extern bool dragDrop();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417000)]
        public virtual extern void normalize();
        /// <summary>
        /// This trio works with IHTMLDOMAttribute. setAttributeNode and removeAttributeNode also
        /// have public overloads further down that take IHTMLDOMAttribute2, so the static type of
        /// the argument decides which COM method runs. getAttributeNode has no public
        /// IHTMLDOMAttribute2 twin, because a second public method with the same string parameter
        /// would differ only in return type, which C# forbids.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417003)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417002)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417001)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417064)]
        public virtual extern bool hasChildNodes();
        /// <summary>
        /// refChild is an [Optional] VARIANT rather than an IHTMLDOMNode, so it can be left out or
        /// carry a node. Where the new child lands in either case is decided by the COM object, and
        /// the returned node is whatever that object reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417061)]
        public virtual extern IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417060)]
        public virtual extern IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// newChild comes first and oldChild second. Both are IHTMLDOMNode, so a swapped pair
        /// compiles and passes the nodes in the wrong roles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417059)]
        public virtual extern IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep has no default here, while removeNode below defaults it to false. A cloneNode call
        /// must therefore always spell the flag out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417051)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);
        /// <summary>
        /// Omitting fDeep passes false, so removeNode() and removeNode(false) are the same call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417046)]
        public virtual extern IHTMLDOMNode removeNode([In] bool fDeep = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417044)]
        public virtual extern IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417045)]
        public virtual extern IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147417039)]
        public virtual extern IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// These ie8_ members parallel the attribute-node trio above but use IHTMLDOMAttribute2.
        /// Because their names differ, no overload resolution is involved, and each call picks its
        /// COM method by name alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416912)]
        public virtual extern IHTMLDOMAttribute2 ie8_getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416911)]
        public virtual extern IHTMLDOMAttribute2 ie8_setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416910)]
        public virtual extern IHTMLDOMAttribute2 ie8_removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416909)]
        public virtual extern bool hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Unlike getAttribute near the top, this has no lFlags parameter, so no default flag is
        /// involved. The value still comes back as a VARIANT converted to object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416894)]
        public virtual extern object ie8_getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416893)]
        public virtual extern void ie8_setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416892)]
        public virtual extern bool ie8_removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Public hasAttributes, returning the COM object's bool. The explicit
        /// IHTMLElement5.hasAttributes further down is a separate member with the same signature,
        /// reached through an interface cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-2147416878)]
        public virtual extern bool hasAttributes();

        /// <summary>
        /// Explicit IHTMLElement implementation, reached only through an IHTMLElement reference and
        /// carrying neither DispId nor PreserveSig. Optional-parameter defaults are taken from the
        /// declaration chosen at the call site. A caller holding IHTMLElement therefore gets the
        /// interface's default for lFlags, not the 1 written here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// The same default rule applies: a caller holding IHTMLElement gets the interface's lFlags
        /// default. The result is a VARIANT converted to object, as with the public getAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// TypeLibFunc 4 is TypeLibFuncFlags.FBindable. Like every explicit property here,
        /// className cannot be seen on a class reference; write it through a cast, for example
        /// ((IHTMLElement)link).className = value.
        /// </summary>
        extern string IHTMLElement.className
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same FBindable flag and BSTR marshaling as className. The string is passed through with
        /// no managed uniqueness or format check.
        /// </summary>
        extern string IHTMLElement.id
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning tagName through IHTMLElement is a compile error.
        /// </summary>
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TypeLibFunc 0x400 is TypeLibFuncFlags.FNonBrowsable. The IHTMLStyle comes back as an
        /// interface pointer. runtimeStyle on IHTMLElement2 returns the same interface type but is
        /// a separate property.
        /// </summary>
        extern IHTMLStyle IHTMLElement.style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TypeLibFunc 20 is FBindable (4) plus FDisplayBind (16), and every handler property in
        /// this class carries this same value. The property is a VARIANT-typed object, whereas the
        /// onhelp event at the bottom takes a typed delegate. The two can share a name only because
        /// this one is implemented explicitly.
        /// </summary>
        extern object IHTMLElement.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Reading and writing this property is a single VARIANT round trip to the COM object. The
        /// onclick event at the bottom is a separate subscription path that uses a typed delegate
        /// instead.
        /// </summary>
        extern object IHTMLElement.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onkeypress
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseout
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseover
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as a bare IDispatch object rather than a typed document interface, so callers
        /// must cast or bind late. IHTMLDOMNode2.ownerDocument further down is typed the same way.
        /// </summary>
        extern object IHTMLElement.document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The flag value 20 here is the same FBindable plus FDisplayBind pair used on handler
        /// properties. Plain string properties such as title and language carry it too.
        /// </summary>
        extern string IHTMLElement.title
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.language
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Read-only int flagged FBindable (4). Its value is whatever the COM object reports for
        /// this element, so it can't be set from here.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] get; }

        /// <summary>
        /// Typed as a VARIANT object rather than int, so check the runtime type before using it as
        /// a number.
        /// </summary>
        extern object IHTMLElement.recordNumber { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike title and language above, lang carries no TypeLibFunc flags. Its marshaling, a
        /// BSTR each way, is the same.
        /// </summary>
        extern string IHTMLElement.lang
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The four offset properties are read-only 32-bit ints, and offsetParent below is a
        /// read-only interface. All of them come from the COM object, so none can be set from here.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHTMLElement IHTMLElement.offsetParent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write BSTR passed to and from the COM object with no managed parsing. innerText,
        /// outerHTML and outerText have the same shape, so choosing among them only selects which
        /// COM property is called.
        /// </summary>
        extern string IHTMLElement.innerHTML
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement.innerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement.outerHTML
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string IHTMLElement.outerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);

        extern IHTMLElement IHTMLElement.parentTextEdit { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only bool. parentTextEdit just above returns an IHTMLElement interface pointer
        /// rather than a flag.
        /// </summary>
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();

        /// <summary>
        /// Read-only IHTMLFiltersCollection. Filters are added and removed through addFilter and
        /// removeFilter, which take IUnknown.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IHTMLElement.ondragstart
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Explicit IHTMLElement.toString, returning the same kind of BSTR result as the public
        /// toString. Neither one overrides Object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();

        extern object IHTMLElement.onbeforeupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onerrorupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowexit
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetchanged
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondataavailable
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.ondatasetcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement.onfilterchange
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// children and all come back as untyped IDispatch objects, unlike getElementsByTagName,
        /// which returns a typed IHTMLElementCollection.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only BSTR. It is the first IHTMLElement2 member; the members from here on are
        /// reached through an IHTMLElement2 cast.
        /// </summary>
        extern string IHTMLElement2.scopeName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// As with the public setCapture, omitting containerCapture passes true, but callers
        /// holding IHTMLElement2 get that interface's own default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setCapture([In] bool containerCapture = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.releaseCapture();

        extern object IHTMLElement2.onlosecapture
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);

        extern object IHTMLElement2.onscroll
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondrag
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragend
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragover
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondragleave
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.ondrop
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onbeforecut
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.oncut
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onbeforecopy
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.oncopy
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onbeforepaste
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onpaste
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// 0x400 is FNonBrowsable again, as on style. currentStyle returns IHTMLCurrentStyle, a
        /// different interface from the IHTMLStyle returned by style and runtimeStyle, and it has
        /// only a getter.
        /// </summary>
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern object IHTMLElement2.onpropertychange
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        /// <summary>
        /// Explicit IHTMLElement2 counterpart of the public setExpression; language may be omitted.
        /// getExpression and removeExpression below take the same propname.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement2.getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);

        /// <summary>
        /// A 16-bit short, not an int: values run from -32768 to 32767, and C# needs a cast to
        /// store an int here. An unchecked (short)40000 wraps to 40000 - 65536 = -25536, and that
        /// wrapped value is what the COM object receives.
        /// </summary>
        extern short IHTMLElement2.tabIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.focus();

        /// <summary>
        /// Read/write BSTR flagged 20. Any string is passed through, with no managed length check.
        /// </summary>
        extern string IHTMLElement2.accessKey
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement2.onblur
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onfocus
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onresize
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.blur();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft are read-only ints flagged 20.
        /// Unlike scrollTop and scrollLeft below, none of them has a setter.
        /// </summary>
        extern int IHTMLElement2.clientHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }

        extern int IHTMLElement2.clientWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }

        extern int IHTMLElement2.clientTop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }

        extern int IHTMLElement2.clientLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        /// <summary>
        /// Typed object here but string on IHTMLLinkElement.readyState further down; both can exist
        /// only because both are explicit. Cast to IHTMLElement2 for the VARIANT version and to
        /// IHTMLLinkElement for the BSTR version. readyStateValue below is a separate int property.
        /// </summary>
        extern object IHTMLElement2.readyState { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// One of two onreadystatechange handler properties; the other is on IHTMLLinkElement, and
        /// the onreadystatechange event at the bottom is a third path. The interface the caller
        /// casts to decides which property a write reaches.
        /// </summary>
        extern object IHTMLElement2.onreadystatechange
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            set;
        }

        extern object IHTMLElement2.onrowsdelete
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.onrowsinserted
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement2.oncellchange
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLElement2.dir
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit counterpart of the public createControlRange; the result is again an untyped
        /// IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement2.createControlRange();

        /// <summary>
        /// scrollHeight and scrollWidth are read-only ints, while scrollTop and scrollLeft just
        /// below can also be written.
        /// </summary>
        extern int IHTMLElement2.scrollHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }

        extern int IHTMLElement2.scrollWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }

        /// <summary>
        /// scrollTop and scrollLeft are the only int properties in this class with setters. The
        /// value is a 32-bit int passed by value, and the COM object decides how it treats a
        /// position outside the scrollable range.
        /// </summary>
        extern int IHTMLElement2.scrollTop
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        extern int IHTMLElement2.scrollLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.clearAttributes();
        /// <summary>
        /// Public one-parameter mergeAttributes, which a single-argument C# call on the class binds
        /// to. It has no DispId or PreserveSig, unlike the two-parameter version near the top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);

        extern object IHTMLElement2.oncontextmenu
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLElement IHTMLElement2.applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement2.getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IHTMLElement2.replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);

        /// <summary>
        /// Read-only bool from the COM object. canHaveHTML on IHTMLElement3 further down is a
        /// separate read-only bool.
        /// </summary>
        extern bool IHTMLElement2.canHaveChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IHTMLElement2.addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);

        /// <summary>
        /// FNonBrowsable (0x400) like style, and typed IHTMLStyle as well, but a distinct COM
        /// property with only a getter.
        /// </summary>
        extern IHTMLStyle IHTMLElement2.runtimeStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns an untyped IDispatch object, so callers must cast or bind late.
        /// </summary>
        extern object IHTMLElement2.behaviorUrns { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write BSTR with no TypeLibFunc flags, unlike most string properties in this
        /// interface.
        /// </summary>
        extern string IHTMLElement2.tagUrn
        {
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement2.onbeforeeditfocus
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TypeLibFunc 0x41 is FHidden (0x40) plus FRestricted (0x1). This is a read-only int,
        /// separate from both readyState properties.
        /// </summary>
        extern int IHTMLElement2.readyStateValue { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// Explicit counterpart of the public two-parameter mergeAttributes near the top, reached
        /// through an IHTMLElement3 reference. pvarFlags is again an [Optional] ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);

        extern bool IHTMLElement3.isMultiLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IHTMLElement3.canHaveHTML { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IHTMLElement3.onlayoutcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onpage
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// 0x441 combines FNonBrowsable, FHidden and FRestricted, since 0x400 + 0x40 + 0x1 = 0x441.
        /// inflateBlock is a read/write bool. glyphMode further down carries the same flags but is
        /// read-only.
        /// </summary>
        extern bool IHTMLElement3.inflateBlock
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] [param: In]
            set;
        }

        extern object IHTMLElement3.onbeforedeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.setActive();

        /// <summary>
        /// contentEditable is a read/write BSTR, while isContentEditable below is a read-only bool.
        /// Writing the string is the only way to change the state from here.
        /// </summary>
        extern string IHTMLElement3.contentEditable
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IHTMLElement3.isContentEditable { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IHTMLElement3.hideFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        /// <summary>
        /// IHTMLElement3.disabled and IHTMLLinkElement.disabled further down are both read/write
        /// bools with the same name. Explicit implementation keeps them apart, and the interface
        /// cast decides which COM property is set. isDisabled below is read-only.
        /// </summary>
        extern bool IHTMLElement3.disabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        extern bool IHTMLElement3.isDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern object IHTMLElement3.onmove
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.oncontrolselect
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Explicit IHTMLElement3 counterpart of the public FireEvent; the event object is still an
        /// [Optional] ref VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarEventObject);

        extern object IHTMLElement3.onresizestart
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onresizeend
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmovestart
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmoveend
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmouseenter
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onmouseleave
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.onactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.ondeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.dragDrop();

        /// <summary>
        /// Read-only int carrying the same 0x441 flags as inflateBlock.
        /// </summary>
        extern int IHTMLElement3.glyphMode { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; }

        /// <summary>
        /// First IHTMLElement4 member. It is a VARIANT handler property flagged 20, like the
        /// others.
        /// </summary>
        extern object IHTMLElement4.onmousewheel
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement4.normalize();
        /// <summary>
        /// IHTMLElement4's attribute-node trio uses IHTMLDOMAttribute, matching the public members
        /// near the top rather than the IHTMLDOMAttribute2 versions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        extern object IHTMLElement4.onbeforeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement4.onfocusin
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement4.onfocusout
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden alone. uniqueNumber is an int and uniqueID a BSTR; both are
        /// read-only and both are taken from the COM object.
        /// </summary>
        extern int IHTMLUniqueName.uniqueNumber { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] get; }

        extern string IHTMLUniqueName.uniqueID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] get; }

        /// <summary>
        /// Read-only int. Its value comes from the COM object and is not checked against any
        /// managed set of node kinds.
        /// </summary>
        extern int IHTMLDOMNode.nodeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHTMLDOMNode IHTMLDOMNode.parentNode { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDOMNode.hasChildNodes();

        /// <summary>
        /// childNodes is an untyped IDispatch object, unlike firstChild and the other navigation
        /// properties, which are typed IHTMLDOMNode.
        /// </summary>
        extern object IHTMLDOMNode.childNodes { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IHTMLDOMNode.attributes is an untyped IDispatch object, while IHTMLElement5.attributes
        /// further down returns IHTMLAttributeCollection3. Neither is public, so the interface cast
        /// decides which one a caller gets.
        /// </summary>
        extern object IHTMLDOMNode.attributes { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IHTMLDOMNode mutators from here on are explicit counterparts of the public ones near
        /// the top, with the same parameter order and the same optional refChild.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In] bool fDeep = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        extern string IHTMLDOMNode.nodeName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read/write VARIANT object. Both reading and writing go through the COM object's own
        /// conversion, so check the runtime type after reading.
        /// </summary>
        extern object IHTMLDOMNode.nodeValue
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// firstChild, lastChild, previousSibling and nextSibling are read-only. Moving nodes goes
        /// through insertBefore, appendChild, replaceChild and the other mutators.
        /// </summary>
        extern IHTMLDOMNode IHTMLDOMNode.firstChild { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHTMLDOMNode IHTMLDOMNode.lastChild { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHTMLDOMNode IHTMLDOMNode.previousSibling { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern IHTMLDOMNode IHTMLDOMNode.nextSibling { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Untyped IDispatch like IHTMLElement.document above. The two are separate COM properties
        /// reached through different casts.
        /// </summary>
        extern object IHTMLDOMNode2.ownerDocument { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Explicit because a public getAttributeNode(string) returning IHTMLDOMAttribute already
        /// exists, and C# overloads cannot differ only by return type. For the IHTMLDOMAttribute2
        /// result, cast to IHTMLElement5 or call ie8_getAttributeNode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute2 IHTMLElement5.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Public overload taking IHTMLDOMAttribute2. The argument's static type chooses between it
        /// and the IHTMLDOMAttribute version near the top. It has no DispId or PreserveSig.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IHTMLDOMAttribute2 setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// The same overload pairing as setAttributeNode: an IHTMLDOMAttribute2 argument lands here
        /// and an IHTMLDOMAttribute argument lands on the version near the top.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IHTMLDOMAttribute2 removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// Explicit IHTMLElement5 version, separate from the public hasAttribute near the top,
        /// which carries a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement5.hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Read/write BSTR flagged 20, passed through without any check against a list of allowed
        /// role names.
        /// </summary>
        extern string IHTMLElement5.role
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Every aria property in this class is a BSTR except ariaPosinset, ariaSetsize and
        /// ariaLevel, which are shorts. A flag-like value here, such as busy, must therefore be
        /// written as text.
        /// </summary>
        extern string IHTMLElement5.ariaBusy
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaChecked
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaExpanded
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaHaspopup
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaHidden
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaInvalid
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaMultiselectable
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaPressed
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaReadonly
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaRequired
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaSecret
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaSelected
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Public getAttribute without lFlags; a one-argument call on the class binds here rather
        /// than to the getAttribute near the top. It has no DispId or PreserveSig.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Two-argument public setAttribute, which setAttribute(name, value) on the class binds to.
        /// No lFlags value is sent at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        /// <summary>
        /// One-argument public removeAttribute, which removeAttribute(name) on the class binds to,
        /// so no default lFlags is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// Typed IHTMLAttributeCollection3, unlike the untyped IHTMLDOMNode.attributes. Choose
        /// between them with the interface cast.
        /// </summary>
        extern IHTMLAttributeCollection3 IHTMLElement5.attributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ariaValuenow, ariaValuemin and ariaValuemax are strings, so a number such as 5 is
        /// written as "5". No numeric range check happens on the managed side.
        /// </summary>
        extern string IHTMLElement5.ariaValuenow
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ariaPosinset, ariaSetsize and ariaLevel are 16-bit. A value such as 33000 exceeds 32767
        /// and, cast unchecked, arrives as 33000 - 65536 = -32536.
        /// </summary>
        extern short IHTMLElement5.ariaPosinset
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        extern short IHTMLElement5.ariaSetsize
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        extern short IHTMLElement5.ariaLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        extern string IHTMLElement5.ariaValuemin
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaValuemax
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaControls
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaDescribedby
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaFlowto
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaLabelledby
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaActivedescendant
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaOwns
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit IHTMLElement5 counterpart of the public hasAttributes, reached through an
        /// IHTMLElement5 cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement5.hasAttributes();

        extern string IHTMLElement5.ariaLive
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement5.ariaRelevant
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Flagged FHidden (0x40), and returned as an untyped IDispatch object.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// LookupGetter and LookupSetter return a VARIANT object for propname. DefineGetter and
        /// DefineSetter below send a handler as a ref VARIANT. All four are public but, unlike the
        /// first block, carry no DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LookupGetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LookupSetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// pdispHandler is passed by ref even though it is marked [In], so the caller must supply a
        /// variable rather than a literal or an expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);

        /// <summary>
        /// IHTMLLinkElement.href and IHTMLLinkElement4.href further down are separate explicit
        /// string properties with the same name, and the cast decides which COM property a read or
        /// write reaches. Only this one carries the flag value 20.
        /// </summary>
        extern string IHTMLLinkElement.href
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// rel, rev, type and media are plain read/write BSTR properties. The strings are passed
        /// through without any managed validation.
        /// </summary>
        extern string IHTMLLinkElement.rel
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLLinkElement.rev
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLLinkElement.type
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The BSTR form of readyState, distinct from the VARIANT form on IHTMLElement2. Read it
        /// through an IHTMLLinkElement cast.
        /// </summary>
        extern string IHTMLLinkElement.readyState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern object IHTMLLinkElement.onreadystatechange
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// onload and onerror are VARIANT handler properties. The events of the same names at the
        /// end of the class are the typed-delegate path.
        /// </summary>
        extern object IHTMLLinkElement.onload
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLLinkElement.onerror
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only IHTMLStyleSheet interface pointer supplied by the COM object. It can't be
        /// assigned from here.
        /// </summary>
        extern IHTMLStyleSheet IHTMLLinkElement.styleSheet { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IHTMLLinkElement's disabled, separate from IHTMLElement3.disabled; the cast decides
        /// which one is written.
        /// </summary>
        extern bool IHTMLLinkElement.disabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In]
            set;
        }

        extern string IHTMLLinkElement.media
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The only member of IHTMLLinkElement2 shown: a read/write BSTR flagged 20.
        /// </summary>
        extern string IHTMLLinkElement2.target
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// charset and hreflang are IHTMLLinkElement3's read/write BSTR properties, passed through
        /// unchecked.
        /// </summary>
        extern string IHTMLLinkElement3.charset
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLLinkElement3.hreflang
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Carries no TypeLibFunc flags, unlike IHTMLLinkElement.href. It is reached only through
        /// an IHTMLLinkElement4 cast.
        /// </summary>
        extern string IHTMLLinkElement4.href
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The [method:] target puts InternalCall on the event's add and remove accessors, so +=
        /// and -= go through the runtime's COM event support for the source interfaces named on the
        /// class rather than through a managed delegate field. Every event below shares its name
        /// with an explicit handler property above, which compiles only because those properties
        /// aren't public.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onhelpEventHandler onhelp;

        /// <summary>
        /// Adding an onclick delegate here does not touch the onclick handler property at the
        /// managed level; each path is its own call into the COM object.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onclickEventHandler onclick;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondblclickEventHandler ondblclick;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onkeypressEventHandler onkeypress;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onkeydownEventHandler onkeydown;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onkeyupEventHandler onkeyup;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmouseoutEventHandler onmouseout;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmouseoverEventHandler onmouseover;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmousemoveEventHandler onmousemove;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmousedownEventHandler onmousedown;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmouseupEventHandler onmouseup;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onselectstartEventHandler onselectstart;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onfilterchangeEventHandler onfilterchange;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondragstartEventHandler ondragstart;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onbeforeupdateEventHandler onbeforeupdate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onafterupdateEventHandler onafterupdate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onerrorupdateEventHandler onerrorupdate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onrowexitEventHandler onrowexit;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onrowenterEventHandler onrowenter;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondatasetchangedEventHandler ondatasetchanged;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondataavailableEventHandler ondataavailable;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;

        /// <summary>
        /// This event pairs with the onlosecapture handler property on IHTMLElement2; setCapture
        /// and releaseCapture appear near the top.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onlosecaptureEventHandler onlosecapture;

        /// <summary>
        /// The handler must match the HTMLLinkElementEvents2_onpropertychangeEventHandler delegate.
        /// The onpropertychange property on IHTMLElement2 is the VARIANT-based alternative.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onpropertychangeEventHandler onpropertychange;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onscrollEventHandler onscroll;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onfocusEventHandler onfocus;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onblurEventHandler onblur;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onresizeEventHandler onresize;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondragEventHandler ondrag;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondragendEventHandler ondragend;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondragenterEventHandler ondragenter;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondragoverEventHandler ondragover;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondragleaveEventHandler ondragleave;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondropEventHandler ondrop;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onbeforecutEventHandler onbeforecut;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_oncutEventHandler oncut;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onbeforecopyEventHandler onbeforecopy;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_oncopyEventHandler oncopy;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onbeforepasteEventHandler onbeforepaste;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onpasteEventHandler onpaste;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_oncontextmenuEventHandler oncontextmenu;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onrowsdeleteEventHandler onrowsdelete;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onrowsinsertedEventHandler onrowsinserted;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_oncellchangeEventHandler oncellchange;

        /// <summary>
        /// The third onreadystatechange path, after the handler properties on IHTMLElement2 and
        /// IHTMLLinkElement. A delegate added here is subscribed through COM, not stored in either
        /// property.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onreadystatechangeEventHandler onreadystatechange;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onpageEventHandler onpage;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmouseenterEventHandler onmouseenter;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmouseleaveEventHandler onmouseleave;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onactivateEventHandler onactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_ondeactivateEventHandler ondeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onbeforeactivateEventHandler onbeforeactivate;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onfocusinEventHandler onfocusin;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onfocusoutEventHandler onfocusout;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmoveEventHandler onmove;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_oncontrolselectEventHandler oncontrolselect;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmovestartEventHandler onmovestart;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmoveendEventHandler onmoveend;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onresizestartEventHandler onresizestart;

        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onresizeendEventHandler onresizeend;

        /// <summary>
        /// Pairs with the onmousewheel handler property on IHTMLElement4, subscribed through the
        /// same COM event support as the others.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onmousewheelEventHandler onmousewheel;

        /// <summary>
        /// The onload event pairs with IHTMLLinkElement.onload; remove the delegate with -= when it
        /// is no longer wanted.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onloadEventHandler onload;

        /// <summary>
        /// The last event, pairing with the IHTMLLinkElement.onerror property; subscription and
        /// removal go through the same InternalCall accessors as every other event here.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)] public extern event HTMLLinkElementEvents2_onerrorEventHandler onerror;
    }
}

/*
 * Declares a late-bound COM view of an MSHTML header element, so managed code can call its
 * attribute, layout, focus, event, behavior and DOM-node members. The runtime routes each call
 * through the object's IDispatch using the DispId on the member, not through a vtable slot. Member
 * order here therefore has no effect, but each DispId must match what the object expects. Strings
 * cross as BSTRs, object parameters and results as VARIANTs, and element, node and attribute
 * arguments as COM interface pointers. Several members work in pairs on state held inside the COM
 * object: capture, expressions, filters, behaviors and event handlers.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a runtime callable wrapper to this interface makes the runtime QueryInterface the
    /// COM object for this GUID, so the GUID must stay as it is for such casts to succeed.
    /// </summary>
    [Guid("3050F515-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface DispHTMLHeaderElement
    {
        /// <summary>
        /// AttributeValue is marshaled as a VARIANT, so any managed value the marshaller can turn
        /// into a VARIANT can be given. When lFlags is omitted, the default of 1 is compiled into
        /// the calling code.
        /// </summary>
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The omitted-flags default here is 0, while setAttribute and removeAttribute default to
        /// 1, so calls that leave out flags pass different values to the getter and the setters.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// The parameter is optional with no default value, so C# callers can leave it out and the
        /// runtime passes a missing-argument marker instead of a value.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        /// <summary>
        /// pChild is passed as an IHTMLElement interface pointer, so it must be an object that
        /// supports that interface.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// The where string is passed unchanged as a BSTR; the object, not this code, decides which
        /// positions it accepts.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void click();
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// <summary>
        /// When containerCapture is omitted, true is passed; capture begun here stays in effect on
        /// the object until releaseCapture is called.
        /// </summary>
        [DispId(-2147417072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setCapture([In] bool containerCapture = true);
        [DispId(-2147417071), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void releaseCapture();
        /// <summary>
        /// x and y are passed as plain 32-bit integers, and the returned BSTR comes back as a
        /// managed string.
        /// </summary>
        [DispId(-2147417070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string componentFromPoint([In] int x, [In] int y);
        [DispId(-2147417069), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);
        [DispId(-2147417068), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();
        [DispId(-2147417067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
        /// <summary>
        /// The expression is stored on the object under propname. getExpression and
        /// removeExpression find it by the same name, so all three calls must use the same propname
        /// string.
        /// </summary>
        [DispId(-2147417608), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
        [DispId(-2147417607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [DispId(-2147417606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void focus();
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void blur();
        /// <summary>
        /// pUnk is marshaled as a bare IUnknown; removeFilter takes the same kind of pointer, so
        /// the caller should keep the filter object in order to remove it later.
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The handler is marshaled as an IDispatch pointer. detachEvent takes the event name and
        /// handler again, so the caller must keep a reference to the handler object to be able to
        /// detach it.
        /// </summary>
        [DispId(-2147417605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [DispId(-2147417604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// The result is typed only as IDispatch and arrives as a plain object, so callers must
        /// cast it to whatever interface they expect.
        /// </summary>
        [DispId(-2147417056), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
        [DispId(-2147417050), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void clearAttributes();
        /// <summary>
        /// Arguments come in the order position then element. applyElement below takes them in the
        /// reverse order, element then position.
        /// </summary>
        [DispId(-2147417043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [DispId(-2147417047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        [DispId(-2147417042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        [DispId(-2147417041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        /// <summary>
        /// The int returned is a cookie for the attached behavior. removeBehavior needs that exact
        /// value, so the caller must keep it. pvarFactory is an optional VARIANT passed by
        /// reference, which means the callee can write back into it.
        /// </summary>
        [DispId(-2147417032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);
        [DispId(-2147417031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool removeBehavior([In] int cookie);
        [DispId(-2147417027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// pvarFlags is passed by reference as an optional VARIANT; when it is left out, no flags
        /// value is supplied and the object chooses its own behavior.
        /// </summary>
        [DispId(-2147417016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        [DispId(-2147417011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void setActive();
        /// <summary>
        /// The event object is an optional by-reference VARIANT; the bool result is whatever the
        /// object reports for the fired event.
        /// </summary>
        [DispId(-2147417006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarEventObject);
        [DispId(-2147417005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool dragDrop();
        [DispId(-2147417000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void normalize();
        /// <summary>
        /// These three attribute-node members use IHTMLDOMAttribute. The ie8_ variants further down
        /// use IHTMLDOMAttribute2 and have their own DispIds, so objects from one family are not
        /// interchangeable with the other.
        /// </summary>
        [DispId(-2147417003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(-2147417002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [DispId(-2147417001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [DispId(-2147417064), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool hasChildNodes();
        /// <summary>
        /// refChild is marshaled as a VARIANT rather than a node interface, so it can be left out;
        /// only newChild has to be an IHTMLDOMNode.
        /// </summary>
        [DispId(-2147417061), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);
        [DispId(-2147417060), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [DispId(-2147417059), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep has no default here and must always be given, whereas removeNode below defaults it
        /// to false.
        /// </summary>
        [DispId(-2147417051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([In] bool fDeep);
        /// <summary>
        /// With the default fDeep of false, a caller that leaves out the argument passes false.
        /// </summary>
        [DispId(-2147417046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([In] bool fDeep = false);
        /// <summary>
        /// swapNode and replaceNode both take another IHTMLDOMNode and return a node pointer; which
        /// node is returned is up to the object.
        /// </summary>
        [DispId(-2147417044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [DispId(-2147417045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [DispId(-2147417039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// The ie8_ attribute-node members mirror getAttributeNode, setAttributeNode and
        /// removeAttributeNode, but their DispIds are separate and they work with
        /// IHTMLDOMAttribute2 pointers.
        /// </summary>
        [DispId(-2147416912), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(-2147416911), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [DispId(-2147416910), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// hasAttribute tests a single name and returns a bool, whereas hasAttributes at the end
        /// takes no argument.
        /// </summary>
        [DispId(-2147416909), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Unlike getAttribute, setAttribute and removeAttribute, the ie8_ attribute methods have
        /// no lFlags parameter, so no flags value is sent at all.
        /// </summary>
        [DispId(-2147416894), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object ie8_getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        [DispId(-2147416893), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ie8_setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [DispId(-2147416892), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ie8_removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// The last member of the interface; since dispatch uses DispIds, new members could be
        /// added anywhere in the interface without affecting existing calls.
        /// </summary>
        [DispId(-2147416878), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool hasAttributes();
    }
}

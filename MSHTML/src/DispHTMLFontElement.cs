/*
 * Declares a late-bound COM dispatch interface through which managed code drives an MSHTML element
 * object with attribute, expression, event, behavior, layout and DOM-node operations. The runtime
 * supplies every method body, so no member has managed code of its own. Each call is sent through
 * IDispatch by the member's DispId. Because of that, the DispId values decide which member runs,
 * not the order of declaration. Strings cross as BSTRs and object arguments and results as
 * VARIANTs, while element, node, attribute and rectangle results come back typed as the other
 * MSHTML interfaces in the signatures. No state is held on the managed side; everything lives in
 * the COM object behind the reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSHTML
{
    /// <summary>
    /// The Guid must match the dispinterface identifier the COM object answers to. InterfaceType 2
    /// is ComInterfaceType.InterfaceIsIDispatch, so calls go through IDispatch rather than vtable
    /// slots. TypeLibType 0x1010 combines the TypeLibTypeFlags FHidden and FDispatchable.
    /// </summary>
    [Guid("3050F512-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport, InterfaceType((short)2), TypeLibType((short)0x1010)]
    public interface DispHTMLFontElement
    {
        /// <summary>
        /// lFlags defaults to 1 here and in removeAttribute, but to 0 in getAttribute. The C#
        /// default is compiled into each call site, so omitting the argument sends that value to
        /// the object. The value travels as a VARIANT, so a boxed primitive, a string or a COM
        /// object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        /// <summary>
        /// The attribute comes back as a VARIANT unwrapped to object, so callers must check its
        /// runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        /// <summary>
        /// The bool result is whatever the COM object reports for the removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        /// <summary>
        /// varargStart is an optional VARIANT, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        /// <summary>
        /// Both where and html go across as BSTRs; the COM object, not this declaration, decides
        /// which where values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML(
            [In, MarshalAs(UnmanagedType.BStr)] string where, 
            [In, MarshalAs(UnmanagedType.BStr)] string html);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText(
            [In, MarshalAs(UnmanagedType.BStr)] string where, 
            [In, MarshalAs(UnmanagedType.BStr)] string text);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        void click();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        string toString();

        /// <summary>
        /// containerCapture defaults to true when omitted; releaseCapture below is the matching
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417072)]
        void setCapture([In] bool containerCapture = true);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417071)]
        void releaseCapture();

        /// <summary>
        /// The point is passed as two plain ints and the answer comes back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417070)]
        string componentFromPoint([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417069)]
        void doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);

        /// <summary>
        /// The returned collection is a wrapper around a COM object, not a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417068)]
        IHTMLRectCollection getClientRects();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417067)]
        IHTMLRect getBoundingClientRect();

        /// <summary>
        /// language is optional with its own default. getExpression and removeExpression below take
        /// the same propname string used here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417608)]
        void setExpression(
            [In, MarshalAs(UnmanagedType.BStr)] string propname, 
            [In, MarshalAs(UnmanagedType.BStr)] string expression, 
            [In, MarshalAs(UnmanagedType.BStr)] string language = "");

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417607)]
        object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417606)]
        bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
        void focus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416110)]
        void blur();

        /// <summary>
        /// pUnk is marshaled as a raw IUnknown pointer, so any COM-visible object fits the
        /// signature; removeFilter takes the same kind of argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// pdisp is marshaled as IDispatch, so the handler object must be exposed to COM as
        /// dispatchable. detachEvent takes the same event-name and IDispatch pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417605)]
        bool attachEvent(
            [In, MarshalAs(UnmanagedType.BStr)] string @event, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417604)]
        void detachEvent(
            [In, MarshalAs(UnmanagedType.BStr)] string @event, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        /// <summary>
        /// The result is an untyped IDispatch reference, so callers must cast it to whatever
        /// interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417056)]
        object createControlRange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417050)]
        void clearAttributes();

        /// <summary>
        /// where comes before the element here. applyElement below takes them in the opposite
        /// order, element first and then where, so swapping these calls needs care.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417043)]
        IHTMLElement insertAdjacentElement(
            [In, MarshalAs(UnmanagedType.BStr)] string @where, 
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417047)]
        IHTMLElement applyElement(
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, 
            [In, MarshalAs(UnmanagedType.BStr)] string @where);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417042)]
        string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string @where);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417041)]
        string replaceAdjacentText(
            [In, MarshalAs(UnmanagedType.BStr)] string @where, 
            [In, MarshalAs(UnmanagedType.BStr)] string newText);

        /// <summary>
        /// pvarFactory is an optional VARIANT passed by reference. The int result has the same type
        /// as the cookie parameter of removeBehavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417032)]
        int addBehavior(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417031)]
        bool removeBehavior([In] int cookie);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417027)]
        IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);

        /// <summary>
        /// pvarFlags is an optional VARIANT passed by reference, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417016)]
        void mergeAttributes(
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417011)]
        void setActive();

        /// <summary>
        /// pvarEventObject is optional and passed by reference; the bool result is whatever the
        /// object returns for the fired event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417006)]
        bool FireEvent(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarEventObject);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417005)]
        bool dragDrop();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417000)]
        void normalize();

        /// <summary>
        /// This member and the two node methods after it work with IHTMLDOMAttribute. The ie8_
        /// members further down use IHTMLDOMAttribute2 and separate DispIds, so the two families
        /// are distinct members, not overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417003)]
        IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417002)]
        IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417001)]
        IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417064)]
        bool hasChildNodes();

        /// <summary>
        /// refChild is an optional VARIANT rather than a typed node, so it can be left out.
        /// replaceChild, by contrast, requires both nodes as IHTMLDOMNode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417061)]
        IHTMLDOMNode insertBefore(
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417060)]
        IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417059)]
        IHTMLDOMNode replaceChild(
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, 
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        /// <summary>
        /// fDeep has no default here, so every caller must choose. removeNode below defaults its
        /// fDeep to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417051)]
        IHTMLDOMNode cloneNode([In] bool fDeep);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417046)]
        IHTMLDOMNode removeNode([In] bool fDeep = false);

        /// <summary>
        /// The node to swap with is passed as IHTMLDOMNode, and the result is also returned as a
        /// node.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417044)]
        IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417045)]
        IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417039)]
        IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        /// <summary>
        /// This is a separate DispId from getAttributeNode, and it returns IHTMLDOMAttribute2
        /// instead of IHTMLDOMAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416912)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// This takes and returns IHTMLDOMAttribute2, so attribute objects from the older
        /// getAttributeNode family do not fit without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416911)]
        IHTMLDOMAttribute2 ie8_setAttributeNode(
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416910)]
        IHTMLDOMAttribute2 ie8_removeAttributeNode(
            [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

        /// <summary>
        /// hasAttribute takes a name and returns a bool. hasAttributes at the end takes no
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416909)]
        bool hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Unlike getAttribute, this variant has no lFlags parameter, and it is dispatched under
        /// its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416894)]
        object ie8_getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// Unlike setAttribute, this variant has no lFlags parameter; the value is still sent as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416893)]
        void ie8_setAttribute(
            [In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, 
            [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);

        /// <summary>
        /// Unlike removeAttribute, this variant has no lFlags parameter and uses its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416892)]
        bool ie8_removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);

        /// <summary>
        /// This takes no name, unlike hasAttribute; the bool is whatever the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416878)]
        bool hasAttributes();
    }
}

/*
 * Gives managed code a late-bound COM view of an MSHTML element, so its methods are called through
 * IDispatch. Because the interface type is InterfaceIsIDispatch, the runtime invokes each member
 * by the DispId attached to it. The numeric ids, not the order of declaration, therefore decide
 * which native method runs. Strings cross as BSTRs, object parameters marked Struct cross as
 * VARIANTs, and element, node and attribute parameters cross as COM interface pointers. The
 * interface keeps no state of its own, and every call is forwarded to the native object behind the
 * runtime callable wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// ComImport marks the interface as defined in COM rather than implemented in managed code, and
    /// the runtime uses the Guid as its identity when a COM object is cast to this type.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3050F50D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTMLDTElement
    {
        /// <summary>
        /// C# bakes default parameter values into each caller at compile time. Here lFlags defaults
        /// to 1, while getAttribute defaults to 0, so changing a default alters only callers that
        /// are recompiled.
        /// </summary>
        [DispId(-2147417611)]
        void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        /// <summary>
        /// The result comes back as a VARIANT and is converted to a managed object, so callers must
        /// cast it to the type they expect.
        /// </summary>
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [DispId(-2147417609)]
        bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        /// <summary>
        /// An [Optional] object parameter with no default can be left out of a C# call, and the
        /// compiler then passes Type.Missing in its place.
        /// </summary>
        [DispId(-2147417093)]
        void scrollIntoView([In][Optional][MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// The argument is marshaled as a COM interface pointer, so it must be a COM object that
        /// implements IHTMLElement.
        /// </summary>
        [DispId(-2147417092)]
        bool contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [DispId(-2147417082)]
        void insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string @where, [In][MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081)]
        void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string @where, [In][MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(-2147417079)]
        void click();
        /// <summary>
        /// This member is a separate interface method and does not override Object.ToString,
        /// because C# names are case-sensitive.
        /// </summary>
        [DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// <summary>
        /// containerCapture defaults to true, and that value is compiled into any caller that omits
        /// it.
        /// </summary>
        [DispId(-2147417072)]
        void setCapture([In] bool containerCapture = true);
        [DispId(-2147417071)]
        void releaseCapture();
        [DispId(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string componentFromPoint([In] int x, [In] int y);
        [DispId(-2147417069)]
        void doScroll([In][Optional][MarshalAs(UnmanagedType.Struct)] object component);
        /// <summary>
        /// The returned collection is a COM interface, so its items are reached through
        /// IHTMLRectCollection rather than as a managed array.
        /// </summary>
        [DispId(-2147417068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();
        [DispId(-2147417067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
        [DispId(-2147417608)]
        void setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");
        [DispId(-2147417607)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);
        [DispId(-2147417606)]
        bool removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);
        [DispId(-2147416112)]
        void focus();
        [DispId(-2147416110)]
        void blur();
        [DispId(-2147416095)]
        void addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(-2147416094)]
        void removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The handler is marshaled as an IDispatch pointer, so a managed handler must be an object
        /// the runtime can expose through IDispatch. detachEvent takes its handler in the same
        /// form.
        /// </summary>
        [DispId(-2147417605)]
        bool attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [DispId(-2147417604)]
        void detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [DispId(-2147417056)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
        [DispId(-2147417050)]
        void clearAttributes();
        [DispId(-2147417043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string @where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [DispId(-2147417047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string @where);
        [DispId(-2147417042)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string @where);
        [DispId(-2147417041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string @where, [In][MarshalAs(UnmanagedType.BStr)] string newText);
        /// <summary>
        /// pvarFactory is passed by reference as a VARIANT, so the native side can write back into
        /// the caller's variable. The int this returns has the same type as the cookie parameter of
        /// removeBehavior.
        /// </summary>
        [DispId(-2147417032)]
        int addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        [DispId(-2147417031)]
        bool removeBehavior([In] int cookie);
        [DispId(-2147417027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// pvarFlags is an optional VARIANT passed by reference, like the optional arguments of
        /// addBehavior and FireEvent.
        /// </summary>
        [DispId(-2147417016)]
        void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        [DispId(-2147417011)]
        void setActive();
        /// <summary>
        /// This member is spelled FireEvent with a capital F, unlike the other members. Because
        /// dispatch goes by DispId, renaming it would change only the managed name.
        /// </summary>
        [DispId(-2147417006)]
        bool FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        [DispId(-2147417005)]
        bool dragDrop();
        [DispId(-2147417000)]
        void normalize();
        [DispId(-2147417003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(-2147417002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [DispId(-2147417001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [DispId(-2147417064)]
        bool hasChildNodes();
        /// <summary>
        /// refChild is an optional VARIANT rather than a typed node, so it accepts a node or can be
        /// omitted.
        /// </summary>
        [DispId(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [Optional][In][MarshalAs(UnmanagedType.Struct)] object refChild);
        [DispId(-2147417060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [DispId(-2147417059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [DispId(-2147417051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([In] bool fDeep);
        /// <summary>
        /// fDeep defaults to false here, while cloneNode declares no default and so requires
        /// callers to pass it.
        /// </summary>
        [DispId(-2147417046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([In] bool fDeep = false);
        [DispId(-2147417044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [DispId(-2147417045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [DispId(-2147417039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// The ie8_ attribute-node members carry their own DispIds, so they are separate native
        /// entry points from getAttributeNode, setAttributeNode and removeAttributeNode. They also
        /// take and return IHTMLDOMAttribute2 instead of IHTMLDOMAttribute.
        /// </summary>
        [DispId(-2147416912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(-2147416911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [DispId(-2147416910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [DispId(-2147416909)]
        bool hasAttribute([In][MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Unlike getAttribute, setAttribute and removeAttribute, the ie8_ attribute methods take
        /// no lFlags argument.
        /// </summary>
        [DispId(-2147416894)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ie8_getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        [DispId(-2147416893)]
        void ie8_setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [DispId(-2147416892)]
        bool ie8_removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Each member is dispatched by its DispId, so adding a member needs its own id, and
        /// reusing one would send calls to the wrong native method.
        /// </summary>
        [DispId(-2147416878)]
        bool hasAttributes();
    }
}

/*
 * Declares a managed view of the MSHTML block element's COM dispatch interface, so managed code
 * can reach a native element's attribute, DOM node, event, behavior and layout members. The
 * runtime supplies every member body: each call becomes an IDispatch invocation on the native
 * object, chosen by the member's DispId. Most values cross the boundary as BSTR strings, VARIANT
 * objects or interface pointers. Some members pair up and must be used together: attach and detach
 * events, add and remove behaviors, set and release capture, and set, get and remove expressions.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface exactly, because casting a COM object to this type
    /// asks the object for that identifier and fails if it does not answer. InterfaceIsIDispatch
    /// means calls are dispatched by DispId rather than by vtable slot, so the order of members
    /// below has no effect on which native member runs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3050F506-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface DispHTMLBlockElement
    {
        /// <summary>
        /// The DispId, not the method name, selects the native member, so each negative DispId must
        /// stay exactly as written; changing it silently calls a different member. When a C# caller
        /// omits lFlags, the compiler inserts 1 here, while getAttribute below inserts 0, so the
        /// two defaults differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// The return is a VARIANT unboxed to object, so a caller gets whatever runtime type the
        /// native side stores and must test or convert it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        /// <summary>
        /// lFlags defaults to 1 here, as in setAttribute, so a call that passes only the name gets
        /// the same flag value that setAttribute uses by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(1)] int lFlags);
        /// <summary>
        /// varargStart is Optional with no default value, so for this COM interface an omitted
        /// argument is passed as Type.Missing, which the marshaler sends as a missing VARIANT
        /// parameter rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both strings are sent as BSTRs; the position string is handed to the native side
        /// unchanged and is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        void click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toString();
        /// <summary>
        /// containerCapture defaults to true when omitted; once set, capture lasts until
        /// releaseCapture is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417072)]
        void setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        /// <summary>
        /// Pairs with setCapture and takes no arguments, so it ends whatever capture this element
        /// currently holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417071)]
        void releaseCapture();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string componentFromPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417069)]
        void doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
        /// <summary>
        /// propname is the key that getExpression and removeExpression also take, so the same
        /// string must be used across all three to reach the same expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417608)]
        void setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string language);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417607)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417606)]
        bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
        void focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416110)]
        void blur();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
        void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// The returned bool reports the native result of attaching. detachEvent needs the same
        /// event name and the same pdisp object to remove that handler, so the caller must keep the
        /// object reference alive until then.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417605)]
        bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// Returns nothing, so a mismatched name or handler gives no managed signal here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417604)]
        void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417056)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createControlRange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417050)]
        void clearAttributes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string @where);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417042)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string @where);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string @where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        /// <summary>
        /// The int returned is the cookie that removeBehavior takes. pvarFactory is an Optional ref
        /// VARIANT; for COM interfaces C# lets callers omit it, and the compiler then passes a
        /// temporary holding Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417032)]
        int addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        /// <summary>
        /// Takes only the cookie from addBehavior, so a caller that drops that int has no way to
        /// remove the behavior through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417031)]
        bool removeBehavior([In] int cookie);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// pvarFlags follows the same Optional ref VARIANT pattern as addBehavior, so it can be
        /// omitted or given as a variable that the native call may write back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417016)]
        void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417011)]
        void setActive();
        /// <summary>
        /// pvarEventObject is passed by reference as a VARIANT, so a caller-supplied event object
        /// can be read and altered by the native side during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417006)]
        bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417005)]
        bool dragDrop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417000)]
        void normalize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417064)]
        bool hasChildNodes();
        /// <summary>
        /// refChild is an Optional VARIANT rather than a typed node, so omitting it sends
        /// Type.Missing, while passing an IHTMLDOMNode sends that node wrapped in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, Optional, MarshalAs(UnmanagedType.Struct)] object refChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep has no default here, unlike removeNode below, so callers of cloneNode must always
        /// choose shallow or deep explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([In] bool fDeep);
        /// <summary>
        /// fDeep defaults to false when omitted, so a bare removeNode() call is always the shallow
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// The ie8_ members have their own DispIds, distinct from the earlier attribute-node
        /// members (for example -2147416912 here against -2147417003 for getAttributeNode), so the
        /// two sets reach separate native entries, and this one returns IHTMLDOMAttribute2 rather
        /// than IHTMLDOMAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416909)]
        bool hasAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Unlike getAttribute, this form takes no lFlags parameter, so a caller cannot pass a flag
        /// value through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416894)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ie8_getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Takes no lFlags, unlike setAttribute, and its DispId differs, so switching between the
        /// two changes which native member handles the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416893)]
        void ie8_setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416892)]
        bool ie8_removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Takes no arguments and returns a bool, so it can be called on any element without first
        /// knowing an attribute name, unlike hasAttribute above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416878)]
        bool hasAttributes();
    }
}

/*
 * Exposes an HTML element from the platform's HTML engine to managed code as a COM-imported class.
 * Every member is extern, so the runtime supplies each body and forwards the call to the COM
 * object the wrapper holds. Creating an instance with new asks COM for the class named by the
 * Guid. A call reaches that object through one of two routes: the public virtual members, which
 * carry dispatch IDs, or the explicit interface implementations, each of which binds through its
 * own interface. The element-specific surface is a color, a face and a size, layered over generic
 * element, node, attribute, style and ARIA members. The class has no fields, so every read and
 * write goes to the COM object. Some members work in pairs and must be called in order, such as
 * attachEvent before detachEvent, setCapture before releaseCapture, and addBehavior before
 * removeBehavior.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSHTML;

/// <summary>
/// The Guid is the COM class identifier. Because the type is also ComImport, new on this type asks
/// COM to create that class and wraps the result, and no managed constructor runs.
/// ComSourceInterfaces takes one string of interface names: each name ends with a null character
/// and the list ends with a second null, so two event interfaces are named here. Editing the string
/// without those separators breaks event hookup. ClassInterfaceType.None stops the runtime from
/// generating a class interface, so COM clients see only the interfaces listed after the colon.
/// </summary>
[Guid("3050F27B-98B5-11CF-BB82-00AA00BDCE0B")]
[ComImport]
[ComSourceInterfaces("MSHTML.HTMLElementEvents\0MSHTML.HTMLElementEvents2\0\0")]
[ClassInterface(ClassInterfaceType.None)]
public class HTMLFontElementClass : DispHTMLFontElement, HTMLFontElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLElement5, IHTMLDOMConstructor, IHTMLFontElement, HTMLElementEvents2_Event
{
    /// <summary>
    /// The DispId fixes the dispatch identifier that late-bound callers use for this member, and it
    /// must match what the COM class publishes. The value crosses as a VARIANT because of MarshalAs
    /// Struct, so a managed string, int or bool arrives as the matching VARIANT type. When lFlags
    /// is left out, the caller's build fills in 1, while getAttribute fills in 0. Pass the flag
    /// explicitly whenever the three attribute calls must agree.
    /// </summary>
    [DispId(-2147417611)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

    /// <summary>
    /// The result is a VARIANT turned into object, so it may be a string, a boxed number, a boxed
    /// bool, null for VT_EMPTY or DBNull.Value for VT_NULL. Type-test the result rather than
    /// casting it blindly. The omitted lFlags becomes 0 here.
    /// </summary>
    [DispId(-2147417610)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

    /// <summary>
    /// The bool comes back from a VARIANT_BOOL, where zero maps to false and any nonzero value maps
    /// to true.
    /// </summary>
    [DispId(-2147417609)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

    /// <summary>
    /// When varargStart is omitted, C# passes Type.Missing, and the marshaler sends it as a
    /// VT_ERROR VARIANT that marks the parameter as not supplied. Passing null instead sends
    /// VT_EMPTY, which the COM side receives as a real argument rather than an absent one.
    /// </summary>
    [DispId(-2147417093)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void scrollIntoView([In][MarshalAs(UnmanagedType.Struct)][Optional] object varargStart);

    /// <summary>
    /// The candidate crosses as an IHTMLElement interface pointer, and null crosses as a null
    /// pointer. The answer is a VARIANT_BOOL mapped to bool.
    /// </summary>
    [DispId(-2147417092)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

    /// <summary>
    /// Both strings cross as BSTRs, and the COM side parses html into nodes at the position named
    /// by where. The method returns nothing, so a caller who needs the new nodes has to find them
    /// afterwards through children or childNodes.
    /// </summary>
    [DispId(-2147417082)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

    /// <summary>
    /// Unlike insertAdjacentHTML, the string is inserted as text, so markup characters in it stay
    /// literal and do not become elements.
    /// </summary>
    [DispId(-2147417081)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

    /// <summary>
    /// Takes no arguments and returns nothing. Handlers registered through attachEvent, the onclick
    /// property or the onclick event below can run as a result of this call.
    /// </summary>
    [DispId(-2147417079)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void click();

    /// <summary>
    /// Lower-case toString is a COM member separate from object.ToString. C# matches names
    /// case-sensitively, so calling ToString on the wrapper never reaches this method.
    /// </summary>
    [DispId(-2147417076)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string toString();

    /// <summary>
    /// When containerCapture is omitted, the caller's build passes true. Capture lasts until
    /// releaseCapture is called or the COM side ends it, and the end of capture is reported through
    /// onlosecapture.
    /// </summary>
    [DispId(-2147417072)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void setCapture([In] bool containerCapture = true);

    [DispId(-2147417071)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void releaseCapture();

    [DispId(-2147417070)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string componentFromPoint([In] int x, [In] int y);

    /// <summary>
    /// As with scrollIntoView, leaving component out sends a VARIANT marked as a missing parameter,
    /// not VT_EMPTY.
    /// </summary>
    [DispId(-2147417069)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void doScroll([In][MarshalAs(UnmanagedType.Struct)][Optional] object component);

    /// <summary>
    /// The collection comes back as another COM wrapper, and reading each rectangle from it is a
    /// further COM call.
    /// </summary>
    [DispId(-2147417068)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLRectCollection getClientRects();

    /// <summary>
    /// Returns one rectangle for the whole element, while getClientRects returns one rectangle per
    /// box. For example, an inline element wrapped over two lines gives two rectangles there but
    /// one here that covers both.
    /// </summary>
    [DispId(-2147417067)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLRect getBoundingClientRect();

    /// <summary>
    /// setExpression, getExpression and removeExpression use propname as their shared key. An
    /// expression set under a name is read back by getExpression with that same name and dropped by
    /// removeExpression, whose bool is the COM answer.
    /// </summary>
    [DispId(-2147417608)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");

    [DispId(-2147417607)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

    [DispId(-2147417606)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// focus and blur take no arguments and return nothing. The focus change is reported through
    /// onfocus, onblur, onfocusin and onfocusout, so handlers for those can run during these calls.
    /// </summary>
    [DispId(-2147416112)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void focus();

    [DispId(-2147416110)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void blur();

    /// <summary>
    /// The filter crosses as a raw IUnknown pointer, so any COM-visible object can be passed. Keep
    /// the reference, because removeFilter takes the same kind of pointer to undo the addition.
    /// </summary>
    [DispId(-2147416095)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    [DispId(-2147416094)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    /// <summary>
    /// Registers pdisp, sent as an IDispatch pointer, as a handler for the named event, and returns
    /// the COM answer as a bool. To undo the registration, detachEvent takes the same event name
    /// and the same object, so keep a reference to what was attached.
    /// </summary>
    [DispId(-2147417605)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

    [DispId(-2147417604)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

    /// <summary>
    /// The range comes back as a late-bound IDispatch typed as object. Cast it to the interface
    /// needed, which queries the COM object, or use dynamic.
    /// </summary>
    [DispId(-2147417056)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object createControlRange();

    [DispId(-2147417050)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void clearAttributes();

    /// <summary>
    /// Inserts an existing element and returns it as an IHTMLElement. where is a position string of
    /// the same kind used by insertAdjacentHTML and insertAdjacentText.
    /// </summary>
    [DispId(-2147417043)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLElement insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

    /// <summary>
    /// The arguments run element first and position second, the reverse of insertAdjacentElement.
    /// Because the parameter types differ, swapped arguments fail to compile rather than
    /// misbehaving at run time.
    /// </summary>
    [DispId(-2147417047)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLElement applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string where);

    [DispId(-2147417042)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where);

    /// <summary>
    /// The returned string is the text that was adjacent before the replacement, so calling
    /// getAdjacentText first is not needed to keep the old value.
    /// </summary>
    [DispId(-2147417041)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string newText);

    /// <summary>
    /// pvarFactory is an optional ref VARIANT. Because the type is COM-imported, callers may omit
    /// both the argument and the ref keyword. The returned int is the cookie to hand to
    /// removeBehavior later, and removeBehavior has nothing to match unless it gets a value that
    /// addBehavior returned.
    /// </summary>
    [DispId(-2147417032)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern int addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object pvarFactory);

    [DispId(-2147417031)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool removeBehavior([In] int cookie);

    /// <summary>
    /// v is the tag name to search for beneath this element. The result is a COM collection
    /// wrapper, so its count and its items each cost a further COM call.
    /// </summary>
    [DispId(-2147417027)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLElementCollection getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);

    /// <summary>
    /// This overload sends an optional ref VARIANT of flags. The one-argument public
    /// mergeAttributes further down sends no flags, so the two overloads reach the COM object
    /// through different members.
    /// </summary>
    [DispId(-2147417016)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object pvarFlags);

    [DispId(-2147417011)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void setActive();

    /// <summary>
    /// When pvarEventObject is omitted, Type.Missing is sent in its place. The bool is the COM
    /// answer for the fired event, converted from VARIANT_BOOL.
    /// </summary>
    [DispId(-2147417006)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object pvarEventObject);

    [DispId(-2147417005)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool dragDrop();

    /// <summary>
    /// On the COM side, merges adjacent text nodes beneath this element, so childNodes can hold
    /// fewer entries afterwards.
    /// </summary>
    [DispId(-2147417000)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void normalize();

    /// <summary>
    /// getAttributeNode, setAttributeNode and removeAttributeNode here work on IHTMLDOMAttribute
    /// objects, while the ie8_ members below work on IHTMLDOMAttribute2. An attribute fetched
    /// through one family is cast to the other interface, which queries the COM object, before it
    /// is passed across.
    /// </summary>
    [DispId(-2147417003)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

    [DispId(-2147417002)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

    [DispId(-2147417001)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

    [DispId(-2147417064)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool hasChildNodes();

    /// <summary>
    /// refChild is an optional VARIANT, not an interface. Pass the reference node as object, or
    /// omit it, in which case Type.Missing is sent. The node returned is the inserted child,
    /// wrapped as an IHTMLDOMNode.
    /// </summary>
    [DispId(-2147417061)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Struct)][Optional] object refChild);

    /// <summary>
    /// The removed child is returned and can be inserted elsewhere afterwards.
    /// </summary>
    [DispId(-2147417060)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode removeChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

    /// <summary>
    /// The new child comes first and the child being replaced second. The node handed back is the
    /// replaced one.
    /// </summary>
    [DispId(-2147417059)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode replaceChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

    /// <summary>
    /// fDeep has no default here, unlike removeNode. true copies the descendants as well, and false
    /// copies only this node.
    /// </summary>
    [DispId(-2147417051)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);

    /// <summary>
    /// When fDeep is omitted, false is sent, and the COM side then removes only this node while
    /// leaving its children in the tree.
    /// </summary>
    [DispId(-2147417046)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode removeNode([In] bool fDeep = false);

    [DispId(-2147417044)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

    [DispId(-2147417045)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

    /// <summary>
    /// Appending a node that is already in the tree moves it, so the same wrapper can leave its old
    /// parent. The appended node is returned.
    /// </summary>
    [DispId(-2147417039)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMNode appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

    /// <summary>
    /// Under a plain name, this member would have the same parameters as getAttributeNode above and
    /// differ only in return type, which C# does not allow. The ie8_ prefix keeps the two apart,
    /// and the same holds for the set, remove, get and set-attribute pairs that follow.
    /// </summary>
    [DispId(-2147416912)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute2 ie8_getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

    [DispId(-2147416911)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute2 ie8_setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

    [DispId(-2147416910)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute2 ie8_removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

    [DispId(-2147416909)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool hasAttribute([In][MarshalAs(UnmanagedType.BStr)] string name);

    /// <summary>
    /// This variant has no lFlags parameter, unlike getAttribute above, and it uses its own
    /// dispatch ID.
    /// </summary>
    [DispId(-2147416894)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ie8_getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

    [DispId(-2147416893)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern void ie8_setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue);

    [DispId(-2147416892)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool ie8_removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

    [DispId(-2147416878)]
    [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
    public virtual extern bool hasAttributes();

    /// <summary>
    /// Explicit implementations like this one are reached only through a reference typed as the
    /// interface, for example ((IHTMLElement)el).setAttribute(name, value). They carry no DispId.
    /// C# ignores the optional default written on an explicit implementation and uses the default
    /// from the interface declaration at the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement.setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object IHTMLElement.getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement.removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

    extern string IHTMLElement.className
    {
        // TypeLibFunc(4) is FBindable, which marks the property as bindable in the type library.
        // Like every TypeLibFunc value in this class, it is metadata only and does not change how
        // the call is marshaled.
        [TypeLibFunc(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement.id
    {
        [TypeLibFunc(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// tagName has a getter only, so the tag cannot be changed through this wrapper.
    /// </summary>
    extern string IHTMLElement.tagName
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// A null interface pointer from COM becomes null here, so code that walks upward through
    /// parentElement has to test for it.
    /// </summary>
    extern IHTMLElement IHTMLElement.parentElement
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern IHTMLStyle IHTMLElement.style
    {
        // TypeLibFunc(1024) is FNonBrowsable, which hides the property from property browsers
        // while leaving it fully callable.
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The handler property reads and writes a VARIANT. It is separate from the onhelp event near
    /// the end of the class: assigning here stores a value on the COM element, and adding a
    /// delegate to the event subscribes through the source interface. Because the property is
    /// implemented explicitly, the public event can use the same name without a clash.
    /// </summary>
    extern object IHTMLElement.onhelp
    {
        // TypeLibFunc(20) is FBindable plus FDisplayBind (4 + 16), which marks the property as
        // bindable and as one shown to users as bindable.
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// The property holds one value, so each assignment replaces the previous handler stored
    /// through it. Delegates added to the onclick event and objects registered through attachEvent
    /// are separate registrations that an assignment here does not remove.
    /// </summary>
    extern object IHTMLElement.onclick
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.ondblclick
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onkeydown
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onkeyup
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onkeypress
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onmouseout
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onmouseover
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onmousemove
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onmousedown
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onmouseup
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// Typed as object because it crosses as IDispatch. Cast the result to the document interface
    /// needed, which issues a QueryInterface on the COM object.
    /// </summary>
    extern object IHTMLElement.document
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern string IHTMLElement.title
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement.language
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern object IHTMLElement.onselectstart
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement.scrollIntoView([In][MarshalAs(UnmanagedType.Struct)][Optional] object varargStart);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement.contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

    extern int IHTMLElement.sourceIndex
    {
        [TypeLibFunc(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Returned as a VARIANT, so the managed value can be null instead of a number. Test it before
    /// unboxing.
    /// </summary>
    extern object IHTMLElement.recordNumber
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern string IHTMLElement.lang
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// offsetLeft, offsetTop, offsetWidth and offsetHeight are measured against offsetParent. Each
    /// is a separate COM call, so reading all four costs four round trips, and layout can change
    /// between them.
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

    extern IHTMLElement IHTMLElement.offsetParent
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Setting innerHTML replaces the element's content with markup parsed on the COM side.
    /// Wrappers the caller held for the old children stop belonging to this element.
    /// </summary>
    extern string IHTMLElement.innerHTML
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Setting innerText inserts plain text. For example, the string "&lt;b&gt;x&lt;/b&gt;" shows
    /// its angle brackets literally instead of making a bold element.
    /// </summary>
    extern string IHTMLElement.innerText
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Setting outerHTML replaces this element itself, so this wrapper then refers to an element
    /// that is no longer in the document. Fetch the replacement from the parent afterwards.
    /// </summary>
    extern string IHTMLElement.outerHTML
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Setting outerText also replaces the element itself, with a text node in its place, so the
    /// same stale-wrapper caution as for outerHTML applies.
    /// </summary>
    extern string IHTMLElement.outerText
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement.insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement.insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

    extern IHTMLElement IHTMLElement.parentTextEdit
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IHTMLElement.isTextEdit
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement.click();

    extern IHTMLFiltersCollection IHTMLElement.filters
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern object IHTMLElement.ondragstart
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IHTMLElement.toString();

    extern object IHTMLElement.onbeforeupdate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onafterupdate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onerrorupdate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onrowexit
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onrowenter
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.ondatasetchanged
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.ondataavailable
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.ondatasetcomplete
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement.onfilterchange
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// children and all both return IDispatch collections typed as object. Cast them to the
    /// collection interface needed, or use dynamic, and expect each item lookup to be another COM
    /// call.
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

    extern string IHTMLElement2.scopeName
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.setCapture([In] bool containerCapture = true);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.releaseCapture();

    extern object IHTMLElement2.onlosecapture
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.doScroll([In][MarshalAs(UnmanagedType.Struct)][Optional] object component);

    extern object IHTMLElement2.onscroll
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.ondrag
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.ondragend
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.ondragenter
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.ondragover
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.ondragleave
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.ondrop
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onbeforecut
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.oncut
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onbeforecopy
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.oncopy
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onbeforepaste
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onpaste
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// currentStyle is read-only and is typed IHTMLCurrentStyle, unlike style and runtimeStyle,
    /// which are IHTMLStyle. It reports computed values, so any write has to go through one of the
    /// other two.
    /// </summary>
    extern IHTMLCurrentStyle IHTMLElement2.currentStyle
    {
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern object IHTMLElement2.onpropertychange
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object IHTMLElement2.getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement2.removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// tabIndex is a 16-bit short, so only -32768 to 32767 can be set. An int such as 40000 must be
    /// narrowed by the caller, and an unchecked cast wraps it to -25536.
    /// </summary>
    extern short IHTMLElement2.tabIndex
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.focus();

    extern string IHTMLElement2.accessKey
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern object IHTMLElement2.onblur
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onfocus
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onresize
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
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
    /// clientHeight, clientWidth, clientTop and clientLeft are read-only ints. Unlike the offset
    /// values, the client sizes leave out borders, and each read is a separate COM call.
    /// </summary>
    extern int IHTMLElement2.clientHeight
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern int IHTMLElement2.clientWidth
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern int IHTMLElement2.clientTop
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern int IHTMLElement2.clientLeft
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement2.attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

    /// <summary>
    /// Returned as a VARIANT, so the managed value may be a string or a number. readyStateValue
    /// below gives the state as an int.
    /// </summary>
    extern object IHTMLElement2.readyState
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern object IHTMLElement2.onreadystatechange
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onrowsdelete
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.onrowsinserted
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement2.oncellchange
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern string IHTMLElement2.dir
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IHTMLElement2.createControlRange();

    /// <summary>
    /// scrollHeight and scrollWidth can only be read, while scrollTop and scrollLeft can also be
    /// written. This wrapper does not check a scroll value against the content size, so any
    /// clamping of an out-of-range value happens on the COM side.
    /// </summary>
    extern int IHTMLElement2.scrollHeight
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern int IHTMLElement2.scrollWidth
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern int IHTMLElement2.scrollTop
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IHTMLElement2.scrollLeft
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement2.clearAttributes();

    /// <summary>
    /// This one-argument overload has no DispId and no explicit counterpart in the class, so it is
    /// the member that answers a one-argument mergeAttributes on any listed interface that declares
    /// one. It sends no flags, unlike the ref-flags overload near the top.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);

    extern object IHTMLElement2.oncontextmenu
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLElement IHTMLElement2.insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLElement IHTMLElement2.applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string where);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IHTMLElement2.getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IHTMLElement2.replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string newText);

    extern bool IHTMLElement2.canHaveChildren
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IHTMLElement2.addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object pvarFactory);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement2.removeBehavior([In] int cookie);

    /// <summary>
    /// runtimeStyle is an IHTMLStyle like style but is read through its own property. Its getter
    /// carries the same FNonBrowsable flag.
    /// </summary>
    extern IHTMLStyle IHTMLElement2.runtimeStyle
    {
        [TypeLibFunc(1024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern object IHTMLElement2.onbeforeeditfocus
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern int IHTMLElement2.readyStateValue
    {
        // TypeLibFunc(65) is FHidden plus FRestricted (64 + 1). The property is hidden from
        // browsers and marked as restricted for macro languages, yet managed code can still call
        // it.
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement3.mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object pvarFlags);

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
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onpage
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern bool IHTMLElement3.inflateBlock
    {
        // TypeLibFunc(1089) combines FNonBrowsable, FHidden and FRestricted (1024 + 64 + 1). As
        // with the other flags, it is type-library metadata and leaves the call itself unchanged.
        [TypeLibFunc(1089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(1089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern object IHTMLElement3.onbeforedeactivate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement3.setActive();

    /// <summary>
    /// contentEditable is a string, not a bool. isContentEditable below is the read-only bool that
    /// gives the effective result, including what the element inherits.
    /// </summary>
    extern string IHTMLElement3.contentEditable
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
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
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// disabled is the writable flag on this element. isDisabled is read-only and can be true while
    /// disabled is false, for instance when an ancestor is disabled.
    /// </summary>
    extern bool IHTMLElement3.disabled
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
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
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.oncontrolselect
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement3.FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object pvarEventObject);

    extern object IHTMLElement3.onresizestart
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onresizeend
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onmovestart
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onmoveend
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onmouseenter
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onmouseleave
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.onactivate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement3.ondeactivate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement3.dragDrop();

    extern int IHTMLElement3.glyphMode
    {
        [TypeLibFunc(1089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern object IHTMLElement4.onmousewheel
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IHTMLElement4.normalize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

    extern object IHTMLElement4.onbeforeactivate
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement4.onfocusin
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    extern object IHTMLElement4.onfocusout
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// uniqueNumber and uniqueID come from the COM object, and the class keeps no counter of its
    /// own. The getter's TypeLibFunc(64) is FHidden.
    /// </summary>
    extern int IHTMLUniqueName.uniqueNumber
    {
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern string IHTMLUniqueName.uniqueID
    {
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The DOM reports 1 for an element node and 3 for a text node. Code walking childNodes should
    /// check nodeType before casting an entry to IHTMLElement.
    /// </summary>
    extern int IHTMLDOMNode.nodeType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Can differ from parentElement, because a node's parent may be the document, which is not an
    /// IHTMLElement.
    /// </summary>
    extern IHTMLDOMNode IHTMLDOMNode.parentNode
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLDOMNode.hasChildNodes();

    /// <summary>
    /// childNodes includes text and comment nodes, while children holds elements only. As an
    /// IDispatch collection, it needs a cast or dynamic to index.
    /// </summary>
    extern object IHTMLDOMNode.childNodes
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Implemented explicitly, like IHTMLElement5.attributes further down, which returns
    /// IHTMLAttributeCollection3. The interface a caller casts to decides which of the two is
    /// reached.
    /// </summary>
    extern object IHTMLDOMNode.attributes
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Struct)][Optional] object refChild);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMNode IHTMLDOMNode.swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMNode IHTMLDOMNode.appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

    extern string IHTMLDOMNode.nodeName
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Read and written as a VARIANT. For an element node the DOM gives null here rather than text.
    /// </summary>
    extern object IHTMLDOMNode.nodeValue
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// firstChild, lastChild, previousSibling and nextSibling return null at the end of the chain.
    /// A loop that starts at firstChild and follows nextSibling stops when null comes back.
    /// </summary>
    extern IHTMLDOMNode IHTMLDOMNode.firstChild
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern IHTMLDOMNode IHTMLDOMNode.lastChild
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern IHTMLDOMNode IHTMLDOMNode.previousSibling
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern IHTMLDOMNode IHTMLDOMNode.nextSibling
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern object IHTMLDOMNode2.ownerDocument
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IHTMLDOMAttribute2 IHTMLElement5.getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

    /// <summary>
    /// Overloads the IHTMLDOMAttribute version near the top by parameter type, so the static type
    /// of the argument picks the overload. Having no explicit counterpart, this public member is
    /// what answers an interface that declares this signature, and so is removeAttributeNode below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute2 setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IHTMLDOMAttribute2 removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement5.hasAttribute([In][MarshalAs(UnmanagedType.BStr)] string name);

    extern string IHTMLElement5.role
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The ARIA state properties here are BSTR strings, so values such as "true" and "false" travel
    /// as text. No bool conversion happens in the wrapper.
    /// </summary>
    extern string IHTMLElement5.ariaBusy
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaChecked
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaDisabled
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaExpanded
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaHaspopup
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaHidden
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaInvalid
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaMultiselectable
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaPressed
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaReadonly
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaRequired
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaSecret
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaSelected
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A call like getAttribute("x") on the class binds to this one-argument overload rather than
    /// to the lFlags version. C# prefers the candidate that needs no default value filled in, so
    /// this call does not send a default of 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

    /// <summary>
    /// setAttribute(name, value) likewise binds here. The lFlags overload is reached only when a
    /// third argument is written or when the call goes through IHTMLElement.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName);

    extern IHTMLAttributeCollection3 IHTMLElement5.attributes
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern string IHTMLElement5.ariaValuenow
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// ariaPosinset, ariaSetsize and ariaLevel are shorts, while ariaValuenow, ariaValuemin and
    /// ariaValuemax are strings. A level of 3 is set as a short, and a current value of 7 is passed
    /// as the text "7".
    /// </summary>
    extern short IHTMLElement5.ariaPosinset
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern short IHTMLElement5.ariaSetsize
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern short IHTMLElement5.ariaLevel
    {
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern string IHTMLElement5.ariaValuemin
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaValuemax
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaControls
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaDescribedby
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaFlowto
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaLabelledby
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaActivedescendant
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaOwns
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IHTMLElement5.hasAttributes();

    extern string IHTMLElement5.ariaLive
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string IHTMLElement5.ariaRelevant
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern object IHTMLDOMConstructor.constructor
    {
        // The constructor object comes back as IDispatch, and its getter is marked FHidden (64).
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// LookupGetter, LookupSetter, DefineGetter and DefineSetter are public with no explicit
    /// counterparts, so they answer IHTMLDOMConstructor's members of the same signatures. The
    /// Define methods take the handler as a ref VARIANT, so the caller must pass a variable, not a
    /// literal or an expression.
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
    /// color is a VARIANT, so either a string or a number can be assigned, and a read may return
    /// either type. Type-test the value before using it.
    /// </summary>
    extern object IHTMLFontElement.color
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// face is a plain BSTR, so a comma-separated list of names travels as one string with no
    /// conversion in the wrapper.
    /// </summary>
    extern string IHTMLFontElement.face
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// size is a VARIANT as well. For example, assigning 3 sends a VT_I4, assigning "+1" sends a
    /// BSTR, and a later read may come back as either kind.
    /// </summary>
    extern object IHTMLFontElement.size
    {
        [TypeLibFunc(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [TypeLibFunc(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    /// <summary>
    /// The events below are the managed side of the source interfaces named on the class.
    /// Subscribing makes the runtime advise the COM object's connection point, and a handler that
    /// is never removed keeps that connection and the wrapper alive. Each event uses a delegate
    /// type from the second source interface.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onhelpEventHandler onhelp;

    /// <summary>
    /// Shares its name with the IHTMLElement.onclick property above. el.onclick += h subscribes
    /// here, while assigning through an IHTMLElement reference sets the property, and both kinds of
    /// handler can be active at once.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onclickEventHandler onclick;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondblclickEventHandler ondblclick;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onkeypressEventHandler onkeypress;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onkeydownEventHandler onkeydown;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onkeyupEventHandler onkeyup;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmouseoutEventHandler onmouseout;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmouseoverEventHandler onmouseover;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmousemoveEventHandler onmousemove;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmousedownEventHandler onmousedown;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmouseupEventHandler onmouseup;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onselectstartEventHandler onselectstart;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onfilterchangeEventHandler onfilterchange;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondragstartEventHandler ondragstart;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onbeforeupdateEventHandler onbeforeupdate;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onafterupdateEventHandler onafterupdate;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onerrorupdateEventHandler onerrorupdate;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onrowexitEventHandler onrowexit;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onrowenterEventHandler onrowenter;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondatasetchangedEventHandler ondatasetchanged;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondataavailableEventHandler ondataavailable;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;

    /// <summary>
    /// Reports the end of a capture that setCapture started, whether releaseCapture ended it or the
    /// COM side did.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onlosecaptureEventHandler onlosecapture;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onpropertychangeEventHandler onpropertychange;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onscrollEventHandler onscroll;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onfocusEventHandler onfocus;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onblurEventHandler onblur;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onresizeEventHandler onresize;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondragEventHandler ondrag;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondragendEventHandler ondragend;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondragenterEventHandler ondragenter;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondragoverEventHandler ondragover;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondragleaveEventHandler ondragleave;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondropEventHandler ondrop;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onbeforecutEventHandler onbeforecut;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_oncutEventHandler oncut;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onbeforecopyEventHandler onbeforecopy;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_oncopyEventHandler oncopy;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onbeforepasteEventHandler onbeforepaste;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onpasteEventHandler onpaste;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_oncontextmenuEventHandler oncontextmenu;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onrowsdeleteEventHandler onrowsdelete;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onrowsinsertedEventHandler onrowsinserted;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_oncellchangeEventHandler oncellchange;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onreadystatechangeEventHandler onreadystatechange;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onpageEventHandler onpage;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmouseenterEventHandler onmouseenter;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmouseleaveEventHandler onmouseleave;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onactivateEventHandler onactivate;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_ondeactivateEventHandler ondeactivate;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onbeforeactivateEventHandler onbeforeactivate;

    /// <summary>
    /// onfocusin and onfocusout accompany onfocus and onblur but also report focus moving among
    /// descendants, so a container can observe focus without a handler on every child.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onfocusinEventHandler onfocusin;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onfocusoutEventHandler onfocusout;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmoveEventHandler onmove;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_oncontrolselectEventHandler oncontrolselect;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmovestartEventHandler onmovestart;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmoveendEventHandler onmoveend;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onresizestartEventHandler onresizestart;

    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onresizeendEventHandler onresizeend;

    /// <summary>
    /// Like every event in this block, it is extern, so the runtime supplies its add and remove
    /// accessors. No managed field holds the subscribed delegates.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public extern event HTMLElementEvents2_onmousewheelEventHandler onmousewheel;
}

/*
 * Declares a COM dispatch interface through which managed code drives an MSHTML generic element:
 * its attributes, expressions, events, behaviors, focus and capture, adjacent content and DOM node
 * edits. No managed code implements it. A caller casts the runtime-callable wrapper of an element
 * to this type, and each call is routed through IDispatch::Invoke by the member's DispId.
 * Arguments and results cross as BSTRs, VARIANTs or interface pointers, as each MarshalAs states.
 * Several members work in pairs over state the element itself keeps, such as a handler given to
 * attachEvent and later to detachEvent, or a cookie from addBehavior later given to
 * removeBehavior.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid marks the interface as defined in COM, so casting a COM object to
    /// it makes the runtime query the object for that GUID, and the cast fails if the object does
    /// not answer. InterfaceIsIDispatch makes every call late-bound through IDispatch rather than
    /// by vtable slot. Member order here therefore does not matter, but each DispId must match the
    /// element's. The TypeLibType value is a raw flags number written as an Int16 cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3050F563-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4112)))]
    public interface DispHTMLGenericElement {
        
        /// <summary>
        /// Every method carries the same MethodImpl pair, and InternalCall leaves the body to the
        /// runtime, which dispatches by the DispId below. AttributeValue is marshaled as a VARIANT,
        /// so any object convertible to one can be passed. The lFlags default of 1 is compiled into
        /// each calling site, so changing it here reaches callers only once they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        void setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// The attribute comes back as a VARIANT converted to a managed object, so callers must
        /// test its actual type before casting. The lFlags default here is 0, while setAttribute
        /// and removeAttribute default to 1, so calls that omit the flag send different values to
        /// different members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] int lFlags = 0);
        
        /// <summary>
        /// The bool is the element's reply for the named attribute. lFlags defaults to 1, matching
        /// setAttribute, and that default is compiled into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        bool removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// Optional on an object parameter lets C# callers leave varargStart out. The compiler then
        /// passes Type.Missing, which the marshaler sends as a missing-argument VARIANT. Passing
        /// null instead sends an empty VARIANT, which is a different value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        void scrollIntoView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// pChild crosses as an IHTMLElement interface pointer, and the bool is the element's
        /// answer about whether pChild lies within it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        bool contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// The where string names a position relative to this element and is the same kind of
        /// argument taken by insertAdjacentText, insertAdjacentElement, getAdjacentText and
        /// replaceAdjacentText. html is inserted as markup, unlike the text argument of
        /// insertAdjacentText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417082)]
        void insertAdjacentHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Uses the same where positions as insertAdjacentHTML, but text is inserted as literal
        /// text rather than parsed as markup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417081)]
        void insertAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The whole effect happens inside the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        void click();
        
        /// <summary>
        /// Lower-case toString is a separate member from System.Object.ToString because C# names
        /// are case-sensitive. Calling ToString on the wrapper therefore never reaches this DispId;
        /// call toString through this interface to get the element's own string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string toString();
        
        /// <summary>
        /// containerCapture defaults to true at the call site. Capture begun here lasts until
        /// releaseCapture is called on the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417072)]
        void setCapture([System.Runtime.InteropServices.InAttribute()] bool containerCapture = true);
        
        /// <summary>
        /// Ends the capture started by setCapture. It takes no arguments, so it cannot choose which
        /// capture to end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417071)]
        void releaseCapture();
        
        /// <summary>
        /// x and y are passed as plain ints, and the result is a BSTR naming what the element
        /// reports at that point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417070)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string componentFromPoint([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Like scrollIntoView, component is an optional VARIANT, so omitting it sends a
        /// missing-argument marker rather than null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417069)]
        void doScroll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object component);
        
        /// <summary>
        /// Returns a collection of rectangles as an interface pointer. getBoundingClientRect
        /// returns a single IHTMLRect instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417068)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();
        
        /// <summary>
        /// Returns one IHTMLRect interface rather than the collection from getClientRects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417067)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
        
        /// <summary>
        /// propname is the key shared with getExpression and removeExpression. The language default
        /// is an empty string compiled into each call site, so omitted arguments all send that same
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417608)]
        void setExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string language = "");
        
        /// <summary>
        /// The expression comes back as a VARIANT converted to object, so its managed type depends
        /// on what the element returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417607)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object getExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// Removes the expression set for propname by setExpression. The bool is the element's
        /// reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417606)]
        bool removeExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// focus and blur take no arguments. setActive is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        void focus();
        
        /// <summary>
        /// The counterpart of focus, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        void blur();
        
        /// <summary>
        /// pUnk is marshaled as a raw IUnknown pointer, so any COM object, or a managed object
        /// exposed through a COM-callable wrapper, can be passed. removeFilter takes a pointer of
        /// the same kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416095)]
        void addFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes the same IUnknown form as addFilter, so the object passed here is matched against
        /// the filters the element already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        void removeFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417605)]
        bool attachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// Takes the same name and handler pair as attachEvent. The handler is marshaled as
        /// IDispatch again, so it must be the same object that was attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417604)]
        void detachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// The range comes back as a late-bound IDispatch typed as object, so callers cast it to
        /// another COM interface or call it dynamically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417056)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object createControlRange();
        
        /// <summary>
        /// Takes no arguments and clears attributes on the element itself. The element object stays
        /// in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417050)]
        void clearAttributes();
        
        /// <summary>
        /// Argument order is where, then the element. The returned IHTMLElement is the element's
        /// reply for the insertion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417043)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        /// <summary>
        /// The argument order is the reverse of insertAdjacentElement: the element comes first and
        /// where second. Swapping them will not compile because the types differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417047)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLElement applyElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement apply, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string where);
        
        /// <summary>
        /// Reads the text at a where position, using the same position strings as the
        /// insertAdjacent methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417042)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string getAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string where);
        
        /// <summary>
        /// Takes a where position and the new text, and returns a BSTR from the element for that
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417041)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string replaceAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string newText);
        
        /// <summary>
        /// pvarFactory is an optional ref VARIANT. C# lets COM callers omit ref, or the whole
        /// argument, and then Type.Missing is passed. The returned int is the cookie that
        /// removeBehavior takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417032)]
        int addBehavior([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrUrl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarFactory);
        
        /// <summary>
        /// cookie is the int returned by addBehavior. The bool reports whether the element accepted
        /// the removal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417031)]
        bool removeBehavior([System.Runtime.InteropServices.InAttribute()] int cookie);
        
        /// <summary>
        /// v is the tag name sent as a BSTR. The result is an element collection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417027)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// mergeThis is the source element. pvarFlags is an optional ref VARIANT that callers may
        /// leave out, in which case Type.Missing is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417016)]
        void mergeAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement mergeThis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarFlags);
        
        /// <summary>
        /// Takes no arguments and uses a different DispId from focus, so the two are distinct calls
        /// on the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417011)]
        void setActive();
        
        /// <summary>
        /// The capital F is only the managed name. The call is bound by DispId, so the name's case
        /// does not affect dispatch. pvarEventObject is an optional ref VARIANT, and the bool is
        /// the element's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417006)]
        bool FireEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrEventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarEventObject);
        
        /// <summary>
        /// Takes no arguments and returns the element's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417005)]
        bool dragDrop();
        
        /// <summary>
        /// Takes no arguments and works on the element's own children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417000)]
        void normalize();
        
        /// <summary>
        /// Returns the older IHTMLDOMAttribute interface. ie8_getAttributeNode has its own DispId
        /// and returns IHTMLDOMAttribute2, so the two are separate members, not aliases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMAttribute getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Takes and returns IHTMLDOMAttribute. For the IHTMLDOMAttribute2 form, use
        /// ie8_setAttributeNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// Takes and returns IHTMLDOMAttribute. The node passed is the one to detach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMAttribute removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// Takes no arguments and returns the element's answer as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417064)]
        bool hasChildNodes();
        
        /// <summary>
        /// refChild is an optional VARIANT, not an interface. Omitting it sends a missing-argument
        /// marker, while passing a node sends that node wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417061)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object refChild);
        
        /// <summary>
        /// oldChild crosses as an IHTMLDOMNode pointer, and the returned node is the element's
        /// reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417060)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// newChild comes first and oldChild second, so swapping the two arguments still compiles
        /// but asks for the opposite replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417059)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// fDeep has no default here, unlike removeNode, so every caller must state it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417051)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([System.Runtime.InteropServices.InAttribute()] bool fDeep);
        
        /// <summary>
        /// fDeep defaults to false at the call site, so callers that omit it send false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417046)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([System.Runtime.InteropServices.InAttribute()] bool fDeep = false);
        
        /// <summary>
        /// otherNode crosses as an IHTMLDOMNode pointer. The returned node is the element's reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417044)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        /// <summary>
        /// replacement crosses as an IHTMLDOMNode pointer. The returned node is the element's
        /// reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417045)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        /// <summary>
        /// newChild crosses as an IHTMLDOMNode pointer. The returned node is the element's reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417039)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        
        /// <summary>
        /// Has a different DispId from getAttributeNode, so Invoke reaches a distinct member. It
        /// returns IHTMLDOMAttribute2 rather than IHTMLDOMAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416912)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Pairs with ie8_getAttributeNode and ie8_removeAttributeNode, all typed on
        /// IHTMLDOMAttribute2. Those nodes cannot be passed where IHTMLDOMAttribute is declared
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416911)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// Takes and returns IHTMLDOMAttribute2, unlike removeAttributeNode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416910)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// name is sent as a BSTR. The bool is the element's answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416909)]
        bool hasAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Unlike getAttribute, this member takes no lFlags, and it has its own DispId. The two can
        /// be bound to different behavior on the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416894)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object ie8_getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// Takes no lFlags, unlike setAttribute. The value is still marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416893)]
        void ie8_setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object AttributeValue);
        
        /// <summary>
        /// Takes no lFlags, unlike removeAttribute, and returns the element's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416892)]
        bool ie8_removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// Takes no arguments, unlike hasAttribute, and returns the element's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147416878)]
        bool hasAttributes();
        
        /// <summary>
        /// The DispId 1002 is positive, unlike the rest, but Invoke uses only its value. hierarchy
        /// is an optional ref VARIANT that callers may omit. The result comes back as a late-bound
        /// IDispatch typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object namedRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string dataMember, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] ref object hierarchy);
    }
}

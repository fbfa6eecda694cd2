namespace MSHTML {
    using System.Runtime.InteropServices;

    /// DispHTMLTextElement Interface
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3050F537-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTMLTextElement {
        
        /// <summary>
        /// AttributeValue is marshaled as a VARIANT, so any value that converts to a VARIANT can be
        /// passed. If the caller omits lFlags, the value 1 is sent. getAttribute sends 0 by default
        /// and removeAttribute sends 1, so leaving out the flags on all three calls does not send
        /// the same flags each time. The DispId on this line, not the method name, selects the
        /// native member, so changing the number redirects the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int lFlags);
        
        /// <summary>
        /// The returned VARIANT is converted to a managed object whose runtime type depends on the
        /// VARIANT type the native side produced, for instance a string for VT_BSTR or an int for
        /// VT_I4. Callers must check the type before casting. When lFlags is omitted, 0 is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        object getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int lFlags);
        
        /// <summary>
        /// The result arrives as a bool. lFlags defaults to 1 when omitted, the same default as
        /// setAttribute. The attribute name crosses as a BSTR, like the name given to setAttribute
        /// and getAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int lFlags);
        
        /// <summary>
        /// varargStart is optional and has no default value. When a C# caller leaves it out, the
        /// compiler passes Type.Missing, which COM interop sends as a "parameter not found"
        /// argument rather than as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void scrollIntoView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varargStart);
        
        /// <summary>
        /// pChild is marshaled as an IHTMLElement interface pointer. The argument must therefore be
        /// an object that implements IHTMLElement, usually a wrapper obtained from another MSHTML
        /// call. An object that does not implement it fails at the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Both insertAdjacentHTML and insertAdjacentText take the position as a free-form BSTR in
        /// where. This interface does not check that string, so a value the native side rejects
        /// surfaces as an exception thrown from the call. The @ prefix only lets the keyword-like
        /// name be used as a parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void insertAdjacentHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Same position argument as insertAdjacentHTML. The second string is passed as a plain
        /// BSTR with no conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void insertAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the call is fully described by its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void click();
        
        /// <summary>
        /// The BSTR result becomes a managed string. Because C# is case-sensitive, calling
        /// ToString() on the wrapper runs the managed object method instead, so callers must write
        /// toString() to reach this native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string toString();
        
        /// <summary>
        /// containerCapture defaults to true when omitted. releaseCapture below takes no arguments,
        /// so it is the only way to end a capture begun here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void setCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool containerCapture);
        
        /// <summary>
        /// Counterpart of setCapture. It needs no element-specific argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417071)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void releaseCapture();
        
        /// <summary>
        /// x and y are passed by value as 32-bit ints. The result comes back as a BSTR converted to
        /// a managed string, not as a numeric code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417070)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string componentFromPoint([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// component is optional with no default. If it is omitted, Type.Missing is sent, as in
        /// scrollIntoView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417069)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void doScroll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object component);
        
        /// <summary>
        /// Returns a collection interface, whereas getBoundingClientRect below returns one
        /// IHTMLRect. Both results are COM wrappers whose values are read through further interface
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();
        
        /// <summary>
        /// The single rectangle comes back as an IHTMLRect interface pointer, not as a managed
        /// struct, so reading each coordinate is another COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
        
        /// <summary>
        /// propname and expression are required BSTRs, and language is optional with a declared
        /// default. getExpression and removeExpression below take the same propname, which is the
        /// key that links the three calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void setExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string language);
        
        /// <summary>
        /// The result is a VARIANT converted to object, so its runtime type is decided by the
        /// native side, as with getAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417607)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        object getExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// Takes the same property name used with setExpression and reports the outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool removeExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// focus and blur take no arguments and return nothing, so each is just a dispatch by
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void focus();
        
        /// <summary>
        /// Counterpart of focus, with the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void blur();
        
        /// <summary>
        /// pUnk is marshaled as IUnknown, so any COM-exposable object can be passed. removeFilter
        /// below takes the same kind of argument, and callers should hand it the object they gave
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void addFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Takes an IUnknown pointer in the same way as addFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void removeFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// pdisp is marshaled as IDispatch, so the handler must be an object the marshaler can
        /// expose through IDispatch. A plain managed object that is not visible to COM cannot be
        /// passed. detachEvent below takes the same event name and handler object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool attachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// The event name and handler object should match an earlier attachEvent call. The return
        /// type is void, so no status comes back on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void detachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// The result is typed only as IDispatch and surfaces as object. Callers must cast it to a
        /// concrete MSHTML interface or use late binding to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417056)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        object createControlRange();
        
        /// <summary>
        /// Takes no arguments. It affects attributes that setAttribute, getAttribute and
        /// hasAttribute operate on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void clearAttributes();
        
        /// <summary>
        /// The argument order here is position first, then element. applyElement below reverses it
        /// (element, then position), so swapping the two arguments is easy to do by mistake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        /// <summary>
        /// The element comes first and the position string second, the reverse of
        /// insertAdjacentElement. The result is returned as an IHTMLElement pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElement applyElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement apply, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where);
        
        /// <summary>
        /// Uses the same BSTR position convention as the insertAdjacent methods and returns the
        /// text as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417042)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where);
        
        /// <summary>
        /// Takes the position, then the new text, and returns a string. The result is separate from
        /// the newText argument passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string replaceAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newText);
        
        /// <summary>
        /// pvarFactory is a ref VARIANT marked optional. C# allows omitting ref, and even the
        /// argument, on methods of a ComImport interface. The int result is the value
        /// removeBehavior's cookie parameter expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int addBehavior([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUrl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarFactory);
        
        /// <summary>
        /// cookie is a plain int passed by value. It should be the number an earlier addBehavior
        /// call returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool removeBehavior([System.Runtime.InteropServices.InAttribute()] int cookie);
        
        /// <summary>
        /// The tag name crosses as a BSTR. The result is an IHTMLElementCollection pointer, whose
        /// items are read through further COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417027)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLElementCollection getElementsByTagName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// mergeThis must implement IHTMLElement. pvarFlags is an optional ref VARIANT, so it can
        /// be left out just like addBehavior's factory argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void mergeAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement mergeThis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarFlags);
        
        /// <summary>
        /// Takes no arguments and returns nothing, like focus and blur.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void setActive();
        
        /// <summary>
        /// The capitalized name has no effect on dispatch, because the DispId selects the member.
        /// pvarEventObject is an optional ref VARIANT, and the bool result is the native return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool FireEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarEventObject);
        
        /// <summary>
        /// Takes no arguments and returns the native bool result directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool dragDrop();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void normalize();
        
        /// <summary>
        /// Returns the older IHTMLDOMAttribute interface. ie8_getAttributeNode further down returns
        /// IHTMLDOMAttribute2 and has a different DispId, so the two are separate native members
        /// and not aliases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMAttribute getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The pattr argument and the result are both IHTMLDOMAttribute. The IHTMLDOMAttribute2
        /// variants are ie8_setAttributeNode and ie8_removeAttributeNode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// The result is typed the same as the argument, as an IHTMLDOMAttribute pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMAttribute removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// Takes no arguments and returns a bool. The child-node methods below change the node's
        /// child list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417064)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool hasChildNodes();
        
        /// <summary>
        /// newChild is required and refChild is optional. When refChild is omitted, Type.Missing is
        /// sent instead of a VARIANT holding a node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417061)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode insertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChild);
        
        /// <summary>
        /// oldChild must implement IHTMLDOMNode. The result comes back as an IHTMLDOMNode pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417060)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode removeChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// The new node comes first and the node being replaced second. Reversing them passes the
        /// nodes in the wrong roles without any compile-time error, since both parameters have the
        /// same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417059)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode replaceChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// fDeep is required here. In removeNode below it is optional and defaults to false, so the
        /// two methods behave differently when the flag is left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417051)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode cloneNode([System.Runtime.InteropServices.InAttribute()] bool fDeep);
        
        /// <summary>
        /// When fDeep is omitted, false is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417046)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode removeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fDeep);
        
        /// <summary>
        /// otherNode is marshaled as an IHTMLDOMNode pointer. The result has the same interface
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417044)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode swapNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        /// <summary>
        /// replacement must implement IHTMLDOMNode. The result comes back as an IHTMLDOMNode
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417045)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode replaceNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        /// <summary>
        /// Takes one IHTMLDOMNode and returns an IHTMLDOMNode, like insertBefore but with no
        /// reference-node argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417039)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMNode appendChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode newChild);
        
        /// <summary>
        /// Same name argument as getAttributeNode, but the result is IHTMLDOMAttribute2. An
        /// IHTMLDOMAttribute from the older methods can be passed to the ie8_ setters only if the
        /// underlying object also implements IHTMLDOMAttribute2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute2 ie8_getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Both the argument and the result are IHTMLDOMAttribute2 pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416911)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMAttribute2 ie8_setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// The counterpart of removeAttributeNode for IHTMLDOMAttribute2 objects. It has its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416910)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        IHTMLDOMAttribute2 ie8_removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
        
        /// <summary>
        /// Takes only a BSTR name and no flags, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416909)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool hasAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Unlike getAttribute, this member has no lFlags parameter. It also has its own DispId, so
        /// it is a separate native member that does not just call getAttribute with a default flag.
        /// The result is a VARIANT converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416894)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        object ie8_getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// Takes a name and a VARIANT value but no flags, which differs from setAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ie8_setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue);
        
        /// <summary>
        /// Takes only a name, with no flags argument, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool ie8_removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName);
        
        /// <summary>
        /// Takes no arguments and returns a bool. hasAttribute above checks one named attribute
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416878)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        bool hasAttributes();
    }
}

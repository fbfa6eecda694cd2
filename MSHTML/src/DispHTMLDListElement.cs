/*
 * Declares a late-bound COM dispatch interface through which managed code drives one native
 * element object of the MSHTML document model. Every member is a body-less declaration: the
 * runtime turns each call into an IDispatch invocation keyed by the member's DispId. Strings cross
 * as BSTRs, plain object parameters and results as VARIANTs, and element, node, attribute,
 * IUnknown and IDispatch arguments as COM interface pointers. No state is kept on the managed
 * side, so each call goes straight to the native object behind the runtime callable wrapper, in
 * whatever order the caller makes them.
 */
namespace MSHTML
{
    /// <summary>
    /// ComImport with this Guid means casting a COM object to this type asks that object for the
    /// given IID, and an object that does not support it makes the cast throw InvalidCastException.
    /// InterfaceType 2 is InterfaceIsIDispatch, so members are reached by DispId and not by vtable
    /// slot. Reordering declarations is therefore harmless, but changing any DispId sends calls to
    /// a different native member. TypeLibType 4112 combines FDispatchable (4096) and FHidden (16)
    /// and only describes the interface in metadata.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType((short)(2))]
    [System.Runtime.InteropServices.Guid("3050F53B-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibType((short)(4112))]
    public interface DispHTMLDListElement
    {
        #region Methods

        /// <summary>
        /// The default of 1 for lFlags is compiled into each calling site, so changing it here
        /// affects only code recompiled against this declaration. AttributeValue is marshalled as a
        /// VARIANT, so the boxed managed type picks the variant type the native side sees; for
        /// example, a boxed int arrives as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
        /// <summary>
        /// The result comes back as a VARIANT unboxed into object, so callers must test its runtime
        /// type before casting. The omitted lFlags default here is 0, unlike the 1 used by
        /// setAttribute and removeAttribute, so a read and a write that both leave out the flags
        /// pass different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] int lFlags = 0);
        /// <summary>
        /// lFlags again defaults to 1 at the calling site, and the native boolean result reaches
        /// the caller as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
        /// <summary>
        /// varargStart carries OptionalAttribute with no default value, so a C# caller that leaves
        /// it out passes Type.Missing. The runtime marshals that as a VARIANT flagged as not
        /// supplied, which is different from passing null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scrollIntoView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// pChild is marshalled as a COM interface pointer, so any object passed must be castable
        /// to IHTMLElement; the declared type enforces this at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLElement pChild);
        /// <summary>
        /// Both arguments are plain BSTRs, and no managed check limits where to particular values,
        /// so whatever string is given is passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertAdjacentHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string html);
        /// <summary>
        /// This has the same two-BSTR shape as insertAdjacentHTML but its own DispId, so the two
        /// are separate dispatch entries even though their signatures match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void insertAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        /// <summary>
        /// Takes no arguments and returns nothing, so the DispId is the only thing binding this
        /// call to a native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void click();
        /// <summary>
        /// The lowercase name makes this a separate member from Object.ToString. Calling ToString()
        /// on a reference of this interface type resolves to the managed Object method, so only
        /// toString() goes through this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string toString();
        /// <summary>
        /// containerCapture defaults to true at the calling site, so a call with no argument passes
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setCapture([System.Runtime.InteropServices.InAttribute()] bool containerCapture = true);
        /// <summary>
        /// Takes no arguments, so nothing here ties it to an earlier setCapture call; any pairing
        /// is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417071)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void releaseCapture();
        /// <summary>
        /// x and y cross as 32-bit integers and the BSTR result is converted into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417070)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string componentFromPoint([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        /// <summary>
        /// component is optional in the same way as scrollIntoView's argument: when it is omitted,
        /// Type.Missing is sent as a not-supplied VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417069)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void doScroll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object component);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IHTMLRectCollection. That wrapper holds a COM reference until it is collected or passed
        /// to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417068)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLRectCollection getClientRects();
        /// <summary>
        /// Returns a single IHTMLRect wrapper. Each call yields a wrapper the caller owns and can
        /// release independently of the element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417067)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLRect getBoundingClientRect();
        /// <summary>
        /// All three arguments cross as BSTRs. language may be left out, in which case the default
        /// literal compiled into the calling site is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string language = "");
        /// <summary>
        /// The result is an untyped VARIANT, so callers must inspect what comes back rather than
        /// assume a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417607)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);
        /// <summary>
        /// Takes the same propname BSTR as getExpression and reports its outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);
        /// <summary>
        /// This and blur take no arguments; they differ only in DispId, so a mistyped DispId would
        /// silently swap them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void focus();
        /// <summary>
        /// Uses its own DispId, distinct from focus, with the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void blur();
        /// <summary>
        /// pUnk is declared as object but marshalled as IUnknown, so the compiler accepts any
        /// reference. A managed object is exposed through a COM callable wrapper, and an RCW passes
        /// its underlying pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void addFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Uses the same IUnknown marshalling as addFilter, so the argument is passed by identity
        /// as a COM pointer and not by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        [System.Runtime.InteropServices.DispIdAttribute(-2147417605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool attachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// Has the same argument shapes as attachEvent, so any handler passed is again converted to
        /// an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void detachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// The result is an IDispatch pointer surfaced as a plain object. Callers must cast it to a
        /// known interface, which queries it and can fail, or use dynamic dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417056)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object createControlRange();
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through later
        /// calls such as getAttribute or hasAttributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void clearAttributes();
        /// <summary>
        /// Takes the position string first and the element second, the reverse of applyElement.
        /// Because the two types differ, passing them in the wrong order fails at compile time
        /// rather than at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417043)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLElement insertAdjacentElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLElement insertedElement);
        /// <summary>
        /// Takes the element first and the position string second, the opposite order to
        /// insertAdjacentElement. The result is another IHTMLElement wrapper owned by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417047)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLElement applyElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLElement apply, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where);
        /// <summary>
        /// The single where BSTR is passed unchecked, and the BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417042)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where);
        /// <summary>
        /// Returns a string as well as taking newText, so the caller gets a BSTR result back from
        /// the same call that sends the replacement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417041)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string replaceAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newText);
        /// <summary>
        /// pvarFactory is an optional by-reference VARIANT. C# lets a COM caller leave out both the
        /// argument and the ref keyword, and then a temporary holding Type.Missing is passed. The
        /// integer result is returned directly rather than as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int addBehavior([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUrl, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarFactory);
        /// <summary>
        /// Takes a plain 32-bit integer, the same type that addBehavior returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeBehavior([System.Runtime.InteropServices.InAttribute()] int cookie);
        /// <summary>
        /// The tag name crosses as a BSTR, and the result is wrapped as an IHTMLElementCollection
        /// the caller owns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417027)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLElementCollection getElementsByTagName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        /// <summary>
        /// pvarFlags is an optional by-reference VARIANT, like addBehavior's factory argument. Any
        /// value the native side writes into it is copied back into the caller's variable when a
        /// real variable is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void mergeAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLElement mergeThis, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarFlags);
        /// <summary>
        /// Takes no arguments, and the DispId is its only binding to a native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setActive();
        /// <summary>
        /// pvarEventObject is passed by reference, so whatever the native side stores in it is
        /// copied back to the caller's variable. When it is omitted, a temporary holding
        /// Type.Missing is used and any write-back is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FireEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEventName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarEventObject);
        /// <summary>
        /// Takes no arguments and returns a bool converted from the native result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool dragDrop();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void normalize();
        /// <summary>
        /// Works with IHTMLDOMAttribute, which is a different interface type from the
        /// IHTMLDOMAttribute2 used by the ie8_ attribute-node members, and the two sets have
        /// separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMAttribute getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The argument and result are both IHTMLDOMAttribute pointers. Passing an object obtained
        /// from ie8_getAttributeNode first needs a cast, which queries the native object for this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMAttribute setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMAttribute pattr);
        /// <summary>
        /// Shares setAttributeNode's shape: one IHTMLDOMAttribute pointer in and one out, each
        /// wrapped separately on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMAttribute removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMAttribute pattr);
        /// <summary>
        /// Takes no arguments; the bool result is read fresh from the native object on each call,
        /// with no managed caching.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417064)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasChildNodes();
        /// <summary>
        /// refChild is optional and passed by value, not by reference. When it is omitted,
        /// Type.Missing arrives as a not-supplied VARIANT; when it is given, it is marshalled as a
        /// VARIANT rather than as a typed node pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417061)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode insertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode newChild, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChild);
        /// <summary>
        /// The removed node comes back as an IHTMLDOMNode wrapper that the caller owns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417060)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode removeChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode oldChild);
        /// <summary>
        /// newChild comes first and oldChild second, and both have the same type. Swapping them
        /// still compiles, so argument order must be checked by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417059)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode replaceChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep has no default here, unlike removeNode, so every call must state it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417051)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode cloneNode([System.Runtime.InteropServices.InAttribute()] bool fDeep);
        /// <summary>
        /// fDeep defaults to false at the calling site, so a call with no argument passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417046)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode removeNode([System.Runtime.InteropServices.InAttribute()] bool fDeep = false);
        /// <summary>
        /// Takes one node pointer and returns one node pointer, both marshalled as COM interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417044)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode swapNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode otherNode);
        /// <summary>
        /// The replacement crosses as an IHTMLDOMNode pointer, and the node returned is wrapped
        /// anew for the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417045)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode replaceNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode replacement);
        /// <summary>
        /// Takes the same single IHTMLDOMNode shape as removeChild and returns a node wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417039)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMNode appendChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMNode newChild);
        /// <summary>
        /// Mirrors getAttributeNode but returns IHTMLDOMAttribute2 under its own DispId, so results
        /// from the two calls are typed differently on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416912)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMAttribute2 ie8_getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Takes and returns IHTMLDOMAttribute2. Objects typed as IHTMLDOMAttribute must be cast
        /// before they can be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416911)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMAttribute2 ie8_setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// Shares ie8_setAttributeNode's shape with a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416910)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MSHTML.IHTMLDOMAttribute2 ie8_removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MSHTML.IHTMLDOMAttribute2 pattr);
        /// <summary>
        /// The name crosses as a BSTR, and the result is a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416909)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Unlike getAttribute, this has no lFlags parameter, so there is no flag default to keep
        /// in step. The result is still an untyped VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416894)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ie8_getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Takes only a name and a VARIANT value, without the flags that setAttribute carries. The
        /// boxed managed type again decides the variant type sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ie8_setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue);
        /// <summary>
        /// Has no flags parameter and a DispId separate from removeAttribute's, so the two are
        /// independent dispatch entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ie8_removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName);
        /// <summary>
        /// Takes no arguments and returns a bool read from the native object on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416878)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasAttributes();

        #endregion
    }
}

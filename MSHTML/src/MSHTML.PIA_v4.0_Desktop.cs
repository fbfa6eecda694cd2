/*
 * Declares managed COM interop views of MSHTML's image, list-item and label element interfaces.
 * .NET code uses them to read and set those elements' properties on objects the HTML engine hands
 * out. Each interface is a ComImport dual interface identified by its Guid. Casting a
 * runtime-callable wrapper to one of them triggers a QueryInterface for that Guid, and each
 * property accessor then calls straight through to its native vtable slot. Strings cross as BSTR
 * and object-typed values as VARIANT, while the DispId attributes give the dispatch numbers used
 * when the same members are reached by late binding.
 */
namespace MSHTML
{
    #region Imports

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// The accessor declaration order is the vtable layout. For a dual ComImport interface, the
    /// runtime maps the first accessor to the first slot after the IDispatch methods and each
    /// following get or set to the next slot. Reordering, inserting or deleting members here would
    /// make calls land in the wrong native method. The Guid must match the native interface, or the
    /// cast to this type throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3050F240-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLImgElement
    {
        /// <summary>
        /// The getter and setter share DispId 2002 and sit in two consecutive slots. The FBindable
        /// and FDisplayBind flags only describe the property in type information and do not change
        /// how the call is made.
        /// </summary>
        [DispId(2002)]
        bool isMap
        {
            // InternalCall marks the accessor as having no managed body; the runtime supplies the
            // COM call stub.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2002)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            // The In attribute marks the new value as flowing only to the native side. On a COM
            // interface method a bool crosses as a VARIANT_BOOL by default, so true is sent as -1
            // and false as 0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2002)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }

        /// <summary>
        /// Strings are marshaled as BSTR. On get, the runtime copies the returned BSTR into a
        /// managed string and frees the native one. On set, it allocates a BSTR from the managed
        /// string for the duration of the call, and a null managed string becomes a null pointer.
        /// </summary>
        [DispId(2008)]
        string useMap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2008)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2008)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only members declare only a getter, so each occupies a single vtable slot. Adding a
        /// setter here would shift every later slot by one and misroute all following calls.
        /// </summary>
        [DispId(2010)]
        string mimeType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// fileSize and the file date members come back as BSTR text, not numbers or DateTime
        /// values. Callers that need a size or a date must parse the string themselves.
        /// </summary>
        [DispId(2011)]
        string fileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2012)]
        string fileCreatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2013)]
        string fileModifiedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2014)]
        string fileUpdatedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2015)]
        string protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2016)]
        string href
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2017)]
        string nameProp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object makes the runtime marshal it as a VARIANT. On set, a
        /// managed int, string or null becomes a VARIANT of the matching type, with null becoming
        /// VT_EMPTY. On get, the VARIANT comes back boxed, so callers must check the runtime type
        /// of the result before casting.
        /// </summary>
        [DispId(1004)]
        object border
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1004)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// int maps directly to a 32-bit signed integer in the native slot with no conversion;
        /// which values the element accepts is decided on the native side.
        /// </summary>
        [DispId(1005)]
        int vspace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1005)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }

        [DispId(1006)]
        int hspace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1006)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }

        [DispId(1002)]
        string alt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1003)]
        string src
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1003)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1003)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1007)]
        string lowsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1007)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1008)]
        string vrml
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1008)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1009)]
        string dynsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1009)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The negative DispId is the signed 32-bit form of a dispatch number with the high bit
        /// set. It must stay exactly as written, since late-bound callers identify the member by
        /// that number.
        /// </summary>
        [DispId(-2147412996)]
        string readyState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412996)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// complete is read-only and uses the same VARIANT_BOOL conversion as isMap, but only the
        /// getter slot exists.
        /// </summary>
        [DispId(1010)]
        bool complete
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1010)]
            get;
        }

        /// <summary>
        /// loop is typed object rather than int, so it travels as a VARIANT. It may come back as
        /// whatever variant type the native object returns, for example a boxed Int32 or a string.
        /// Setting a managed int 3 sends a VARIANT holding the integer 3.
        /// </summary>
        [DispId(1011)]
        object loop
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1011)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(-2147418039)]
        string align
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418039)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418039)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Event-handler properties are VARIANTs too, so a handler object, a string or null can be
        /// passed. The setter hands that VARIANT to the native element, and the getter returns the
        /// stored value boxed.
        /// </summary>
        [DispId(-2147412080)]
        object onload
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412080)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412080)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// onerror and onabort follow the same VARIANT pattern as onload, each under its own DispId
        /// and in its own get and set slot pair.
        /// </summary>
        [DispId(-2147412083)]
        object onerror
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412083)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412083)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(-2147412084)]
        object onabort
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412084)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147412084)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(-2147418112)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418112)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418112)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike most read-write members of this interface, width and height carry no TypeLibFunc
        /// flags. That affects only their type-information description, not their vtable placement
        /// or the plain int marshaling.
        /// </summary>
        [DispId(-2147418107)]
        int width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418107)]
            [param: In]
            set;
        }

        [DispId(-2147418106)]
        int height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147418106)]
            [param: In]
            set;
        }

        /// <summary>
        /// Start is declared last, so its getter and setter occupy the final two slots of this
        /// interface's vtable; any new member would have to go after it.
        /// </summary>
        [DispId(1013)]
        string Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1013)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1013)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// IHTMLImgElement2 is a separate COM interface with its own Guid and is not derived from
    /// IHTMLImgElement in managed code. A caller holding an image element must cast the same
    /// wrapper to this type to reach longDesc. That cast succeeds only if the native object answers
    /// QueryInterface for this Guid.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3050F826-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLImgElement2
    {
        /// <summary>
        /// Here longDesc uses DispId 2019, while IHTMLImgElement3 declares a property of the same
        /// name under DispId 1151. Each number applies to the interface that declares it, so a call
        /// made by DispId must use the one that matches the interface it is made through.
        /// </summary>
        [DispId(2019)]
        string longDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2019)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2019)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// IHTMLImgElement3 redeclares longDesc, vrml, lowsrc and dynsrc under new DispIds and without
    /// TypeLibFunc flags. Its four properties form eight consecutive vtable slots in the order
    /// shown.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("30510434-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLImgElement3
    {
        [DispId(1151)]
        string longDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1151)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1151)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// These vrml, lowsrc and dynsrc slots are distinct from the like-named members of
        /// IHTMLImgElement. They are reached only through a cast to IHTMLImgElement3.
        /// </summary>
        [DispId(1152)]
        string vrml
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1152)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1152)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1153)]
        string lowsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1153)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1153)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1154)]
        string dynsrc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1154)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1154)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Covers a list-item element: a BSTR type property followed by an int value property, each
    /// with a getter then a setter, giving four slots in that order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3050F1E0-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLLIElement
    {
        [DispId(-2147413095)]
        string type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413095)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147413095)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// value marshals as a plain 32-bit int with no VARIANT wrapping, so the getter always
        /// yields an Int32 and callers need no type check.
        /// </summary>
        [DispId(1001)]
        int value
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Covers a label element with two BSTR read-write properties, htmlFor then accessKey, laid out
    /// as two getter and setter slot pairs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3050F32A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLLabelElement
    {
        /// <summary>
        /// htmlFor is sent and returned only as text; nothing here resolves it to an element, so
        /// callers that need the target must look it up themselves.
        /// </summary>
        [DispId(1000)]
        string htmlFor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(-2147416107)]
        string accessKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147416107)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-2147416107)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// IHTMLLabelElement2 is reached by casting the same label wrapper to this Guid and holds a
    /// single read-only slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3050F832-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLLabelElement2
    {
        /// <summary>
        /// UnmanagedType.Interface makes the runtime wrap the returned interface pointer in a
        /// runtime-callable wrapper typed as IHTMLFormElement. A null pointer comes back as null,
        /// so callers should check before using the result.
        /// </summary>
        [DispId(1002)]
        IHTMLFormElement form
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

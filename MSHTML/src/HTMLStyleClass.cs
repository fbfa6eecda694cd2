/*
 * Wraps a native COM style object so managed code can read and write its properties and call its
 * attribute and expression methods. Every member is extern, and the interop runtime forwards each
 * call to the native object. Strings become BSTRs and loosely typed values become VARIANTs boxed
 * as object, while int, float and bool values pass directly. Most properties are explicit
 * implementations of IHTMLStyle through IHTMLStyle6 and IHTMLDOMConstructor, so a caller must cast
 * the wrapper to the interface that declares a member before using it. No state is kept in managed
 * code and nothing here checks input; the native object decides what every value means.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with GuidAttribute makes the GUID the class identifier: constructing the
    /// class with new asks COM to create the native object with that identifier and wraps it in a
    /// runtime callable wrapper. ClassInterfaceType.None means no class interface is generated, so
    /// apart from the few public members, callers reach everything through the implemented
    /// interfaces. Each cast to one of those interfaces is a QueryInterface on the native object.
    /// If the object does not answer for that interface, the cast throws InvalidCastException, so
    /// code that uses the later IHTMLStyle versions must be ready for that.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3050F285-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class HTMLStyleClass : DispHTMLStyle, HTMLStyle, IHTMLStyle, IHTMLStyle2, IHTMLStyle3, IHTMLStyle4, IHTMLStyle5, IHTMLStyle6, IHTMLDOMConstructor {
        
        /// <summary>
        /// Public form of setAttribute, callable on an HTMLStyleClass reference without a cast.
        /// InternalCall means the runtime supplies the body and routes the call to the native
        /// object, and PreserveSig asks that the signature be kept exactly as declared. The DispId
        /// is the identifier a late-bound IDispatch caller uses for this member, so it has to stay
        /// in step with the native object's numbering. AttributeValue travels as a VARIANT: the
        /// boxed int 5 goes as VT_I4, "5px" goes as VT_BSTR and null goes as VT_EMPTY. If the
        /// caller leaves out lFlags, the compiler inserts 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        public virtual extern void setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// The marshaller converts the returned VARIANT to object: VT_BSTR arrives as string, VT_I4
        /// as int, VT_EMPTY as null and VT_NULL as DBNull.Value. Callers must therefore test the
        /// runtime type instead of casting straight to string. The lFlags default here is 0, not
        /// the 1 used by setAttribute and removeAttribute, so a set and a get that both omit the
        /// argument send different flag values. Changing one default without the others changes
        /// that pairing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Passes the name as a BSTR and the flag to the native removeAttribute, then returns the
        /// bool the native side reports; the wrapper computes nothing itself. lFlags defaults to 1,
        /// as it does for setAttribute, so s.removeAttribute("color") sends 1 as the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        public virtual extern bool removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] [System.Runtime.InteropServices.InAttribute()] int lFlags);

        /// <summary>
        /// Lower-case toString is a separate method, not an override of Object.ToString, because C#
        /// names are case-sensitive; calling ToString() on the wrapper never reaches this member.
        /// The native BSTR comes back as a managed string, and a null BSTR arrives as null, not as
        /// an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147414104)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string toString();

        /// <summary>
        /// Sends three BSTRs to the native setExpression, and only language is optional. For a call
        /// such as s.setExpression("width", expr), the compiler inserts the empty string from
        /// DefaultParameterValue, which marshals as a zero-length BSTR, not a null pointer. Passing
        /// null for language explicitly sends a null BSTR instead, which is a different input for
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417608)]
        public virtual extern void setExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string language);
        
        /// <summary>
        /// Returns the native result as a VARIANT converted to object, so the caller receives
        /// whatever type the native object put in it, or null for VT_EMPTY. Test the type before
        /// using the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417607)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Takes only the property name and returns the native bool unchanged. The name is
        /// marshalled as a BSTR here, exactly as in setExpression and getExpression, so the same
        /// string value reaches all three calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-2147417606)]
        public virtual extern bool removeExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Explicit implementation: s.fontFamily does not compile on an HTMLStyleClass reference,
        /// while ((IHTMLStyle)s).fontFamily does, and the cast triggers a QueryInterface on the
        /// native object. The value is a plain string marshalled as a BSTR in both directions. A
        /// null string sent in becomes a null BSTR, and a null BSTR read back becomes null.
        /// </summary>
        extern string IHTMLStyle.fontFamily {
            // TypeLibFunc 20 is the sum of TypeLibFuncFlags.FDisplayBind (16) and FBindable (4).
            // These flags describe the member to type-library tools and do not change how the
            // value is marshalled; every accessor tagged 20 in this class carries the same pair.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's value is In-only and marshalled as a BSTR. The marshaller allocates a
            // BSTR copy of the managed string for the duration of the call and frees it
            // afterwards, so under COM ownership rules the native side must copy the text if it
            // keeps it.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same string-as-BSTR shape as fontFamily, reached through the same IHTMLStyle cast. The
        /// wrapper keeps no copy of a written value: every get is a fresh call into the native
        /// object, so a read after a write reports what the native side holds, not what the caller
        /// sent.
        /// </summary>
        extern string IHTMLStyle.fontStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.fontVariant {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// String-typed, unlike fontSize below, which takes object. A caller holding the int 700
        /// must convert it first, giving the three-character BSTR "700", because the compiler
        /// rejects an int here.
        /// </summary>
        extern string IHTMLStyle.fontWeight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared as object and marshalled as a VARIANT, so the boxed .NET type picks the VARIANT
        /// type: 12 goes as VT_I4, 12.5 as VT_R8 and "12pt" as VT_BSTR. The getter returns whatever
        /// type the native object chooses, so (string)value can throw InvalidCastException when an
        /// int comes back. Convert.ToString, or an as-cast with a null check, avoids that.
        /// </summary>
        extern object IHTMLStyle.fontSize {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Passing null here sends VT_EMPTY, while passing DBNull.Value sends VT_NULL. These
            // are two distinct inputs to the native object, so code that means one should not
            // substitute the other.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// TypeLibFunc 1044 adds FNonBrowsable (1024) to the FDisplayBind (16) and FBindable (4)
        /// pair. Only some string members carry it: font, background, backgroundPosition, margin,
        /// padding, border, listStyle, cssText and layoutGrid. Like flag 20, the value is metadata
        /// and leaves marshalling unchanged.
        /// </summary>
        extern string IHTMLStyle.font {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes object rather than string, so the caller may send a boxed number or a string.
        /// Reading it back can yield any VARIANT-convertible type, so code that formats the result
        /// should not assume a string.
        /// </summary>
        extern object IHTMLStyle.color {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// String-typed and tagged 1044 like font. It is a separate native call from
        /// backgroundColor, backgroundImage and the other background members, so any effect one has
        /// on another happens inside the native object, not in this wrapper.
        /// </summary>
        extern string IHTMLStyle.background {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like color. Each read returns a new boxed object, so comparing two reads
        /// with == compares references and gives false even when the values match; use Equals
        /// instead.
        /// </summary>
        extern object IHTMLStyle.backgroundColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// String in both directions. The text goes to the native object unchanged; the wrapper
        /// adds no escaping or quoting.
        /// </summary>
        extern string IHTMLStyle.backgroundImage {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.backgroundRepeat {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.backgroundAttachment {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A single string tagged 1044, while backgroundPositionX and backgroundPositionY below are
        /// separate VARIANT members. The wrapper neither splits nor joins these values, so any
        /// consistency between the combined and per-axis values is up to the native object.
        /// </summary>
        extern string IHTMLStyle.backgroundPosition {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed: the boxed int 0 goes as VT_I4 0, while "0" goes as VT_BSTR. Both reach
        /// the native object, which decides how each is read.
        /// </summary>
        extern object IHTMLStyle.backgroundPositionX {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT shape as backgroundPositionX. A float such as 1.5f goes as VT_R4 and a
        /// double 1.5 as VT_R8, so the boxed .NET type, not just the numeric value, decides what
        /// the native side receives.
        /// </summary>
        extern object IHTMLStyle.backgroundPositionY {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Because the VARIANT type follows the boxed type, 3 (int, VT_I4), 3L (long, VT_I8) and
        /// (short)3 (VT_I2) are three different inputs carrying the same number. Using one type
        /// consistently keeps what the native object sees predictable.
        /// </summary>
        extern object IHTMLStyle.wordSpacing {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.letterSpacing {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A single string. The five bool members after it are separate native calls, and the
        /// wrapper derives none of them from this value or this value from them.
        /// </summary>
        extern string IHTMLStyle.textDecoration {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared bool with no MarshalAs attribute, so default Boolean interop marshalling
        /// applies instead of the BSTR or VARIANT conversions used elsewhere. As a value type, it
        /// can never read back as null.
        /// </summary>
        extern bool IHTMLStyle.textDecorationNone {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Each of these bools is an independent property call. Setting textDecorationUnderline to
        /// true and then reading textDecorationNone takes a second round trip, and the answer comes
        /// only from the native object.
        /// </summary>
        extern bool IHTMLStyle.textDecorationUnderline {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern bool IHTMLStyle.textDecorationOverline {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern bool IHTMLStyle.textDecorationLineThrough {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Last of the five bool members. Like the others, its getter carries TypeLibFunc 20 and no
        /// return marshalling attribute, unlike the string getters around it.
        /// </summary>
        extern bool IHTMLStyle.textDecorationBlink {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// VARIANT-typed, although its neighbours textTransform and textAlign are strings. This
        /// setter accepts a number or a string, while those two accept only strings, so check the
        /// declared type before moving code between them.
        /// </summary>
        extern object IHTMLStyle.verticalAlign {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle.textTransform {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain string with no default. Writing null sends a null BSTR, which is a different input
        /// from "", which marshals as a zero-length BSTR.
        /// </summary>
        extern string IHTMLStyle.textAlign {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT in both directions. Every read is a cross-boundary call that returns a new boxed
        /// value, so when the value is used several times in a loop, read it once into a local.
        /// </summary>
        extern object IHTMLStyle.textIndent {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A boxed double such as 1.2 goes as VT_R8, and the string "1.2" goes as VT_BSTR. The
        /// getter returns whatever VARIANT the native object produces, and the written type does
        /// not constrain it.
        /// </summary>
        extern object IHTMLStyle.lineHeight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The four side margins are VARIANTs, while margin at 354 is a string tagged 1044. Setting
        /// all four sides takes four separate native calls, and one IHTMLStyle reference can serve
        /// for all of them instead of casting each time.
        /// </summary>
        extern object IHTMLStyle.marginTop {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.marginRight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.marginBottom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Negative numbers pass through as well: a boxed -10 goes as VT_I4 with value -10, because
        /// the wrapper applies no range check.
        /// </summary>
        extern object IHTMLStyle.marginLeft {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// String shorthand: a four-part value such as "1px 2px 3px 4px" goes as one BSTR of 15
        /// characters, and any split into the side members happens in the native object.
        /// </summary>
        extern string IHTMLStyle.margin {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The padding sides mirror the margin sides: four VARIANT members plus a string member
        /// tagged 1044 at 404. Code written for one group carries over to the other with only the
        /// names changed.
        /// </summary>
        extern object IHTMLStyle.paddingTop {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.paddingRight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.paddingBottom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.paddingLeft {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Tagged 1044 and string-typed like margin. A read returns one string, so code that needs
        /// a single side can read paddingTop and the others, which come back as separate VARIANTs.
        /// </summary>
        extern string IHTMLStyle.padding {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The border members use three levels with mixed types. border is a string tagged 1044,
        /// borderTop to borderLeft are strings with flag 20, the per-side colours and widths are
        /// VARIANTs, and the per-side styles are strings. The string members reject non-string
        /// arguments at compile time, so each call must match the declared type.
        /// </summary>
        extern string IHTMLStyle.border {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Carries only flag 20, unlike border, but it is still a string, so a whole side value
        /// goes as one BSTR.
        /// </summary>
        extern string IHTMLStyle.borderTop {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderRight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderBottom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderLeft {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string covering all sides at once, while borderTopColor and the other side colours are
        /// VARIANTs. A numeric value must therefore be formatted as text here, but it can be sent
        /// boxed to the side members.
        /// </summary>
        extern string IHTMLStyle.borderColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT: the getter can return a string, a number or null (from VT_EMPTY). Before
        /// comparing with a string literal, convert with Convert.ToString, which maps null to an
        /// empty string.
        /// </summary>
        extern object IHTMLStyle.borderTopColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.borderRightColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.borderBottomColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.borderLeftColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A string for all sides, while the four side widths that follow are VARIANTs. borderWidth
        /// = "2px" sends a 3-character BSTR, while borderTopWidth = 2 sends VT_I4 with value 2.
        /// </summary>
        extern string IHTMLStyle.borderWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLStyle.borderTopWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.borderRightWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.borderBottomWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.borderLeftWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A string for all sides, and the four side styles after it are strings too, so this
        /// group, unlike colour and width, uses one type throughout.
        /// </summary>
        extern string IHTMLStyle.borderStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderTopStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderRightStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderBottomStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.borderLeftStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed. pixelWidth at 816 (int) and posWidth at 848 (float) are separate members
        /// with their own types, and the wrapper converts between none of the three.
        /// </summary>
        extern object IHTMLStyle.width {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same shape as width. A VT_EMPTY reply arrives as null, so value.ToString() would throw
        /// NullReferenceException; use Convert.ToString or check for null first.
        /// </summary>
        extern object IHTMLStyle.height {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle.styleFloat {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.clear {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// String. The wrapper sends the caller's text verbatim, so case and spacing reach the
        /// native object exactly as written.
        /// </summary>
        extern string IHTMLStyle.display {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.visibility {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.listStyleType {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.listStylePosition {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.listStyleImage {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// String tagged 1044, like margin and padding. listStyleType, listStylePosition and
        /// listStyleImage above are plain strings with flag 20.
        /// </summary>
        extern string IHTMLStyle.listStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.whiteSpace {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed. pixelTop (int) and posTop (float) further down are separately declared
        /// members, and the wrapper links none of them to this one.
        /// </summary>
        extern object IHTMLStyle.top {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle.left {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Through IHTMLStyle this property has only a getter, so assigning to
        /// ((IHTMLStyle)s).position does not compile. The writable form is IHTMLStyle2.position at
        /// 951, reached by casting to IHTMLStyle2 instead.
        /// </summary>
        extern string IHTMLStyle.position {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VARIANT: writing the boxed int 3 sends VT_I4 3, while writing "3" sends VT_BSTR. A read
        /// can come back as either kind, so convert with Convert.ToInt32, which accepts a boxed int
        /// or a numeric string and maps null to 0, rather than an (int) unbox, which throws on a
        /// string.
        /// </summary>
        extern object IHTMLStyle.zIndex {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// One string. overflowX and overflowY under IHTMLStyle2 are separate members reached
        /// through a different cast.
        /// </summary>
        extern string IHTMLStyle.overflow {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.pageBreakBefore {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.pageBreakAfter {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Tagged 1044 and typed as a single string. Whatever text is written goes as one BSTR, and
        /// the wrapper neither parses it nor touches any other member.
        /// </summary>
        extern string IHTMLStyle.cssText {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain 32-bit signed int, so values range from -2147483648 to 2147483647 and no unit can
        /// be attached. TypeLibFunc 84 is FHidden (64) plus FDisplayBind (16) and FBindable (4),
        /// the flag-20 pair with the hidden bit added, and it is metadata only. As a value type, it
        /// cannot read back as null.
        /// </summary>
        extern int IHTMLStyle.pixelTop {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Setting pixelLeft = 250 sends the integer 250 with no boxing or VARIANT wrapping, unlike
        /// left at 734, where the same number would go as VT_I4 inside a VARIANT.
        /// </summary>
        extern int IHTMLStyle.pixelLeft {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Integer-only: C# will not convert double to int implicitly, so the caller must round or
        /// truncate a computed width before assigning it; (int)100.7 gives 100.
        /// </summary>
        extern int IHTMLStyle.pixelWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern int IHTMLStyle.pixelHeight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Single-precision float: whole numbers are exact only up to 2^24, so 16777217f is stored
        /// as 16777216, and 0.1f is an approximation. It carries flag 20, like the string members,
        /// not the hidden 84 used by the pixel ints.
        /// </summary>
        extern float IHTMLStyle.posTop {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A double argument needs an explicit (float) cast. 12.5 survives the cast exactly because
        /// its binary form is short, while 0.1 does not.
        /// </summary>
        extern float IHTMLStyle.posLeft {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern float IHTMLStyle.posWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern float IHTMLStyle.posHeight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern string IHTMLStyle.cursor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.clip {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle.filter {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Explicit IHTMLStyle form of setAttribute. An IHTMLStyle reference reaches this one,
        /// while an HTMLStyleClass reference reaches the public virtual one at 13. The lFlags
        /// default of 1 matches that method, so omitting the flag gives the same argument either
        /// way, but this form carries no DispId or MethodImpl attributes of its own.
        /// </summary>
        extern void IHTMLStyle.setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] [System.Runtime.InteropServices.InAttribute()] int lFlags);

        /// <summary>
        /// Default lFlags is 0, as on the public form at 17. If either default changes, both
        /// declarations need the same change, or the flag sent will depend on the static type of
        /// the reference used.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IHTMLStyle.getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.InAttribute()] int lFlags);

        /// <summary>
        /// Explicit removeAttribute, defaulting lFlags to 1 like the public one at 22.
        /// </summary>
        extern bool IHTMLStyle.removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] [System.Runtime.InteropServices.InAttribute()] int lFlags);

        /// <summary>
        /// Interface form of toString. It is still lower-case, so it is unrelated to
        /// Object.ToString, and it returns null when the native object returns a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IHTMLStyle.toString();

        /// <summary>
        /// First IHTMLStyle2 member. Reaching it takes a cast to IHTMLStyle2, a QueryInterface
        /// separate from the IHTMLStyle one, and that cast throws InvalidCastException if the
        /// native object does not support the interface.
        /// </summary>
        extern string IHTMLStyle2.tableLayout {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.borderCollapse {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.direction {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.behavior {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The expression methods appear twice: publicly at 31 to 40, and here as explicit
        /// IHTMLStyle2 members. Here too the language default is the empty string, so omitting it
        /// sends the same argument through either path.
        /// </summary>
        extern void IHTMLStyle2.setExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string language);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IHTMLStyle2.getExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        extern bool IHTMLStyle2.removeExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Writable position: unlike the getter-only IHTMLStyle.position at 744, this declaration
        /// has a setter, so ((IHTMLStyle2)s).position = value compiles. Reads through either
        /// interface call the same native object.
        /// </summary>
        extern string IHTMLStyle2.position {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.unicodeBidi {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed. bottom and right sit on IHTMLStyle2, while top and left are on
        /// IHTMLStyle, so code that sets all four needs both an IHTMLStyle and an IHTMLStyle2
        /// reference.
        /// </summary>
        extern object IHTMLStyle2.bottom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle2.right {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// int with flag 84, like pixelTop. A negative value such as -5 goes through unchanged,
        /// because neither the wrapper nor the type rejects it.
        /// </summary>
        extern int IHTMLStyle2.pixelBottom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern int IHTMLStyle2.pixelRight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(84)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// float, like posTop, so the same single-precision limits apply: 1f/3 cannot be held
        /// exactly and reads back as the nearest float.
        /// </summary>
        extern float IHTMLStyle2.posBottom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern float IHTMLStyle2.posRight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        extern string IHTMLStyle2.imeMode {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.rubyAlign {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.rubyPosition {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.rubyOverhang {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT, like layoutGridLine after it; both accept any boxed value, while layoutGridMode
        /// and layoutGridType accept only strings.
        /// </summary>
        extern object IHTMLStyle2.layoutGridChar {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle2.layoutGridLine {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle2.layoutGridMode {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.layoutGridType {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The only member tagged 1044 in IHTMLStyle2; it is string-typed, like the other members
        /// carrying that flag.
        /// </summary>
        extern string IHTMLStyle2.layoutGrid {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1044)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.wordBreak {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.lineBreak {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.textJustify {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.textJustifyTrim {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A VARIANT among string neighbours. Code copied from textJustify or textJustifyTrim must
        /// pass an object here and read back an object, not a string.
        /// </summary>
        extern object IHTMLStyle2.textKashida {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle2.textAutospace {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Paired with overflowY and separate from IHTMLStyle.overflow. Each is its own native
        /// call, so setting both axes takes two calls.
        /// </summary>
        extern string IHTMLStyle2.overflowX {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle2.overflowY {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Last IHTMLStyle2 member; the members that follow need a cast to IHTMLStyle3.
        /// </summary>
        extern string IHTMLStyle2.accelerator {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// First IHTMLStyle3 member. A direct cast throws when QueryInterface fails, while the as
        /// operator returns null instead, so use as when support for the interface is uncertain.
        /// </summary>
        extern string IHTMLStyle3.layoutFlow {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT: 1.5 goes as VT_R8, 2 as VT_I4 and "150%" as VT_BSTR. A reader should not assume
        /// the written form comes back.
        /// </summary>
        extern object IHTMLStyle3.zoom {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle3.wordWrap {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle3.textUnderlinePosition {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// First of eight scrollbar colour members, all VARIANT-typed with identical attributes.
        /// Each is a separate native call, so setting all eight costs eight round trips.
        /// </summary>
        extern object IHTMLStyle3.scrollbarBaseColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle3.scrollbarFaceColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle3.scrollbar3dLightColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle3.scrollbarShadowColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle3.scrollbarHighlightColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle3.scrollbarDarkShadowColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle3.scrollbarArrowColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Last scrollbar colour. Like the other seven, it accepts null, which goes as VT_EMPTY.
        /// </summary>
        extern object IHTMLStyle3.scrollbarTrackColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle3.writingMode {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle3.textAlignLast {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT-typed like IHTMLStyle2.textKashida, but the two sit on different interfaces and
        /// need different casts.
        /// </summary>
        extern object IHTMLStyle3.textKashidaSpace {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This class implements only two IHTMLStyle4 members, textOverflow and minHeight, so a
        /// cast to IHTMLStyle4 is needed for these two alone.
        /// </summary>
        extern string IHTMLStyle4.textOverflow {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT, like height. maxHeight, minWidth and maxWidth are on IHTMLStyle5, so
        /// constraining both dimensions takes casts to IHTMLStyle, IHTMLStyle4 and IHTMLStyle5.
        /// </summary>
        extern object IHTMLStyle4.minHeight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// First IHTMLStyle5 member and the only string there; the other three IHTMLStyle5 members
        /// are VARIANTs.
        /// </summary>
        extern string IHTMLStyle5.msInterpolationMode {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLStyle5.maxHeight {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle5.minWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// VARIANT. This wrapper relates it to minWidth in no way, so a maximum smaller than the
        /// minimum is passed on as given.
        /// </summary>
        extern object IHTMLStyle5.maxWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// First IHTMLStyle6 member. All members of this group are strings except outlineWidth,
        /// outlineColor, orphans and widows, which are VARIANTs.
        /// </summary>
        extern string IHTMLStyle6.content {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle6.captionSide {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle6.counterIncrement {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle6.counterReset {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// String-typed, while outlineWidth and outlineColor after it are VARIANTs and outlineStyle
        /// is a string, the same mixed typing as the border members.
        /// </summary>
        extern string IHTMLStyle6.outline {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLStyle6.outlineWidth {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle6.outlineStyle {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLStyle6.outlineColor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle6.boxSizing {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle6.borderSpacing {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VARIANT: the boxed int 2 goes as VT_I4 with value 2. widows below has the same shape.
        /// </summary>
        extern object IHTMLStyle6.orphans {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLStyle6.widows {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        extern string IHTMLStyle6.pageBreakInside {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle6.emptyCells {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLStyle6.msBlockProgression {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Last IHTMLStyle6 member. A BSTR holds UTF-16 text, so quote characters in the string
        /// need no encoding step in managed code.
        /// </summary>
        extern string IHTMLStyle6.quotes {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(20)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Getter-only. The result is marshalled as an IDispatch pointer, so it arrives as a
        /// runtime callable wrapper object, or as null for a null pointer, and the caller works
        /// with it through late binding or a cast. TypeLibFunc 64 is FHidden alone.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Public, virtual and extern like the methods at the top, but without MethodImpl or DispId
        /// attributes. The name goes as a BSTR, and the VARIANT result comes back as object, null
        /// for VT_EMPTY.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LookupGetter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Counterpart of LookupGetter, with the same BSTR name parameter and the same
        /// VARIANT-to-object result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object LookupSetter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// pdispHandler is a ref object marshalled as a VARIANT passed by pointer, so the caller
        /// must hold the handler in a variable and pass it with ref; a literal or a property cannot
        /// be passed directly.
        /// </summary>
        public virtual extern void DefineGetter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdispHandler);

        /// <summary>
        /// Same parameters as DefineGetter. A null handler goes inside the VARIANT as VT_EMPTY, and
        /// the caller's variable must still be passed with ref.
        /// </summary>
        public virtual extern void DefineSetter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdispHandler);
    }
}

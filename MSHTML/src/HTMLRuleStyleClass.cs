/*
 * Declares a runtime-callable wrapper class over a COM object whose CLSID is given by the Guid
 * attribute. No member has a managed body, so every method call, property get and property set is
 * handed by the interop layer to the native object. Most members are explicit implementations of
 * IHTMLRuleStyle through IHTMLRuleStyle6 and IHTMLDOMConstructor, so a caller must hold a
 * reference typed as the matching interface, and the runtime obtains that interface from the COM
 * object by QueryInterface. Strings cross the boundary as BSTRs and object-typed values as
 * VARIANTs. The class declares no fields, so any state lives in the native object.
 */
namespace MSHTML {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime this type has no managed implementation. Constructing it with
    /// new makes the runtime create the COM object registered under the Guid below, and
    /// construction throws a COMException if that CLSID is not registered. An instance returned
    /// from another COM call can also be cast to this class or its interfaces; casting to an
    /// interface the object does not provide throws InvalidCastException. ClassInterfaceType.None
    /// means no class interface is generated, so every member is reached through the interfaces
    /// listed on the class declaration.
    /// </summary>
    [ComImport()]
    [Guid("3050F3D0-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTMLRuleStyleClass : DispHTMLRuleStyle, HTMLRuleStyle, IHTMLRuleStyle, IHTMLRuleStyle2, IHTMLRuleStyle3, IHTMLRuleStyle4, IHTMLRuleStyle5, IHTMLRuleStyle6, IHTMLDOMConstructor {

        /// <summary>
        /// Publicly callable setAttribute, bound by the runtime rather than by a managed body. The
        /// value is marshaled as a VARIANT, so a boxed int, double, bool or string each keeps its
        /// own variant type. When the caller omits lFlags, the compiler passes 1. Its dispatch ID
        /// is one below getAttribute's and two below removeAttribute's, so the three attribute
        /// methods occupy consecutive dispatch IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        
        /// <summary>
        /// Returns the attribute's VARIANT converted to a managed object; an empty VARIANT comes
        /// back as null, so callers must test for null before casting. When the caller omits
        /// lFlags, it is 0 here, unlike the default of 1 on setAttribute and removeAttribute, so
        /// the three defaults are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        
        /// <summary>
        /// The bool result is produced by the native call and converted back by the marshaler. When
        /// the caller omits lFlags, the compiler passes 1, the same default as setAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        
        /// <summary>
        /// Explicit interface implementation: the property has no name on the class itself, so code
        /// must write ((IHTMLRuleStyle)obj).fontFamily. The value crosses as a BSTR, and a null
        /// managed string is passed as a null BSTR rather than an empty one.
        /// </summary>
        extern string IHTMLRuleStyle.fontFamily {
            // TypeLibFunc 20 is the flag pair FBindable (4) and FDisplayBind (16) from
            // TypeLibFuncFlags. It is recorded as type-library metadata; marshaling is set by the
            // MarshalAs attributes, not by these flags.
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter is marked In with a BStr marshaling, so the string is copied to the
            // native side and nothing is copied back to the caller's variable.
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.fontStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.fontVariant {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.fontWeight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed object, so the value travels as a VARIANT rather than a BSTR. Assigning the int 12
        /// sends an integer VARIANT, while assigning "12px" sends a string VARIANT; what the getter
        /// returns afterwards is decided by the native object, so readers should inspect the
        /// runtime type before casting.
        /// </summary>
        extern object IHTMLRuleStyle.fontSize {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 1044 adds FNonBrowsable (1024) to the FBindable and FDisplayBind pair (4 +
        /// 16), giving 1024 + 16 + 4. In this file the same value appears on background,
        /// backgroundPosition, margin, padding, border, listStyle, cssText and layoutGrid; all
        /// other IHTMLRuleStyle properties carry 20.
        /// </summary>
        extern string IHTMLRuleStyle.font {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A VARIANT-typed property, unlike the string-typed background and borderColor, so a boxed
        /// number or a string can both be assigned without a conversion on the managed side.
        /// </summary>
        extern object IHTMLRuleStyle.color {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String-typed and flagged 1044 like font; the separate backgroundColor, backgroundImage
        /// and related properties below are declared as their own members, with their own
        /// marshaling types.
        /// </summary>
        extern string IHTMLRuleStyle.background {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT in both directions; a null managed value is marshaled as an empty VARIANT.
        /// </summary>
        extern object IHTMLRuleStyle.backgroundColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle.backgroundImage {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.backgroundRepeat {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.backgroundAttachment {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// backgroundPosition is a BSTR, while backgroundPositionX and backgroundPositionY below
        /// are VARIANTs, so the combined value and its two parts are passed with different
        /// marshaling.
        /// </summary>
        extern string IHTMLRuleStyle.backgroundPosition {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed object, so a number such as 10 can be assigned directly, whereas
        /// backgroundPosition above accepts only a string.
        /// </summary>
        extern object IHTMLRuleStyle.backgroundPositionX {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.backgroundPositionY {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT marshaling as letterSpacing below; both getters and setters carry the 20
        /// flags.
        /// </summary>
        extern object IHTMLRuleStyle.wordSpacing {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.letterSpacing {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// textDecoration is a string, while the five textDecoration flags that follow are separate
        /// bool properties, each marshaled on its own.
        /// </summary>
        extern string IHTMLRuleStyle.textDecoration {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool on a COM interface is marshaled as a VARIANT_BOOL by default: true is sent as -1
        /// and false as 0. No MarshalAs is given, so that default applies to both the getter and
        /// the setter.
        /// </summary>
        extern bool IHTMLRuleStyle.textDecorationNone {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same VARIANT_BOOL marshaling as textDecorationNone; a zero value read back from the
        /// native side arrives as false.
        /// </summary>
        extern bool IHTMLRuleStyle.textDecorationUnderline {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another independent bool member; setting it sends one VARIANT_BOOL to the native side.
        /// </summary>
        extern bool IHTMLRuleStyle.textDecorationOverline {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Bool property with the same 20 flags on getter and setter as the other text decoration
        /// flags.
        /// </summary>
        extern bool IHTMLRuleStyle.textDecorationLineThrough {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Last of the five bool members; all five share the same marshaling and TypeLibFunc value.
        /// </summary>
        extern bool IHTMLRuleStyle.textDecorationBlink {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so both a keyword string and a numeric value can be passed without a
        /// managed conversion.
        /// </summary>
        extern object IHTMLRuleStyle.verticalAlign {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle.textTransform {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// String-typed with BSTR marshaling in both directions; compare textIndent below, which is
        /// a VARIANT.
        /// </summary>
        extern string IHTMLRuleStyle.textAlign {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLRuleStyle.textIndent {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT marshaling; a null value passed to the setter becomes an empty VARIANT.
        /// </summary>
        extern object IHTMLRuleStyle.lineHeight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The four margin sides are VARIANT-typed while the combined margin property below is a
        /// BSTR, so code that copies one into the other must convert between object and string
        /// itself.
        /// </summary>
        extern object IHTMLRuleStyle.marginTop {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.marginRight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.marginBottom {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.marginLeft {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String-typed and flagged 1044, unlike the four VARIANT-typed side properties above that
        /// carry 20.
        /// </summary>
        extern string IHTMLRuleStyle.margin {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Padding mirrors margin: four VARIANT-typed sides followed by one string-typed padding
        /// property.
        /// </summary>
        extern object IHTMLRuleStyle.paddingTop {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.paddingRight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.paddingBottom {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.paddingLeft {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// BSTR marshaling with the 1044 flags, matching margin.
        /// </summary>
        extern string IHTMLRuleStyle.padding {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Flagged 1044, while borderTop, borderRight, borderBottom and borderLeft below carry 20;
        /// all five are strings.
        /// </summary>
        extern string IHTMLRuleStyle.border {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderTop {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderRight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderBottom {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderLeft {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// borderColor is a string, but the four per-side colour properties after it are VARIANTs;
        /// assigning a boxed colour number works only on those four.
        /// </summary>
        extern string IHTMLRuleStyle.borderColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed; a boxed int or a string can both be assigned.
        /// </summary>
        extern object IHTMLRuleStyle.borderTopColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderRightColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderBottomColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderLeftColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// borderWidth is a BSTR, while the four per-side width properties are VARIANTs, the same
        /// split as borderColor.
        /// </summary>
        extern string IHTMLRuleStyle.borderWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderTopWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderRightWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderBottomWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.borderLeftWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// borderStyle and the four per-side style properties are all strings, unlike the colour
        /// and width groups.
        /// </summary>
        extern string IHTMLRuleStyle.borderStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderTopStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderRightStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderBottomStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.borderLeftStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like height, so a numeric value can be assigned as well as a string.
        /// </summary>
        extern object IHTMLRuleStyle.width {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.height {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String-typed with the same 20 flags as clear and display below.
        /// </summary>
        extern string IHTMLRuleStyle.styleFloat {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.clear {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.display {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.visibility {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The three listStyle parts are strings with the 20 flags, while listStyle itself carries
        /// 1044.
        /// </summary>
        extern string IHTMLRuleStyle.listStyleType {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.listStylePosition {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.listStyleImage {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.listStyle {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.whiteSpace {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// top and left are VARIANTs; bottom and right are declared on IHTMLRuleStyle2 further
        /// down.
        /// </summary>
        extern object IHTMLRuleStyle.top {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle.left {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Getter only: this interface exposes no setter, so assigning position through an
        /// IHTMLRuleStyle reference does not compile. IHTMLRuleStyle2.position below has both
        /// accessors, and the explicit implementation is what lets two members with the same name
        /// coexist on this class.
        /// </summary>
        extern string IHTMLRuleStyle.position {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// VARIANT-typed, so a boxed int such as 5 can be assigned directly.
        /// </summary>
        extern object IHTMLRuleStyle.zIndex {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle.overflow {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.pageBreakBefore {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.pageBreakAfter {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Flagged 1044 and marshaled as a BSTR in both directions.
        /// </summary>
        extern string IHTMLRuleStyle.cssText {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.cursor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle.clip {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last string property of IHTMLRuleStyle before the attribute methods; same 20 flags on
        /// both accessors.
        /// </summary>
        extern string IHTMLRuleStyle.filter {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Explicit interface version of setAttribute with the same signature as the public method
        /// above, but without its MethodImpl and DispId attributes. Calls made through an
        /// IHTMLRuleStyle reference land here. A default value written on an explicit
        /// implementation is never used, because callers can reach the member only through the
        /// interface, whose own declaration supplies any defaults.
        /// </summary>
        extern void IHTMLRuleStyle.setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        
        /// <summary>
        /// Reached only through IHTMLRuleStyle; the VARIANT result is converted to object, so an
        /// empty result arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLRuleStyle.getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        
        /// <summary>
        /// Explicit counterpart of the public removeAttribute; the bool result comes from the
        /// native call.
        /// </summary>
        extern bool IHTMLRuleStyle.removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        
        /// <summary>
        /// Members from here on belong to IHTMLRuleStyle2, so the caller needs a reference of that
        /// type; casting obtains it from the COM object by QueryInterface and throws
        /// InvalidCastException if the object does not provide it.
        /// </summary>
        extern string IHTMLRuleStyle2.tableLayout {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.borderCollapse {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.direction {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.behavior {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Unlike IHTMLRuleStyle.position, this one has a setter, so writing position requires a
        /// reference of type IHTMLRuleStyle2.
        /// </summary>
        extern string IHTMLRuleStyle2.position {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.unicodeBidi {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// bottom and right are VARIANTs, matching top and left on IHTMLRuleStyle.
        /// </summary>
        extern object IHTMLRuleStyle2.bottom {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle2.right {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int with no MarshalAs, passed as a plain 4-byte integer. TypeLibFunc 84 is
        /// FHidden (64) plus FDisplayBind (16) plus FBindable (4); in this file only pixelBottom
        /// and pixelRight carry it.
        /// </summary>
        extern int IHTMLRuleStyle2.pixelBottom {
            [TypeLibFunc(((short)(84)))]
            get;
            [TypeLibFunc(((short)(84)))]
            [param: In()]
            set;
        }
        
        extern int IHTMLRuleStyle2.pixelRight {
            [TypeLibFunc(((short)(84)))]
            get;
            [TypeLibFunc(((short)(84)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A float is a 4-byte single, so the value holds about seven significant digits; the flags
        /// are the usual 20, not the 84 used by the pixel properties.
        /// </summary>
        extern float IHTMLRuleStyle2.posBottom {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        extern float IHTMLRuleStyle2.posRight {
            [TypeLibFunc(((short)(20)))]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// String-typed with BSTR marshaling and the 20 flags, like the three ruby properties that
        /// follow.
        /// </summary>
        extern string IHTMLRuleStyle2.imeMode {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.rubyAlign {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.rubyPosition {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.rubyOverhang {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// layoutGridChar and layoutGridLine are VARIANTs, while layoutGridMode and layoutGridType
        /// are strings.
        /// </summary>
        extern object IHTMLRuleStyle2.layoutGridChar {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle2.layoutGridLine {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle2.layoutGridMode {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.layoutGridType {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The one IHTMLRuleStyle2 property in this file flagged 1044; the other layoutGrid members
        /// carry 20.
        /// </summary>
        extern string IHTMLRuleStyle2.layoutGrid {
            [TypeLibFunc(((short)(1044)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(1044)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.textAutospace {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.wordBreak {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.lineBreak {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.textJustify {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.textJustifyTrim {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, unlike the string-typed textJustify and textJustifyTrim just above.
        /// </summary>
        extern object IHTMLRuleStyle2.textKashida {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// overflowX and overflowY are separate strings on IHTMLRuleStyle2; overflow itself is
        /// declared on IHTMLRuleStyle.
        /// </summary>
        extern string IHTMLRuleStyle2.overflowX {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.overflowY {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle2.accelerator {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// IHTMLRuleStyle3 members start here and need a reference of that interface type.
        /// </summary>
        extern string IHTMLRuleStyle3.layoutFlow {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so a boxed number or a string can be assigned.
        /// </summary>
        extern object IHTMLRuleStyle3.zoom {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle3.wordWrap {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle3.textUnderlinePosition {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// All eight scrollbar colour properties are VARIANTs with the 20 flags on getter and
        /// setter.
        /// </summary>
        extern object IHTMLRuleStyle3.scrollbarBaseColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbarFaceColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbar3dLightColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbarShadowColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbarHighlightColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbarDarkShadowColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbarArrowColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle3.scrollbarTrackColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// String-typed with BSTR marshaling, like textAlignLast below.
        /// </summary>
        extern string IHTMLRuleStyle3.writingMode {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle3.textAlignLast {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed; last IHTMLRuleStyle3 member declared in this class.
        /// </summary>
        extern object IHTMLRuleStyle3.textKashidaSpace {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This class implements two IHTMLRuleStyle4 members: textOverflow as a string and
        /// minHeight as a VARIANT.
        /// </summary>
        extern string IHTMLRuleStyle4.textOverflow {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLRuleStyle4.minHeight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// IHTMLRuleStyle5 members: one string property followed by three VARIANT-typed size
        /// properties.
        /// </summary>
        extern string IHTMLRuleStyle5.msInterpolationMode {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// maxHeight, minWidth and maxWidth share VARIANT marshaling with minHeight on
        /// IHTMLRuleStyle4.
        /// </summary>
        extern object IHTMLRuleStyle5.maxHeight {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle5.minWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle5.maxWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// IHTMLRuleStyle6 members start here; each needs a reference of that interface type.
        /// </summary>
        extern string IHTMLRuleStyle6.content {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle6.captionSide {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle6.counterIncrement {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle6.counterReset {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// outline is a string while outlineWidth and outlineColor are VARIANTs, and outlineStyle
        /// is again a string.
        /// </summary>
        extern string IHTMLRuleStyle6.outline {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLRuleStyle6.outlineWidth {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle6.outlineStyle {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLRuleStyle6.outlineColor {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle6.boxSizing {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle6.borderSpacing {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// orphans and widows are VARIANT-typed, so an integer such as 2 can be assigned as a boxed
        /// int.
        /// </summary>
        extern object IHTMLRuleStyle6.orphans {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLRuleStyle6.widows {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLRuleStyle6.pageBreakInside {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle6.emptyCells {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLRuleStyle6.msBlockProgression {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Last IHTMLRuleStyle6 member declared here; same BSTR marshaling and 20 flags as the
        /// other string properties.
        /// </summary>
        extern string IHTMLRuleStyle6.quotes {
            [TypeLibFunc(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [TypeLibFunc(((short)(20)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only member of IHTMLDOMConstructor. TypeLibFunc 64 is FHidden alone. The result is
        /// marshaled as an IDispatch pointer and surfaces as an object, which may be null.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor {
            [TypeLibFunc(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Public extern with no MethodImpl or DispId attributes, unlike the public attribute
        /// methods above; the runtime still routes the call to the COM object. The name crosses as
        /// a BSTR and the result comes back as a VARIANT converted to object, null when empty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupGetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// Same shape as LookupGetter: a BSTR name in, a VARIANT-converted object out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupSetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// The handler is passed by reference but marked In, so the marshaler copies the VARIANT to
        /// the native side and does not write changes back into the caller's variable.
        /// </summary>
        public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
        
        /// <summary>
        /// Same marshaling as DefineGetter: BSTR name, handler VARIANT passed by reference in one
        /// direction only.
        /// </summary>
        public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
    }
}

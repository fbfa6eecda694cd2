/*
 * Declares a COM-imported class with no managed bodies: every member is extern, so each call goes
 * to the native COM object that the runtime creates for the class id in the Guid attribute. Most
 * members are explicit implementations of IHTMLCurrentStyle through IHTMLCurrentStyle5 and
 * IHTMLDOMConstructor, so they can only be reached through a reference typed as that interface.
 * Every property has only a getter, and the only members that take input are the two getAttribute
 * declarations and the four Lookup and Define methods. Values come back as BSTRs mapped to string,
 * VARIANTs mapped to object, an IDispatch pointer mapped to object, or bool. No state is kept on
 * the managed side.
 */
namespace MSHTML
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The short casts are enum values. ClassInterface 0 is ClassInterfaceType.None, so no class
    /// interface is generated and callers must use the listed interfaces. ComImport marks the type
    /// as defined in COM: creating it with new activates the COM class whose id is the Guid, and
    /// every extern member forwards to that instance. Do not add fields or bodies; a ComImport
    /// class can hold no managed implementation.
    /// </summary>
    [ClassInterface((short) 0), Guid("3050F3DC-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport]
    public class HTMLCurrentStyleClass : DispHTMLCurrentStyle, HTMLCurrentStyle, IHTMLCurrentStyle, IHTMLCurrentStyle2, IHTMLCurrentStyle3, IHTMLCurrentStyle4, IHTMLCurrentStyle5, IHTMLDOMConstructor
    {

        /// <summary>
        /// This is the only member with a DispId and PreserveSig, and it is separate from the
        /// explicit IHTMLCurrentStyle.getAttribute further down. A call through a class-typed
        /// reference reaches this one, while a call through an IHTMLCurrentStyle reference reaches
        /// the other. PreserveSig keeps the signature exactly as declared instead of applying the
        /// usual HRESULT and retval rewrite. lFlags defaults to 0, so getAttribute("x") sends 0.
        /// The VARIANT result is unpacked into an object whose runtime type follows the variant
        /// type; an empty VARIANT arrives as null.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// TypeLibFunc 20 is TypeLibFuncFlags 16 + 4, FDisplayBind | FBindable. These flags are
        /// type-library metadata and do not change how the call is marshaled. Being an explicit
        /// implementation, this getter needs a cast such as ((IHTMLCurrentStyle)obj).position. The
        /// BStr return arrives as a managed string, and a null BSTR arrives as null, so check for
        /// null before using it.
        /// </summary>
        extern string IHTMLCurrentStyle.position { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Same shape as the line above: a read-only BSTR getter reached only through
        /// IHTMLCurrentStyle. Each of these getters must keep its declared return type and
        /// MarshalAs, because the native side writes a value of that exact kind.
        /// </summary>
        extern string IHTMLCurrentStyle.styleFloat { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Unlike the string getters above, this returns a VARIANT unpacked to object. The managed
        /// type depends on the variant type the native object sets, so test it with is or as before
        /// casting rather than assuming string or int.
        /// </summary>
        extern object IHTMLCurrentStyle.color { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.backgroundColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.fontFamily { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.fontStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The flag value here is 84, which is 64 + 16 + 4: FHidden | FDisplayBind | FBindable.
        /// FHidden only hides the member from type-library browsers. The call itself is marshaled
        /// like every other BSTR getter in this group.
        /// </summary>
        extern string IHTMLCurrentStyle.fontVariant { [TypeLibFunc((short) 84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// fontWeight and fontSize are VARIANT-backed object getters, while the neighbouring
        /// fontFamily and fontStyle are BStr strings. Changing an object getter to string would
        /// make the marshaler read a VARIANT as a BSTR pointer and return garbage or fault.
        /// </summary>
        extern object IHTMLCurrentStyle.fontWeight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.fontSize { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.backgroundImage { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The two background position getters return VARIANTs, whereas backgroundRepeat and
        /// backgroundImage return BSTRs. Callers comparing these values need to handle both the
        /// string form and any other variant form.
        /// </summary>
        extern object IHTMLCurrentStyle.backgroundPositionX { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.backgroundPositionY { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.backgroundRepeat { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The four per-side border colour getters, left, top, right and bottom, all return
        /// VARIANTs as object. borderColor further down returns a single BSTR string instead, so
        /// per-side and combined values come back in different managed types.
        /// </summary>
        extern object IHTMLCurrentStyle.borderLeftColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.borderTopColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.borderRightColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.borderBottomColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.borderTopStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.borderRightStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.borderBottomStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.borderLeftStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The per-side border widths are object here, but borderWidth further down is string. Read
        /// a width through the getter whose declared type you actually expect.
        /// </summary>
        extern object IHTMLCurrentStyle.borderTopWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.borderRightWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.borderBottomWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.borderLeftWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// left, top, width and height all share the VARIANT-to-object shape, as do right and
        /// bottom further down. Do not cast their results directly without checking the runtime
        /// type.
        /// </summary>
        extern object IHTMLCurrentStyle.left { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.top { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.width { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.height { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.paddingLeft { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.paddingTop { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.paddingRight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.paddingBottom { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.textAlign { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.textDecoration { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.display { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.visibility { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// zIndex is declared as a VARIANT, so its managed type depends on what the native object
        /// puts in the variant, not on the name.
        /// </summary>
        extern object IHTMLCurrentStyle.zIndex { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.letterSpacing { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.lineHeight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.textIndent { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.verticalAlign { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.backgroundAttachment { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle.marginTop { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.marginRight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.marginBottom { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.marginLeft { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.clear { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.listStyleType { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.listStylePosition { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.listStyleImage { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The four clip getters return VARIANTs. Each side is read with its own COM call, so four
        /// separate reads may observe the native object at different moments.
        /// </summary>
        extern object IHTMLCurrentStyle.clipTop { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.clipRight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.clipBottom { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.clipLeft { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.overflow { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.pageBreakBefore { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.pageBreakAfter { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.cursor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.tableLayout { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.borderCollapse { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.direction { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.behavior { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This explicit getAttribute has no DispId and no PreserveSig, unlike the public one
        /// above, so a failure HRESULT from the native call is raised as an exception instead of
        /// being passed back. Callers holding an IHTMLCurrentStyle reference get this member, and
        /// lFlags still defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLCurrentStyle.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        /// <summary>
        /// The getters from here to textTransform continue the IHTMLCurrentStyle set with the same
        /// flag value, 20, and the same BStr or Struct return mapping.
        /// </summary>
        extern string IHTMLCurrentStyle.unicodeBidi { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle.right { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.bottom { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.imeMode { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.rubyAlign { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.rubyPosition { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.rubyOverhang { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.textAutospace { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.lineBreak { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.wordBreak { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.textJustify { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.textJustifyTrim { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// textKashida is the only VARIANT getter in this run of BSTR getters. Keep its Struct
        /// marshaling if you edit nearby lines.
        /// </summary>
        extern object IHTMLCurrentStyle.textKashida { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.blockDirection { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle.layoutGridChar { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle.layoutGridLine { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle.layoutGridMode { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.layoutGridType { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// borderStyle, borderColor, borderWidth, padding and margin all return a single BSTR
        /// string. Their per-side counterparts earlier in the class return object for colours,
        /// widths, padding and margin, but string for border styles.
        /// </summary>
        extern string IHTMLCurrentStyle.borderStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.borderColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.borderWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.padding { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.margin { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// accelerator, overflowX, overflowY and textTransform are plain BSTR getters. overflow
        /// earlier is a separate member with its own native call.
        /// </summary>
        extern string IHTMLCurrentStyle.accelerator { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.overflowX { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.overflowY { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle.textTransform { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The IHTMLCurrentStyle2 members begin here. Like the first group, they are reached only
        /// through a reference cast to IHTMLCurrentStyle2, and an IHTMLCurrentStyle reference does
        /// not expose them.
        /// </summary>
        extern string IHTMLCurrentStyle2.layoutFlow { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle2.wordWrap { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle2.textUnderlinePosition { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// hasLayout has no MarshalAs, so the COM-interop default for bool applies and the native
        /// VARIANT_BOOL is converted: 0 becomes false and any other value becomes true.
        /// </summary>
        extern bool IHTMLCurrentStyle2.hasLayout { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The eight scrollbar colour getters all return VARIANTs as object. Reading all eight
        /// takes eight separate COM calls.
        /// </summary>
        extern object IHTMLCurrentStyle2.scrollbarBaseColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbarFaceColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbar3dLightColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbarShadowColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbarHighlightColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbarDarkShadowColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbarArrowColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle2.scrollbarTrackColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle2.writingMode { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// zoom is VARIANT-backed, so its managed type follows the native variant type. It is not
        /// guaranteed to be a number or a string.
        /// </summary>
        extern object IHTMLCurrentStyle2.zoom { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle2.filter { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle2.textAlignLast { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle2.textKashidaSpace { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The flag value 1109 is 1024 + 64 + 16 + 4 + 1: FNonBrowsable | FHidden | FDisplayBind |
        /// FBindable | FRestricted. It is the only member here marked FRestricted or FNonBrowsable.
        /// These remain type-library metadata only, and the bool result is converted from
        /// VARIANT_BOOL as for hasLayout.
        /// </summary>
        extern bool IHTMLCurrentStyle2.isBlock { [TypeLibFunc((short) 1109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The IHTMLCurrentStyle3 members are textOverflow, minHeight, wordSpacing and whiteSpace.
        /// They need a cast to IHTMLCurrentStyle3, and minHeight and wordSpacing are VARIANTs while
        /// the other two are strings.
        /// </summary>
        extern string IHTMLCurrentStyle3.textOverflow { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle3.minHeight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle3.wordSpacing { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle3.whiteSpace { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The IHTMLCurrentStyle4 members are msInterpolationMode as a string and maxHeight,
        /// minWidth and maxWidth as VARIANT objects. minHeight sits on IHTMLCurrentStyle3, so
        /// reading all four size limits needs two different casts.
        /// </summary>
        extern string IHTMLCurrentStyle4.msInterpolationMode { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle4.maxHeight { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle4.minWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle4.maxWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The IHTMLCurrentStyle5 members run from here to quotes and need a cast to
        /// IHTMLCurrentStyle5. They mix BSTR and VARIANT returns in the same way as the earlier
        /// groups.
        /// </summary>
        extern string IHTMLCurrentStyle5.captionSide { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle5.outline { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// outlineWidth and outlineColor are VARIANT objects, while outline and outlineStyle are
        /// strings. The combined form and its parts therefore reach managed code as different
        /// types.
        /// </summary>
        extern object IHTMLCurrentStyle5.outlineWidth { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle5.outlineStyle { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLCurrentStyle5.outlineColor { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle5.boxSizing { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle5.borderSpacing { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// orphans and widows are declared as VARIANTs, so their managed types follow the native
        /// variant and may not be int.
        /// </summary>
        extern object IHTMLCurrentStyle5.orphans { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLCurrentStyle5.widows { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLCurrentStyle5.pageBreakInside { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle5.emptyCells { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle5.msBlockProgression { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IHTMLCurrentStyle5.quotes { [TypeLibFunc((short) 20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This getter is marked FHidden only (64) and is marshaled as IDispatch, so the caller
        /// receives a COM object wrapped in a runtime-callable wrapper rather than a string or
        /// unpacked VARIANT. It is reached only through an IHTMLDOMConstructor cast.
        /// </summary>
        extern object IHTMLDOMConstructor.constructor { [TypeLibFunc((short) 64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// This is a public virtual method with no DispId or PreserveSig, so a failure HRESULT
		/// becomes an exception. The property name is sent as a BSTR, and the VARIANT result is
		/// unpacked to object, with an empty VARIANT arriving as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupGetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// This has the same shape as LookupGetter, with one BSTR name in and a VARIANT result out
        /// as object. It is a separate native call, not derived from LookupGetter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LookupSetter([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// pdispHandler is passed by ref as a VARIANT, so the caller must supply an assignable
        /// variable. The In attribute sets the marshaling direction to inbound. The return is void,
        /// and without PreserveSig a failure HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineGetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Struct)] ref object pdispHandler);
        /// <summary>
        /// This mirrors DefineGetter with the same BSTR name and by-ref VARIANT handler. The order
        /// in which In and MarshalAs are written has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DefineSetter([In, MarshalAs(UnmanagedType.BStr)] string propname, [MarshalAs(UnmanagedType.Struct), In] ref object pdispHandler);
    }
}

namespace MSHTML {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    // Summary:
    //     The IHTMLStyle interface retrieves the style element of the specified object
    //     or collection. You can also send text directly to the Cascading Style Sheets
    //     (CSS) parser.
    [ComImport]
    [GuidAttribute("3050F25E-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(4160)]
    public interface IHTMLStyle {
		// Summary:
		//     Sets or retrieves the typeface name for text properties.
		//
		// Remarks:
		//     The fonts used by the browser are limited to those that the client system
		//     supports. This means that the font specified in the fontFamily property may
		//     not be downloaded to the client if it is not already installed on the system.
		//     For example, a developer may specify that the Book Antiqua be rendered on
		//     the browser. However, if the end user's system does not have this font installed,
		//     the text displays in the default serif font.The fonts specified in the fontFamily
		//     property are rendered from the font name specified. If the font is not found,
		//     a similar font on the client system is mapped at run time. Active Server Pages
		//     (ASP) dynamic generation of pages can be changed to modify the font name based
		//     on which browser is rendering the page. Certain browser now accept more than
		//     one font name to specify a choice of fonts. A list of font names can be given
		//     including a mixture of quoted and unquoted font names, each delineated by
		//     commas. If the client system does not have a particular font, the next
		//     specified font is used.
        [DispId(-2147413094)]
        string fontFamily { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413094)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413094)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the font style of the object as italic, normal, or oblique.
        [DispId(-2147413088)]
        string fontStyle { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413088)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413088)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves whether the text of the object is in small capital letters.
        [DispId(-2147413087)]
        string fontVariant { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413087)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413087)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the weight of the font of the object.
        [DispId(-2147413085)]
        string fontWeight { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413085)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413085)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the size of the font of the object.
        [DispId(-2147413093)]
        object fontSize { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][DispId(-2147413093)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413093)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves a combination of separate font properties in one compound
		//     property.
		//
		// Remarks:
		//     This property is an aggregate of the fontStyle, fontVariant, fontWeight, font-size,
		//     and fontFamily properties.
        [DispId(-2147413071)]
        string font { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413071)][TypeLibFunc(1044)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(1044)][param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(-2147413071)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the foreground color of the object.
		//
		// Remarks:
		//     If the object acquires focus, the background color of the object is ignored.
		//     When you set the color property, be sure that the background and the foreground
		//     colors are different to ensure that the object is visible.For a list of acceptable
		//     colors and equivalent numerical settings, see Color-Related Properties and
		//     Color Table.
        [DispId(-2147413110)]
        object color { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][DispId(-2147413110)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413110)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves how the background is displayed within an element.
		//
		// Remarks:
		//     Setting the background property on an element implies setting it only for
		//     that one element, since element.style.background does not inherit.Rendering
		//     elements display a color under the text, and because this range is based
		//     on the content, the color is not displayed under the space between text elements
		//     that are on different lines. So, it is possible, if an element has insets,
		//     that a single background color on that element may appear as if there were
		//     more than one background color.Setting a color in backgroundColor allows
		//     an author to set the background color of an element using the generic background
		//     property syntax. A browser calculates a default backgroundColor if none is
		//     specified.For a list of acceptable colors and equivalent numerical settings,
		//     see Color-Related Properties and Color Table.NoteThe background property
		//     should be parsed in the following order:background-color background-image
		//     background-repeat background-attachment background-positionA browser must
		//     first try to parse the property as a color. If that is not possible, then
		//     it must try parsing the terms as an image, a repeat value, an attachment
		//     value, or a position. Once a successful parsing has occurred, the result
		//     should not be checked further to see if another parsing made it a better match.
		//     For example, when asked to parse the background value  
		//     'fixed' red url('go.gif')  
		//     the parse should fail since 'fixed' and 'red' are unknown colors, and 'url'
		//     is considered a CSS color rather than a CSS image.This property invalidates
		//     the current property cache as the element may have had child elements that
		//     inherit from its runtime style. Style inheritance only occurs for properties
		//     that are currently in the element's cache, so inheritable properties that
		//     have not yet been queried need to cause this invalidation.
        [DispId(-2147413080)]
        string background { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(1044)][DispId(-2147413080)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413080)][TypeLibFunc(1044)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the background color of the object.For a list of acceptable
		//     colors and equivalent numerical settings, see Color-Related Properties and
		//     Color Table.
        [DispId(-501)]
        object backgroundColor { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][DispId(-501)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-501)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the background image of the object.For more information,
		//     see URLs.
        [DispId(-2147413111)]
        string backgroundImage { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413111)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413111)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves how the background image is repeated.
        [DispId(-2147413068)]
        string backgroundRepeat { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413068)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413068)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves how the background image is attached to the object within
		//     the document.
        [DispId(-2147413067)]
        string backgroundAttachment { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413067)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413067)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets the initial position of the background image. This property can combine
		//     the values for backgroundPositionX and backgroundPositionY properties into
		//     a single declaration.
        [DispId(-2147413066)]
        string backgroundPosition { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(1044)][DispId(-2147413066)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(1044)][param: In][param: MarshalAs(UnmanagedType.BStr)][DispId(-2147413066)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the position of the background image within the object
		//     in the horizontal direction.The default value depends on the browser version.
		//     Internet Explorer 8 and earlier: 0With Internet Explorer 9 and later mode,
		//     if the value is set as a string (for example, right) then the units are percent.
		//
		// Remarks:
		//     Use the backgroundPositionX property of the runtimeStyle object to determine
		//     the current state of the background-position-x CSS attribute.The style properties
		//     from the HTML DOM are modeled after the related CSS attributes. You can use
		//     the Microsoft extension to the Microsoft Visual JScript BaseType property
		//     to determine the initial value of a CSS attribute. Beyond that initial value,
		//     however, you can use the HTML DOM only to determine the inline value
		//     of an attribute. The effects of specificity and inheritance must be manually
		//     tracked using the CSS attribute and its value. For Internet Explorer 4.0,
		//     the style property is available through the Microsoft extensions to ECMAScript
		//     (JScript). For more information on the metadata for style properties, see
		//     Style Objects, Style Object Properties, and Style Object Methods.
        [DispId(-2147413079)]
        object backgroundPositionX { [return: MarshalAs(UnmanagedType.Struct)][DispId(-2147413079)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413079)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the position of the background image within the object
		//     in the vertical direction.The default value depends on the browser version.
		//     Internet Explorer 8 and earlier: 0With Internet Explorer 9 and later, if the
		//     value is set as a string (for example, bottom) then the units are percent.
		//
		// Remarks:
		//     Use the backgroundPositionY property of the runtimeStyle object to determine
		//     the current state of the background-position-y CSS attribute.The style properties
		//     from the HTML DOM are modeled after the related CSS attributes. You can use
		//     the Microsoft extension to the Microsoft Visual JScript BaseType property
		//     to determine the initial value of a CSS attribute. Beyond that initial value,
		//     however, you can use the HTML DOM only to determine the inline value of
		//     an attribute. The effects of specificity and inheritance must be manually
		//     tracked using the CSS attribute and its value. For Internet Explorer 4.0,
		//     the style property is available through the Microsoft extensions to ECMAScript
		//     (JScript).For more information on the metadata for style properties, see
		//     Style Objects, Style Object Properties, and Style Object Methods.
        [DispId(-2147413078)]
        object backgroundPositionY { [return: MarshalAs(UnmanagedType.Struct)][DispId(-2147413078)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413078)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of additional space between words in the object.
        [DispId(-2147413065)]
        object wordSpacing { [return: MarshalAs(UnmanagedType.Struct)][DispId(-2147413065)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413065)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of additional space between letters in the object.
        [DispId(-2147413104)]
        object letterSpacing { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][DispId(-2147413104)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413104)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves whether the text in the object is in uppercase, lowercase,
		//     or capitalized.
        [DispId(-2147413077)]
        string textDecoration { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413077)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413077)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the value indicating whether the text-decoration is none
		//     for the object.
        [DispId(-2147413089)]
        bool textDecorationNone { [DispId(-2147413089)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]get; [TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][DispId(-2147413089)]set; }

        
		// Summary:
		//     Sets or retrieves a value indicating whether the text-decoration is underline
		//     for the object.
        [DispId(-2147413091)]
        bool textDecorationUnderline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413091)][TypeLibFunc(20)]get; [TypeLibFunc(20)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413091)]set; }

        
		// Summary:
		//     Sets or retrieves a value indicating whether the text-decoration is overline
		//     for the object.
        [DispId(-2147413043)]
        bool textDecorationOverline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413043)][TypeLibFunc(20)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][param: In][DispId(-2147413043)]set; }

        
		// Summary:
		//     Sets or retrieves a value indicating whether the text-decoration is line-through
		//     for the object.
        [DispId(-2147413092)]
        bool textDecorationLineThrough { [TypeLibFunc(20)][DispId(-2147413092)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: In][DispId(-2147413092)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves a value indicating whether the text-decoration is blink
		//     for the object.
        [DispId(-2147413090)]
        bool textDecorationBlink { [TypeLibFunc(20)][DispId(-2147413090)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: In][DispId(-2147413090)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the vertical alignment of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.
        [DispId(-2147413064)]
        object verticalAlign { [DispId(-2147413064)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)]get; [TypeLibFunc(20)][DispId(-2147413064)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.Struct)]set; }

        
		// Summary:
		//     Sets or retrieves whether the text in the object is in uppercase, lowercase,
		//     or capitalized.
		//
		// Remarks:
		//     This property does not change the case of the text that is sent to the printer.
        [DispId(-2147413108)]
        string textTransform { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413108)]get; [DispId(-2147413108)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves how the object is aligned with adjacent text.
        [DispId(-2147418040)]
        string textAlign { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147418040)]get; [param: In][TypeLibFunc(20)][param: MarshalAs(UnmanagedType.BStr)][DispId(-2147418040)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the indentation of the first line of text in the object.
		//
		// Remarks:
		//     A length unit is specified by following an integer with unit characters (e.g.,
		//     textIndent = 15pt).
        [DispId(-2147413105)]
        object textIndent { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413105)]get; [DispId(-2147413105)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the distance between lines in the object.
		//
		// Remarks:
		//     A length unit is specified by following an integer with unit characters (e.g.,
		//     height = 15pt).
        [DispId(-2147413106)]
        object lineHeight { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413106)]get; [param: MarshalAs(UnmanagedType.Struct)][param: In][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413106)]set; }

        
		// Summary:
		//     Sets or retrieves the margin on the top of the object.
		//
		// Remarks:
		//     The default state is 0 when acting in CSS1-compliant mode.The length unit
		//     defaults to pixels if the value is set as an integer.
        [DispId(-2147413075)]
        object marginTop { [TypeLibFunc(20)][DispId(-2147413075)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: MarshalAs(UnmanagedType.Struct)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413075)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the margin on the right side of the object.
		//
		// Remarks:
		//     The default state is 0 when acting in CSS1-compliant mode.The length unit
		//     defaults to pixels if the value is set as an integer.
        [DispId(-2147413074)]
        object marginRight { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][DispId(-2147413074)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.Struct)][DispId(-2147413074)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the margin on the bottom of the object.
		//
		// Remarks:
		//     The default state is 0 when acting in CSS1-compliant mode.This property can
		//     assume any integer.The length unit defaults to pixels if the value is set
		//     as an integer.
        [DispId(-2147413073)]
        object marginBottom { [TypeLibFunc(20)][param: MarshalAs(UnmanagedType.Struct)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413073)]set; [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413073)][TypeLibFunc(20)]get; }

        
		// Summary:
		//     Sets or retrieves the margin on the left side of the object.
		//
		// Remarks:
		//     The default state is 0 when acting in CSS1-compliant mode.The length unit
		//     defaults to pixels if the value is set as an integer.
        [DispId(-2147413072)]
        object marginLeft { [TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413072)]get; [DispId(-2147413072)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of space to allow around an object (Internet
		//     Explorer 4.0 object model).
		//
		// Remarks:
		//     This property is an aggregate of the marginTop, marginRight, marginBottom,
		//     and marginLeft properties.
        [DispId(-2147413076)]
        string margin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413076)][TypeLibFunc(1044)][return: MarshalAs(UnmanagedType.BStr)]get; [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(-2147413076)][TypeLibFunc(1044)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of space to use between the padding edge of
		//     the object and the top border of the object.Negative values are not allowed.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The default
		//     state is 0.
        [DispId(-2147413100)]
        object paddingTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413100)][return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413100)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of space to use between the padding edge of
		//     the object and the right border of the object.Negative values are not allowed.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The default
		//     state is 0.
        [DispId(-2147413099)]
        object paddingRight { [return: MarshalAs(UnmanagedType.Struct)][DispId(-2147413099)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: In][param: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413099)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of space between the padding edge of the object
		//     and the bottom border of the object.Negative values are not allowed.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The default
		//     state is 0.
        [DispId(-2147413098)]
        object paddingBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413098)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)]get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][param: MarshalAs(UnmanagedType.Struct)][DispId(-2147413098)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of space between the padding edge of the object
		//     and the left border of the object.Negative values are not allowed.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The default
		//     state is 0.
        [DispId(-2147413097)]
        object paddingLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147413097)][return: MarshalAs(UnmanagedType.Struct)]get; [param: In][TypeLibFunc(20)][param: MarshalAs(UnmanagedType.Struct)][DispId(-2147413097)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the amount of space to insert between the object and its
		//     margin.Negative values are not allowed.
		//
		// Remarks:
		//     If this attribute is set for the whole object or for any compound properties,
		//     the padding is inserted on any side that does not already have a padding
		//     constraint. For example, TABLE {padding: 1} sets the padding to 1 on all
		//     four sides of the associated table. But TABLE {padding: 1 2} and TABLE {padding:
		//     1 2 3} both set the padding to 2 on all four sides of the associated table.
		//     This property is an aggregate of the paddingTop, paddingRight, paddingBottom,
		//     and paddingLeft properties.
        [DispId(-2147413101)]
        string padding { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(1044)][DispId(-2147413101)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413101)][param: In][param: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(1044)]set; }

        
		// Summary:
		//     Sets or retrieves the borders of the object.
		//
		// Remarks:
		//     This property is an aggregate of the border-top-color, border-top-style,
		//     border-top-width, border-right-color, border-right-style, border-right-width,
		//     border-bottom-color, border-bottom-style, border-bottom-width, border-left-color,
		//     border-left-style, and border-left-width properties.If only three values
		//     are given, they are applied in the order of top, horizontal, and bottom.
        [DispId(-2147413063)]
        string border { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413063)][TypeLibFunc(1044)]get; [param: In][DispId(-2147413063)][TypeLibFunc(1044)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)]set; }

        
		// Summary:
		//     Sets or retrieves the top border style of the object.
        [DispId(-2147413062)]
        string borderTop { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413062)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413062)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.BStr)]set; }

        
		// Summary:
		//     Sets or retrieves the right border style of the object.
        [DispId(-2147413061)]
        string borderRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413061)]get; [TypeLibFunc(20)][DispId(-2147413061)][param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the bottom border style of the object.
        [DispId(-2147413060)]
        string borderBottom { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413060)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413060)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the left border style of the object.
        [DispId(-2147413059)]
        string borderLeft { [TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413059)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(-2147413059)]set; }

        
		// Summary:
		//     Sets or retrieves the color of the object's border.
        [DispId(-2147413058)]
        string borderColor { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413058)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413058)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the color of the top border of the object.
        [DispId(-2147413057)]
        object borderTopColor { [TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413057)][return: MarshalAs(UnmanagedType.Struct)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413057)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)]set; }

        
		// Summary:
		//     Sets or retrieves the color of the right border of the object.
        [DispId(-2147413056)]
        object borderRightColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413056)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)]get; [TypeLibFunc(20)][DispId(-2147413056)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.Struct)][param: In]set; }

        
		// Summary:
		//     Sets or retrieves the color of the bottom border of the object.
        [DispId(-2147413055)]
        object borderBottomColor { [DispId(-2147413055)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413055)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the color of the left border of the object.
        [DispId(-2147413054)]
        object borderLeftColor { [TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413054)][return: MarshalAs(UnmanagedType.Struct)]get; [DispId(-2147413054)][param: In][param: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the width of the border.
        [DispId(-2147413053)]
        string borderWidth { [TypeLibFunc(20)][DispId(-2147413053)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)][DispId(-2147413053)]set; }

        
		// Summary:
		//     Sets or retrieves the width of the top border of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The thin,
		//     medium, thick CSS constants are also accepted. Table based borders are not
		//     supported in Internet Explorer 5 on IE Mac.
        [DispId(-2147413052)]
        object borderTopWidth { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413052)]get; [TypeLibFunc(20)][DispId(-2147413052)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.Struct)]set; }

        
		// Summary:
		//     Sets or retrieves the width of the right border of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The thin,
		//     medium, thick CSS constants are also accepted. Table-based borders are not
		//     supported in Internet Explorer 5 on IE Mac.
        [DispId(-2147413051)]
        object borderRightWidth { [param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147413051)]set; [DispId(-2147413051)][return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }

        
		// Summary:
		//     Sets or retrieves the width of the bottom border of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The thin,
		//     medium, thick CSS constants are also accepted. Table-based borders are not
		//     supported in Internet Explorer 5 on IE Mac.
        [DispId(-2147413050)]
        object borderBottomWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413050)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)]get; [DispId(-2147413050)][TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the width of the left border of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.The thin,
		//     medium, thick CSS constants are also accepted. Table-based borders are not
		//     supported in Internet Explorer 5 on IE Mac.
        [DispId(-2147413049)]
        object borderLeftWidth { [DispId(-2147413049)][return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][param: In][param: MarshalAs(UnmanagedType.Struct)][DispId(-2147413049)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the style of the object's border.
        [DispId(-2147413048)]
        string borderStyle { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413048)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413048)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the style of the object's top border.
        [DispId(-2147413047)]
        string borderTopStyle { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413047)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: MarshalAs(UnmanagedType.BStr)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413047)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the style of the object's right border.
        [DispId(-2147413046)]
        string borderRightStyle { [DispId(-2147413046)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]get; [param: In][param: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413046)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the style of the object's bottom border.
        [DispId(-2147413045)]
        string borderBottomStyle { [TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413045)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413045)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][param: MarshalAs(UnmanagedType.BStr)]set; }

        
		// Summary:
		//     Sets or retrieves the style of the object's left border.
        [DispId(-2147413044)]
        string borderLeftStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413044)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(-2147413044)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In]set; }

        
		// Summary:
		//     Sets or retrieves the width of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.
        [DispId(-2147418107)]
        object width { [DispId(-2147418107)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147418107)][param: MarshalAs(UnmanagedType.Struct)]set; }

        
		// Summary:
		//     Sets or retrieves the height of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.
        [DispId(-2147418106)]
        object height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)][DispId(-2147418106)]get; [DispId(-2147418106)][param: MarshalAs(UnmanagedType.Struct)][param: In][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves on which side of the object the text will flow.
        [DispId(-2147413042)]
        string styleFloat { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413042)]get; [DispId(-2147413042)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the side on which floating objects are not to be displayed.
        [DispId(-2147413096)]
        string clear { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][DispId(-2147413096)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(-2147413096)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves whether the object is rendered.
        [DispId(-2147413041)]
        string display { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413041)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]get; [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(-2147413041)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves whether the object is rendered.
        [DispId(-2147413032)]
        string visibility { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)][DispId(-2147413032)]set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147413032)][return: MarshalAs(UnmanagedType.BStr)]get; }

        
		// Summary:
		//     Sets or retrieves the predefined type of the line-item marker for the object.
        [DispId(-2147413040)]
        string listStyleType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413040)][TypeLibFunc(20)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)][DispId(-2147413040)]set; }

        
		// Summary:
		//     Sets or retrieves how the list-item marker is drawn relative to the content
		//     of the object.
        [DispId(-2147413039)]
        string listStylePosition { [DispId(-2147413039)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][DispId(-2147413039)][param: MarshalAs(UnmanagedType.BStr)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the image to be used as the list-item marker for the object.
        [DispId(-2147413038)]
        string listStyleImage { [DispId(-2147413038)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(-2147413038)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the three possible list-style values as a single declaration.
		//
		// Remarks:
		//     This property is an aggregate of the list-style-type, list-style-image, and
		//     list-style-position properties.
        [DispId(-2147413037)]
        string listStyle { [TypeLibFunc(1044)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413037)]get; [param: In][TypeLibFunc(1044)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][DispId(-2147413037)]set; }

        
		// Summary:
		//     Sets or retrieves the whitespace handling of its contents.
		//
		// Remarks:
		//     The orient property and behavior attribute are available only in Internet
		//     Explorer 5 or later when under the compatibility mode (default).
        [DispId(-2147413036)]
        string whiteSpace { [TypeLibFunc(20)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413036)]get; [DispId(-2147413036)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the top position of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.
        [DispId(-2147418108)]
        object top { [return: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][DispId(-2147418108)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [param: In][param: MarshalAs(UnmanagedType.Struct)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147418108)]set; }

        
		// Summary:
		//     Sets or retrieves the left position of the object.
		//
		// Remarks:
		//     The length unit defaults to pixels if the value is set as an integer.
        [DispId(-2147418109)]
        object left { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][return: MarshalAs(UnmanagedType.Struct)][DispId(-2147418109)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.Struct)][param: In][TypeLibFunc(20)][DispId(-2147418109)]set; }

        
		// Summary:
		//     Sets or retrieves the type of positioning used for the object.
		//
		// Remarks:
		//     The top, left, zIndex, and position properties are dependant upon each other.
		//     Setting these properties will cause changes in the associated property.
        [DispId(-2147413022)]
        string position { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413022)][TypeLibFunc(20)]get; }

        
		// Summary:
		//     Sets or retrieves the stacking order of absolutely positioned objects that
		//     occupy the same space.
		//
		// Remarks:
		//     The higher the value, the closer it is to the content made available to the
		//     user. Absolutely positioned objects with z-indexes are stacked first by the
		//     z-index and then by their order in the source document.The top, left, zIndex,
		//     and position properties are dependent upon each other. Setting these properties
		//     will cause changes in the associated property.
        [DispId(-2147413021)]
        object zIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147413021)][return: MarshalAs(UnmanagedType.Struct)]get; [DispId(-2147413021)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.Struct)][param: In][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves the action to take if the contents of the object exceed
		//     the height and width set for the object.
        [DispId(-2147413102)]
        string overflow { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413102)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]get; [TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413102)][param: In][param: MarshalAs(UnmanagedType.BStr)]set; }

        
		// Summary:
		//     Sets or retrieves the page-breaking behavior before the object.
		//
		// Remarks:
		//     This property can be applied to the style sheet rules applied to the HR element.To
		//     ensure that the page break can always be observed, specify this property
		//     for both the STYLE element and the inline style.When setting pageBreakBefore
		//     in CSS for specific pseudoElements, the value must be set on the formatting
		//     element. Effects on other elements will be ignored. Even if the value was
		//     initially set in the HTML, it will not be honored.
        [DispId(-2147413035)]
        string pageBreakBefore { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413035)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413035)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)][param: In]set; }

        
		// Summary:
		//     Sets or retrieves the page-breaking behavior after an element.
		//
		// Remarks:
		//     This property can be applied to the style sheet rules applied to the HR element.To
		//     ensure that the page break can always be observed, specify this property
		//     for both the STYLE element and the inline style.When setting pageBreakAfter
		//     in CSS for specific pseudoElements, the value must be set on the formatting
		//     element. Effects on other elements will be ignored. Even if the value was
		//     initially set in the HTML, it will not be honored.
        [DispId(-2147413034)]
        string pageBreakAfter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413034)][TypeLibFunc(20)]get; [param: MarshalAs(UnmanagedType.BStr)][param: In][DispId(-2147413034)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the cascading style sheet (CSS) inline definitions of an
		//     object.
		//
		// Remarks:
		//     This property is an alternative method to setting the style properties individually
		//     from within a style expression.
        [DispId(-2147413013)]
        string cssText { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(1044)][DispId(-2147413013)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(-2147413013)][TypeLibFunc(1044)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)]set; }

        
		// Summary:
		//     Sets or retrieves the position of the object relative to the top of the parent
		//     container.
		//
		// Remarks:
		//     The posPixelWidth, posPixelHeight, posPixelTop, posPixelLeft properties return
		//     an integer that can be used to dynamically resize or move an object. However,
		//     the unit of the property to return the position or resize the object is not
		//     defined. The units can be percent, inches, or centimeters and can be determined
		//     by using posWidth Property and posHeight Property or posTop Property and posLeft
		//     Property.
        [DispId(-2147414112)]
        int pixelTop { [param: In][DispId(-2147414112)][TypeLibFunc(84)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; [TypeLibFunc(84)][DispId(-2147414112)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; }

        
		// Summary:
		//     Sets or retrieves the position of the object relative to the left of the parent
		//     container.
        [DispId(-2147414111)]
        int pixelLeft { [param: In][DispId(-2147414111)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(84)]set; [DispId(-2147414111)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(84)]get; }

        
		// Summary:
		//     Sets or retrieves the width of the object.
        [DispId(-2147414110)]
        int pixelWidth { [DispId(-2147414110)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(84)]get; [DispId(-2147414110)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][TypeLibFunc(84)]set; }

        
		// Summary:
		//     Sets or retrieves the height of the object.
        [DispId(-2147414109)]
        int pixelHeight { [DispId(-2147414109)][TypeLibFunc(84)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(84)][DispId(-2147414109)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the position of the object relative to the top of the parent
		//     container.
		//
		// Remarks:
		//     The top, left, zIndex, and position properties are dependent upon each other.
		//     Setting these properties will cause changes in the associated property.
		//     When used with the CSS pick filter, this property specifies how the image
		//     will appear in front of the HTML content. If zIndex is positive, the image
		//     is in front of the HTML content. If zIndex is negative, the image will appear
		//     behind the HTML content.
        [DispId(-2147414108)]
        float posTop { [DispId(-2147414108)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][TypeLibFunc(20)][DispId(-2147414108)]set; }

        
		// Summary:
		//     Sets or retrieves the position of the object relative to the left of the parent
		//     container.
        [DispId(-2147414107)]
        float posLeft { [DispId(-2147414107)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]get; [param: In][DispId(-2147414107)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves the width of the object.
        [DispId(-2147414106)]
        float posWidth { [TypeLibFunc(20)][DispId(-2147414106)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][DispId(-2147414106)]set; }

        
		// Summary:
		//     Sets or retrieves the height of the object.
        [DispId(-2147414105)]
        float posHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][DispId(-2147414105)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)][param: In][DispId(-2147414105)]set; }

        
		// Summary:
		//     Sets or retrieves the type of cursor to display as the mouse pointer moves
		//     over the object.
        [DispId(-2147413010)]
        string cursor { [return: MarshalAs(UnmanagedType.BStr)][DispId(-2147413010)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][TypeLibFunc(20)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: In][DispId(-2147413010)][param: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)]set; }

        
		// Summary:
		//     Sets or retrieves which part of a positioned object is visible and which
		//     part is clipped.
        [DispId(-2147413020)]
        string clip { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][DispId(-2147413020)]get; [DispId(-2147413020)][param: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)][param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }

        
		// Summary:
		//     Sets or retrieves a list of the filters and transitions applied to the object.
        [DispId(-2147413030)]
        string filter { [param: In][DispId(-2147413030)][TypeLibFunc(20)][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; [DispId(-2147413030)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc(20)]get; }

        
		// Summary:
		//     Runs the behavior to set the specified property of the object to the supplied
		//     value. If the property is part of the object model, use the syntax described
		//     in "Object Property Variables" for element as the parameter.
		//
		//
		// Parameters:
		//   strAttributeName:
		//     Specifies the name of the property to set. The following are several supported
		//     property names:applyElement
		//
		//   AttributeValue:
		//     Specifies a value that indicates the value to which the property is to be
		//     set.
		//
		//   lFlags:
		//     Specifies the case of the attribute name. If this value is set to 0, the
		//     property name is not case-sensitive. If set to 1 (strong value of true),
		//     the property name is case-sensitive, and the property must be implemented
		//     with a case-sensitive property name. Scripting languages differ in case sensitivity.
		//     Therefore, to support multiple scripting languages in strict mode, specify
		//     this parameter as 1.
		[DispId(-2147417611)]
       
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setAttribute([param: MarshalAs(UnmanagedType.BStr)][param: In] string strAttributeName, [param: MarshalAs(UnmanagedType.Struct)][param: In] object AttributeValue, [param: In] int lFlags = 1);
        
		// Summary:
		//     Retrieves the value of the specified object property. If the property is part
		//     of the object model, use the syntax described in "Object Property Variables"
		//     for the Element or element as the parameter.
        [DispId(-2147417610)]
       
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getAttribute([param: MarshalAs(UnmanagedType.BStr)][param: In] string strAttributeName, [param: In] int lFlags = 0);
        
		// Summary:
		//     Runs the behavior to remove the attribute from the object. If the property
		//     is a member of the object model, you can also call the property's delete method.
		//     See "Attribute-Deleting Methods" for syntax.
		[DispId(-2147417609)]
       
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeAttribute([param: MarshalAs(UnmanagedType.BStr)][param: In] string strAttributeName, [param: In] int lFlags = 1);
        
		// Summary:
		//     Returns a string representation of an object.
		//
		// Returns:
		//     Return value is a string.
		[DispId(-2147414104)]
       
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string toString();
    }
}

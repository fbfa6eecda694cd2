namespace MSHTML {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Summary:
    //     Provides access to the properties and methods common to all element objects.
    [ComImport()]
    [TypeLibType((System.Int16)4160)]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLElement {
        // Summary:
        //     Assigns a value to an attribute.
        //
        // Parameters:
        //   strAttributeName:
        //     Specifies the name of the attribute.
        //
        //   AttributeValue:
        //     Specifies the value of the attribute.
        //
        //   lFlags:
        //     Specifies the case-sensitivity and the conformity of the names of HTML
        //     attributes. The flags are shown in the following table:Value   Description 
        //     0   Case-insensitive sensitive strAttributeName. The passed names are
        //     converted to the conventional all-lowercase HTML element attribute names.
        //     1   Forces case-insensitive strAttributeName. The passed names are converted
        //     to the conventional all-lowercase HTML element attribute names. This is
        //     also the default.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417611)]
        void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName,
            [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        //
        // Summary:
        //     Retrieves the value of a given attribute. This method is generic to all element
        //     objects that support attributes.
        //
        // Parameters:
        //   strAttributeName:
        //     Specifies the name of the attribute.
        //
        //   lFlags:
        //     Specifies the case-sensitivity and the conformity of the names of HTML
        //     attributes. The flags are shown in the following table:Value   Description 
        //     0   Case-insensitive returns only HTML attributes not intrinsic attributes
        //     in strAttributeName. This is also the default.
        //     1  Case-sensitive returns only HTML attributes not intrinsic attributes
        //     in strAttributeName.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName,
            [In] int lFlags = 0);
        //
        // Summary:
        //     Removes the given attribute from the object.
        //
        // Parameters:
        //   strAttributeName:
        //     Specifies the name of the attribute.
        //
        //   lFlags:
        //     Specifies the case-sensitivity and the conformity of the attribute:Value
        //     Description 
        //     0   Case-insensitive sensitive strAttributeName. The passed names are
        //     converted to the conventional all-lowercase HTML element attribute names.
        //     1   Forces case-insensitive strAttributeName. The passed names are converted
        //     to the conventional all-lowercase HTML element attribute names. This is
        //     also the default.
        //
        // Returns:
        //     a System.Boolean representing whether the attribute existed or not.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417609)]
        bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        // Summary:
        //     Sets or retrieves one or more CSS classes associated with the object.
        //
        // Returns:
        //     A System.String containing the style sheet class assigned to the element
        //     and any following elements.
        [DispId(-2147417111)]
        string className { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417111),
            TypeLibFunc((System.Int16)4)] [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)4),
            DispId(-2147417111)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Retrieves the string identifying the object.
        //
        // Returns:
        //     A System.String containing the string identifier for the object. Null if
        //     no id is given.
        [DispId(-2147417110)]
        string id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)4),
            DispId(-2147417110)] [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417110),
            TypeLibFunc((System.Int16)4)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        //
        // Summary:
        //     Retrieves the tag name of the object.
        //
        // Returns:
        //     A System.String containing the tag name.
        [DispId(-2147417108)]
        string tagName { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; }
        // Summary:
        //     Retrieves the parent object in the object hierarchy.
        //
        // Returns:
        //     An IHTMLElement object representing the immediate parent of the object.
        [DispId(-2147418104)]
        IHTMLElement parentElement { [MethodImpl(MethodImplOptions.InternalCall),
            DispId(-2147418104)] [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        //
        // Summary:
        //     Retrieves the IHTMLStyle object.
        //
        // Returns:
        //     An IHTMLStyle object representing the HTML language style attribute.
        [DispId(-2147418038)]
        IHTMLStyle style { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418038),
            TypeLibFunc((System.Int16)1024)] [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        // Summary:
        //     Sets a function to process the OnHelp event.
        [DispId(-2147412099)]
        object onhelp {
            // Returns:
            //     A Variant representing a reference to the function to process the OnHelp
            //     event.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412099),
            TypeLibFunc((System.Int16)20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412099),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        //
        // Summary:
        //     Sets or retrieves the event handler for the onclick event.
        [DispId(-2147412104)]
        object onclick {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412104)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412104), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the ondblclick event.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412103)]
        object ondblclick { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412103),
            TypeLibFunc((System.Int16)20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412103), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onkeydown event.
        [DispId(-2147412107)]
        object onkeydown {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412107), TypeLibFunc((System.Int16)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412107),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        //
        // Summary:
        //     Sets or retrieves the event handler for the onkeyup event.
        [DispId(-2147412106)]
        object onkeyup {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412106)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412106), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onkeypress event.
        [DispId(-2147412105)]
        object onkeypress {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412105)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412105), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onmouseout event.
        [DispId(-2147412111)]
        object onmouseout {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412111)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412111), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onmouseover event.
        [DispId(-2147412112)]
        object onmouseover {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412112)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412112), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onmousemove event.
        [DispId(-2147412108)]
        object onmousemove {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412108), TypeLibFunc((System.Int16)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412108),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onmousedown event.
        [DispId(-2147412110)]
        object onmousedown {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412110)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412110), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        // Summary:
        //     Sets or retrieves the event handler for the onmouseup event.
        [DispId(-2147412109)]
        object onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412109)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412109), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Retrieves the document object of the page or frameset that contains the
        //     object.
        //
        // Returns:
        //     An Object value that indicates the current document.
        [DispId(-2147417094)]
        object document { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417094)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        // Summary:
        //     Sets or retrieves the advisory title of the object.
        //
        // Returns:
        //     A System.String that contains the advisory text of the object.
        [DispId(-2147418043)]
        string title { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418043),
            TypeLibFunc((System.Int16)20)] [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147418043),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Sets or retrieves the language to use.
        //
        // Returns:
        //     A System.String representing the language in which the current tag is written.
        [DispId(-2147413012)]
        string language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147413012)] [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413012),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler for the onselectstart event.
        [DispId(-2147412075)]
        object onselectstart {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412075)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412075), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        //
        // Summary:
        //     Causes the element to scroll into view.
        //
        // Parameters:
        //   varargStart:
        //     Optional. A VARIANT that determines where to place the element. If varargStart
        //     is true, the top of the element is aligned with the top of the visible
        //     region of the scrollable area. If varargStart is false, the bottom of
        //     the element is aligned with the bottom of the visible region of the scrollable
        //     area. The default value is true.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417093)]
        void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        //
        // Summary:
        //     Lets the caller determine whether or not one object is contained within
        //     another.
        //
        // Parameters:
        //   pChild:
        //     Interface of the element being tested for containment within the current
        //     object. This interface is obtained via the parentElement method.
        //
        // Returns:
        //     A System.Boolean object indicating the presence of one element within another.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417092)]
        bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        // Summary:
        //     Retrieves the ordinal position of the object, in source order, as the object
        //     appears in the all collection.
        [DispId(-2147417088)]
        int sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)4),
            DispId(-2147417088)]
            get;
        }
        //
        // Summary:
        //     Retrieves the ordinal position of the record that generated the
        //     current row within the recordset.
        [DispId(-2147417087)]
        object recordNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417087)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get; }
        // Summary:
        //     Sets or retrieves a value that indicates the language in which the current
        //     element is rendering its content.
        //
        // Returns:
        //     A System.String representing the language in which the contents are being
        //     rendered.
        [DispId(-2147413103)]
        string lang { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147413103)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Retrieves the calculated left position of the object relative to the layout or
        //     a coordinate parent, as specified by the offsetParent property.
        //
        // Returns:
        //     A System.Int32 representing the distance between the left side of the containing
        //     parent object and the edge of the object's container.
        [DispId(-2147417104)]
        int offsetLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417104)]
            get; }
        //
        // Summary:
        //     Retrieves the calculated top position of the object relative to the layout
        //     or coordinate parent, as specified by the offsetParent property.
        //
        // Returns:
        //     A System.Int32 representing the distance between the top of the containing
        //     parent object and the top border of the object's container.
        [DispId(-2147417103)]
        int offsetTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417103)]
            get; }
        // Summary:
        //     Retrieves the calculated width of the object.
        //
        // Returns:
        //     A System.Int32 representing the width of the object, in pixels.
        [DispId(-2147417102)]
        int offsetWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417102)]
            get; }
        // Summary:
        //     Retrieves the calculated height of the object.
        //
        // Returns:
        //     A System.Int32 representing the height of the object, in pixels.
        [DispId(-2147417101)]
        int offsetHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417101)]
            get; }
        // Summary:
        //     Retrieves a reference to the object that provides the offset positions from
        //     which to calculate the offsetTop and offsetLeft positions for the object.
        //
        // Returns:
        //     An IHTMLElement object that indicates the parent object that contains this
        //     object relative to layout.
        [DispId(-2147417100)]
        IHTMLElement offsetParent { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        // Summary:
        //     Sets or retrieves the HTML between the start and end tags of the object.
        //
        // Returns:
        //     A System.String containing the HTML text between the beginning and ending
        //     tags of the object.
        [DispId(-2147417086)]
        string innerHTML { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417086)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Sets or retrieves the text between the start and end tags of the object.
        //
        // Returns:
        //     A System.String containing the text between the beginning and ending tags
        //     of the object.
        [DispId(-2147417085)]
        string innerText { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417085)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Sets or retrieves the object and its content in HTML.
        //
        // Returns:
        //     A System.String containing the object and its replacement text in HTML.
        [DispId(-2147417084)]
        string outerHTML { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417084)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        // Summary:
        //     Sets or retrieves the object and its content in text.
        //
        // Returns:
        //     A System.String containing the object and its replacement text.
        [DispId(-2147417083)]
        string outerText { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417083)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }
        //
        // Summary:
        //     Specifies the HTML text to insert and its location.
        //
        // Parameters:
        //   where:
        //     The location to insert the text. This parameter can have one of the following
        //     values.Value   Description 
        //     "beforeBegin"   Inserts the text immediately before the element.
        //     "afterBegin"   Inserts the text inside the element before its first child.
        //     "beforeEnd"   Inserts the text inside the element after its last child.
        //     "afterEnd"   Inserts the text immediately after the element.
        //
        //   html:
        //     The HTML text to insert.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417082)]
        void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where,
            [In, MarshalAs(UnmanagedType.BStr)] string html);

        //
        // Summary:
        //     Specifies the string text to insert and its location.
        //
        // Parameters:
        //   where:
        //     The location to insert the text. This parameter can have one of the following
        //     values.Value   Description 
        //     "beforeBegin"   Inserts the text immediately before the element.
        //     "afterBegin"   Inserts the text inside the element before its first child.
        //     "beforeEnd"   Inserts the text inside the element after its last child.
        //     "afterEnd"   Inserts the text immediately after the element.
        //
        //   text:
        //     The text to insert.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417081)]
        void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where,
            [In, MarshalAs(UnmanagedType.BStr)] string text);
        // Summary:
        //     Retrieves a reference to the container object of the textRange object.
        //
        // Returns:
        //     An IHTMLElement object that indicates the text element container of the text
        //     range, the smallest element that completely encloses the text range.
        [DispId(-2147417080)]
        IHTMLElement parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall),
            DispId(-2147417080)] [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        // Summary:
        //     Retrieves a value that indicates whether the object can have a TextRange
        //     object created by using the body object's createTextRange method.
        //
        // Returns:
        //     A System.Boolean object whether the object can have a TextRange object created
        //     by using the body object's createTextRange method.
        [DispId(-2147417078)]
        bool isTextEdit { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417078)]
            get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417079)]
        void click();
        // Summary:
        //     Gets an array of all applied filter objects on the object.
        //
        // Returns:
        //     An IHTMLFiltersCollection object containing the array of applied filter
        //     objects.
        [DispId(-2147417077)]
        IHTMLFiltersCollection filters { [MethodImpl(MethodImplOptions.InternalCall),
            DispId(-2147417077)] [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        // Summary:
        //     Sets or retrieves the event handler for the ondragstart event.
        [DispId(-2147412077)]
        object ondragstart {
            // Returns:
            //     A Variant Boolean representing the event handler for the event.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412077)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412077), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        //
        // Summary:
        //     Retrieves the value of the object as a string.
        //
        // Returns:
        //     A System.String containing the value of the object in the form of the string.
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-2147417076)]
        string toString();
        // Summary:
        //     Sets or retrieves the event handler that runs before the content of the
        //     element that is bound to a data source is updated.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412091)]
        object onbeforeupdate {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412091), TypeLibFunc((System.Int16)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412091),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler that runs immediately after the content
        //     of the element that is bound to a data source is updated.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412090)]
        object onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412090),
            TypeLibFunc((System.Int16)20)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412090)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler that runs when an error occurs while
        //     updating source data.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412074)]
        object onerrorupdate {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412074)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412074), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler that fires immediately before the data
        //     source provides a new row of data to a bound element.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412094)]
        object onrowexit {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412094)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412094), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler that fires before the data source provides
        //     a new row of data to a bound element.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412093)]
        object onrowenter {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412093), TypeLibFunc((System.Int16)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412093), TypeLibFunc((System.Int16)20)]
                [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        // Summary:
        //     Sets or retrieves the event handler that fires when the data set exposed
        //     by a data source object changes.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412072)]
        object ondatasetchanged {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412072), TypeLibFunc((System.Int16)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412072), TypeLibFunc((System.Int16)20)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler that fires when new data is available.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412071)]
        object ondataavailable {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412071), TypeLibFunc((System.Int16)20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412071), TypeLibFunc((System.Int16)20)]
                [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        // Summary:
        //     Sets or retrieves the event handler that fires when data transfer from the
        //     data source object to the element is complete.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412070)]
        object ondatasetcomplete {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412070)] [return: MarshalAs(UnmanagedType.Struct)]
            get;[MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412070),
            TypeLibFunc((System.Int16)20)] [param: In, MarshalAs(UnmanagedType.Struct)]
            set; }
        // Summary:
        //     Sets or retrieves the event handler that fires when the current visual filter
        //     completes a visual transition or when a visual filter with a specified duration
        //     ends.
        //
        // Returns:
        //     A Variant Boolean representing the event handler for the event.
        [DispId(-2147412069)]
        object onfilterchange {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16)20),
            DispId(-2147412069)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147412069), TypeLibFunc((System.Int16)20)]
                [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        // Summary:
        //     Retrieves the collection of HTML objects that are direct descendants of
        //     the object.
        //
        // Returns:
        //     An Object containing the HTML objects.
        [DispId(-2147417075)]
        object children { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417075)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
        // Summary:
        //     Retrieves the collection of objects that are descendants of the object.
        //
        // Returns:
        //     An Object containing the collection of objects.
        [DispId(-2147417074)]
        object all { [MethodImpl(MethodImplOptions.InternalCall), DispId(-2147417074)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; }
    }
}

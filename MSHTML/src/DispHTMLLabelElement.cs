namespace MSHTML
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Интерфейс DispHTMLLabelElement
  /// </summary>
  [ComImport()]
  [Guid("3050F522-98B5-11CF-BB82-00AA00BDCE0B")]
  [InterfaceType(((short)(2)))]
  [TypeLibType(((short)(0x1010)))]
  public interface DispHTMLLabelElement
  {
    /// <summary>
    /// Метод setAttribute
    /// </summary>
    [DispId(-2147417611)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
    
    /// <summary>
    /// Метод getAttribute
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(-2147417610)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
    
    /// <summary>
    /// Метод removeAttribute
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417609)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
    
    /// <summary>
    /// Метод scrollIntoView
    /// </summary>
    [DispId(-2147417093)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void scrollIntoView([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
    
    /// <summary>
    /// Метод contains
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417092)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool contains([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
    
    /// <summary>
    /// Метод insertAdjacentHTML
    /// </summary>
    [DispId(-2147417082)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void insertAdjacentHTML([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string html);
    
    /// <summary>
    /// Метод insertAdjacentText
    /// </summary>
    [DispId(-2147417081)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void insertAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string text);
    
    /// <summary>
    /// Метод click
    /// </summary>
    [DispId(-2147417079)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void click();
    
    /// <summary>
    /// Метод toString
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(-2147417076)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string toString();
    
    /// <summary>
    /// Метод setCapture
    /// </summary>
    [DispId(-2147417072)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void setCapture([In()] [MarshalAs(UnmanagedType.VariantBool)] bool containerCapture = true);
    
    /// <summary>
    /// Метод releaseCapture
    /// </summary>
    [DispId(-2147417071)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void releaseCapture();
    
    /// <summary>
    /// Метод componentFromPoint
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(-2147417070)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string componentFromPoint([In()] [MarshalAs(UnmanagedType.I4)] int x, [In()] [MarshalAs(UnmanagedType.I4)] int y);
    
    /// <summary>
    /// Метод doScroll
    /// </summary>
    [DispId(-2147417069)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void doScroll([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object component);
    
    /// <summary>
    /// Метод getClientRects
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417068)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLRectCollection getClientRects();
    
    /// <summary>
    /// Метод getBoundingClientRect
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417067)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLRect getBoundingClientRect();
    
    /// <summary>
    /// Метод setExpression
    /// </summary>
    [DispId(-2147417608)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void setExpression([In()] [MarshalAs(UnmanagedType.BStr)] string propname, [In()] [MarshalAs(UnmanagedType.BStr)] string expression, [In()] [MarshalAs(UnmanagedType.BStr)] string language = "");
    
    /// <summary>
    /// Метод getExpression
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(-2147417607)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object getExpression([In()] [MarshalAs(UnmanagedType.BStr)] string propname);
    
    /// <summary>
    /// Метод removeExpression
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417606)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool removeExpression([In()] [MarshalAs(UnmanagedType.BStr)] string propname);
    
    /// <summary>
    /// Метод focus
    /// </summary>
    [DispId(-2147416112)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void focus();
    
    /// <summary>
    /// Метод blur
    /// </summary>
    [DispId(-2147416110)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void blur();
    
    /// <summary>
    /// Метод addFilter
    /// </summary>
    [DispId(-2147416095)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void addFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    
    /// <summary>
    /// Метод removeFilter
    /// </summary>
    [DispId(-2147416094)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void removeFilter([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
    
    /// <summary>
    /// Метод attachEvent
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417605)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool attachEvent([In()] [MarshalAs(UnmanagedType.BStr)] string @event, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
    
    /// <summary>
    /// Метод detachEvent
    /// </summary>
    [DispId(-2147417604)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void detachEvent([In()] [MarshalAs(UnmanagedType.BStr)] string @event, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
    
    /// <summary>
    /// Метод createControlRange
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(-2147417056)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object createControlRange();
    
    /// <summary>
    /// Метод clearAttributes
    /// </summary>
    [DispId(-2147417050)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void clearAttributes();
    
    /// <summary>
    /// Метод insertAdjacentElement
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417043)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLElement insertAdjacentElement([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
    
    /// <summary>
    /// Метод applyElement
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417047)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLElement applyElement([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In()] [MarshalAs(UnmanagedType.BStr)] string where);
    
    /// <summary>
    /// Метод getAdjacentText
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(-2147417042)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string getAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where);
    
    /// <summary>
    /// Метод replaceAdjacentText
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(-2147417041)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string replaceAdjacentText([In()] [MarshalAs(UnmanagedType.BStr)] string where, [In()] [MarshalAs(UnmanagedType.BStr)] string newText);
    
    /// <summary>
    /// Метод addBehavior
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    [DispId(-2147417032)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int addBehavior([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
    
    /// <summary>
    /// Метод removeBehavior
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417031)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool removeBehavior([In()] [MarshalAs(UnmanagedType.I4)] int cookie);
    
    /// <summary>
    /// Метод getElementsByTagName
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417027)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLElementCollection getElementsByTagName([In()] [MarshalAs(UnmanagedType.BStr)] string v);
    
    /// <summary>
    /// Метод mergeAttributes
    /// </summary>
    [DispId(-2147417016)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void mergeAttributes([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
    
    /// <summary>
    /// Метод setActive
    /// </summary>
    [DispId(-2147417011)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void setActive();
    
    /// <summary>
    /// Метод FireEvent
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417006)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool FireEvent([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
    
    /// <summary>
    /// Метод dragDrop
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417005)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool dragDrop();
    
    /// <summary>
    /// Метод normalize
    /// </summary>
    [DispId(-2147417000)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void normalize();
    
    /// <summary>
    /// Метод getAttributeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417003)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMAttribute getAttributeNode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Метод setAttributeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417002)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMAttribute setAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
    
    /// <summary>
    /// Метод removeAttributeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417001)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMAttribute removeAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
    
    /// <summary>
    /// Метод hasChildNodes
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147417064)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool hasChildNodes();
    
    /// <summary>
    /// Метод insertBefore
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417061)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode insertBefore([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object refChild);
    
    /// <summary>
    /// Метод removeChild
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417060)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode removeChild([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
    
    /// <summary>
    /// Метод replaceChild
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417059)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode replaceChild([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
    
    /// <summary>
    /// Метод cloneNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417051)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode cloneNode([In()] [MarshalAs(UnmanagedType.VariantBool)] bool fDeep);
    
    /// <summary>
    /// Метод removeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417046)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode removeNode([In()] [MarshalAs(UnmanagedType.VariantBool)] bool fDeep = false);
    
    /// <summary>
    /// Метод swapNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417044)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode swapNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
    
    /// <summary>
    /// Метод replaceNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417045)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode replaceNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
    
    /// <summary>
    /// Метод appendChild
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147417039)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMNode appendChild([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
    
    /// <summary>
    /// Метод ie8_getAttributeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147416912)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMAttribute2 ie8_getAttributeNode([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Метод ie8_setAttributeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147416911)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMAttribute2 ie8_setAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
    
    /// <summary>
    /// Метод ie8_removeAttributeNode
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147416910)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMAttribute2 ie8_removeAttributeNode([In()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute2 pattr);
    
    /// <summary>
    /// Метод hasAttribute
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147416909)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool hasAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string name);
    
    /// <summary>
    /// Метод ie8_getAttribute
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(-2147416894)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object ie8_getAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    
    /// <summary>
    /// Метод ie8_setAttribute
    /// </summary>
    [DispId(-2147416893)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ie8_setAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue);
    
    /// <summary>
    /// Метод ie8_removeAttribute
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147416892)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ie8_removeAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName);
    
    /// <summary>
    /// Метод hasAttributes
    /// </summary>
    [return: MarshalAs(UnmanagedType.VariantBool)]
    [DispId(-2147416878)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool hasAttributes();
    
    /// <summary>
    /// Метод querySelector
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147416998)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLElement querySelector([In()] [MarshalAs(UnmanagedType.BStr)] string v);
    
    /// <summary>
    /// Метод querySelectorAll
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(-2147416997)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    IHTMLDOMChildrenCollection querySelectorAll([In()] [MarshalAs(UnmanagedType.BStr)] string v);
  }
}

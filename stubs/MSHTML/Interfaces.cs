// Stand-in for the missing part of the MSHTML type library: the interfaces.
// Generated from the callers in MSHTML/src; only the members that the files implement explicitly or call, with their signatures.
using System.Collections;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// None of these interfaces carries the ComImport and Guid attributes that the MSHTML interop
    /// interfaces carry, so a live browser object can't be cast to one of them here, unlike with
    /// the library, where the cast queries the COM object for that interface; this one and the
    /// other empty ones also lack all the members the library declares for them.
    /// </summary>
    public interface DispHTMLCurrentStyle
    {
    }

    public interface DispHTMLDDElement
    {
    }

    public interface DispHTMLElementCollection
    {
    }

    public interface DispHTMLHRElement
    {
    }

    public interface DispHTMLOListElement
    {
    }

    public interface DispHTMLParaElement
    {
    }

    public interface DispHTMLRenderStyle
    {
    }

    public interface DispHTMLRuleStyle
    {
    }

    public interface DispHTMLStyle
    {
    }

    public interface DispHTMLStyleSheetsCollection
    {
    }

    public interface HTMLAnchorElement
    {
    }

    public interface HTMLAnchorEvents2_Event
    {
    }

    public interface HTMLAnchorEvents_Event
    {
    }

    public interface HTMLCurrentStyle
    {
    }

    public interface HTMLDDElement
    {
    }

    public interface HTMLElementCollection
    {
    }

    public interface HTMLElementEvents2_Event
    {
    }

    public interface HTMLElementEvents_Event
    {
    }

    public interface HTMLFontElement
    {
    }

    public interface HTMLFormElementEvents
    {
    }

    public interface HTMLHRElement
    {
    }

    public interface HTMLHeaderElement
    {
    }

    public interface HTMLImgEvents
    {
    }

    public interface HTMLLabelElement
    {
    }

    public interface HTMLLabelEvents
    {
    }

    public interface HTMLLabelEvents2_Event
    {
    }

    public interface HTMLLabelEvents_Event
    {
    }

    public interface HTMLLinkElement
    {
    }

    public interface HTMLLinkElementEvents2
    {
    }

    public interface HTMLLinkElementEvents2_Event
    {
    }

    public interface HTMLLinkElementEvents_Event
    {
    }

    public interface HTMLOListElement
    {
    }

    public interface HTMLParaElement
    {
    }

    public interface HTMLRenderStyle
    {
    }

    public interface HTMLRuleStyle
    {
    }

    public interface HTMLSelectElementEvents
    {
    }

    public interface HTMLSelectElementEvents2
    {
    }

    public interface HTMLStyle
    {
    }

    public interface HTMLStyleSheetsCollection
    {
    }

    public interface HTMLTextElement
    {
    }

    public interface HTMLXMLHttpRequestEvents
    {
    }

    public interface HTMLXMLHttpRequestEvents_Event
    {
    }

    public interface IElementSelector
    {
        IHTMLElement querySelector(string v);
        IHTMLDOMChildrenCollection querySelectorAll(string v);
    }

    public interface IHTMLAnchorElement
    {
        string href { get; set; }
        string target { get; set; }
        string rel { get; set; }
        string rev { get; set; }
        string urn { get; set; }
        string Methods { get; set; }
        string name { get; set; }
        string host { get; set; }
        string hostname { get; set; }
        string pathname { get; set; }
        string port { get; set; }
        string protocol { get; set; }
        string search { get; set; }
        string hash { get; set; }
        object onblur { get; set; }
        object onfocus { get; set; }
        string accessKey { get; set; }
        string protocolLong { get; }
        string mimeType { get; }
        string nameProp { get; }
        short tabIndex { get; set; }
        void focus();
        void blur();
    }

    public interface IHTMLAnchorElement2
    {
        string charset { get; set; }
        string coords { get; set; }
        string hreflang { get; set; }
        string shape { get; set; }
        string type { get; set; }
    }

    public interface IHTMLAnchorElement3
    {
        string shape { get; set; }
        string coords { get; set; }
        string href { get; set; }
    }

    public interface IHTMLAttributeCollection3
    {
    }

    public interface IHTMLBlockElement
    {
        string clear { get; set; }
    }

    public interface IHTMLCurrentStyle
    {
        string borderColor { get; }
        string borderWidth { get; }
        string padding { get; }
        string margin { get; }
        string accelerator { get; }
        string overflowX { get; }
        string overflowY { get; }
        string textTransform { get; }
        string position { get; }
        string styleFloat { get; }
        object color { get; }
        object backgroundColor { get; }
        string fontFamily { get; }
        string fontStyle { get; }
        string fontVariant { get; }
        object fontWeight { get; }
        object fontSize { get; }
        string backgroundImage { get; }
        object backgroundPositionX { get; }
        object backgroundPositionY { get; }
        string backgroundRepeat { get; }
        object borderLeftColor { get; }
        object borderTopColor { get; }
        object borderRightColor { get; }
        object borderBottomColor { get; }
        string borderTopStyle { get; }
        string borderRightStyle { get; }
        string borderBottomStyle { get; }
        string borderLeftStyle { get; }
        object borderTopWidth { get; }
        object borderRightWidth { get; }
        object borderBottomWidth { get; }
        object borderLeftWidth { get; }
        object left { get; }
        object top { get; }
        object width { get; }
        object height { get; }
        object paddingLeft { get; }
        object paddingTop { get; }
        object paddingRight { get; }
        object paddingBottom { get; }
        string textAlign { get; }
        string textDecoration { get; }
        string display { get; }
        string visibility { get; }
        object zIndex { get; }
        object letterSpacing { get; }
        object lineHeight { get; }
        object textIndent { get; }
        object verticalAlign { get; }
        string backgroundAttachment { get; }
        object marginTop { get; }
        object marginRight { get; }
        object marginBottom { get; }
        object marginLeft { get; }
        string clear { get; }
        string listStyleType { get; }
        string listStylePosition { get; }
        string listStyleImage { get; }
        object clipTop { get; }
        object clipRight { get; }
        object clipBottom { get; }
        object clipLeft { get; }
        string overflow { get; }
        string pageBreakBefore { get; }
        string pageBreakAfter { get; }
        string cursor { get; }
        string tableLayout { get; }
        string borderCollapse { get; }
        string direction { get; }
        string behavior { get; }
        object getAttribute(string strAttributeName, int lFlags = 0);
        string unicodeBidi { get; }
        object right { get; }
        object bottom { get; }
        string imeMode { get; }
        string rubyAlign { get; }
        string rubyPosition { get; }
        string rubyOverhang { get; }
        string textAutospace { get; }
        string lineBreak { get; }
        string wordBreak { get; }
        string textJustify { get; }
        string textJustifyTrim { get; }
        object textKashida { get; }
        string blockDirection { get; }
        object layoutGridChar { get; }
        object layoutGridLine { get; }
        string layoutGridMode { get; }
        string layoutGridType { get; }
        string borderStyle { get; }
    }

    public interface IHTMLCurrentStyle2
    {
        string layoutFlow { get; }
        string wordWrap { get; }
        string textUnderlinePosition { get; }
        bool hasLayout { get; }
        object scrollbarBaseColor { get; }
        object scrollbarFaceColor { get; }
        object scrollbar3dLightColor { get; }
        object scrollbarShadowColor { get; }
        object scrollbarHighlightColor { get; }
        object scrollbarDarkShadowColor { get; }
        object scrollbarArrowColor { get; }
        object scrollbarTrackColor { get; }
        string writingMode { get; }
        object zoom { get; }
        string filter { get; }
        string textAlignLast { get; }
        object textKashidaSpace { get; }
        bool isBlock { get; }
    }

    public interface IHTMLCurrentStyle3
    {
        string textOverflow { get; }
        object minHeight { get; }
        object wordSpacing { get; }
        string whiteSpace { get; }
    }

    public interface IHTMLCurrentStyle4
    {
        string msInterpolationMode { get; }
        object maxHeight { get; }
        object minWidth { get; }
        object maxWidth { get; }
    }

    public interface IHTMLCurrentStyle5
    {
        string captionSide { get; }
        string outline { get; }
        object outlineWidth { get; }
        string outlineStyle { get; }
        object outlineColor { get; }
        string boxSizing { get; }
        string borderSpacing { get; }
        object orphans { get; }
        object widows { get; }
        string pageBreakInside { get; }
        string emptyCells { get; }
        string msBlockProgression { get; }
        string quotes { get; }
    }

    public interface IHTMLDDElement
    {
        bool noWrap { get; set; }
    }

    /// <summary>
    /// Empty here, while in the library the attribute node gives nodeName, nodeValue and specified.
    /// </summary>
    public interface IHTMLDOMAttribute
    {
    }

    public interface IHTMLDOMAttribute2
    {
    }

    public interface IHTMLDatabinding
    {
        string dataFld { get; set; }
        string dataSrc { get; set; }
        string dataFormatAs { get; set; }
    }

    public interface IHTMLElement2
    {
        object onpaste { get; set; }
        IHTMLCurrentStyle currentStyle { get; }
        object onpropertychange { get; set; }
        IHTMLRectCollection getClientRects();
        IHTMLRect getBoundingClientRect();
        void setExpression(string propname, string expression, string language = "");
        object getExpression(string propname);
        bool removeExpression(string propname);
        short tabIndex { get; set; }
        void focus();
        string accessKey { get; set; }
        object onblur { get; set; }
        object onfocus { get; set; }
        object onresize { get; set; }
        void blur();
        void addFilter(object pUnk);
        void removeFilter(object pUnk);
        int clientHeight { get; }
        int clientWidth { get; }
        int clientTop { get; }
        int clientLeft { get; }
        bool attachEvent(string @event, object pdisp);
        void detachEvent(string @event, object pdisp);
        object readyState { get; }
        object onreadystatechange { get; set; }
        object onrowsdelete { get; set; }
        object onrowsinserted { get; set; }
        object oncellchange { get; set; }
        string dir { get; set; }
        object createControlRange();
        int scrollHeight { get; }
        int scrollWidth { get; }
        int scrollTop { get; set; }
        int scrollLeft { get; set; }
        void clearAttributes();
        object oncontextmenu { get; set; }
        IHTMLElement insertAdjacentElement(string where, IHTMLElement insertedElement);
        IHTMLElement applyElement(IHTMLElement apply, string where);
        string getAdjacentText(string where);
        string replaceAdjacentText(string where, string newText);
        bool canHaveChildren { get; }
        int addBehavior(string bstrUrl, ref object pvarFactory);
        bool removeBehavior(int cookie);
        IHTMLStyle runtimeStyle { get; }
        object behaviorUrns { get; }
        string tagUrn { get; set; }
        object onbeforeeditfocus { get; set; }
        int readyStateValue { get; }
        IHTMLElementCollection getElementsByTagName(string v);
        string scopeName { get; }
        void setCapture(bool containerCapture = true);
        void releaseCapture();
        object onlosecapture { get; set; }
        string componentFromPoint(int x, int y);
        void doScroll(object component);
        object onscroll { get; set; }
        object ondrag { get; set; }
        object ondragend { get; set; }
        object ondragenter { get; set; }
        object ondragover { get; set; }
        object ondragleave { get; set; }
        object ondrop { get; set; }
        object onbeforecut { get; set; }
        object oncut { get; set; }
        object onbeforecopy { get; set; }
        object oncopy { get; set; }
        object onbeforepaste { get; set; }
    }

    public interface IHTMLElement4
    {
        object onmousewheel { get; set; }
        void normalize();
        IHTMLDOMAttribute getAttributeNode(string bstrName);
        IHTMLDOMAttribute setAttributeNode(IHTMLDOMAttribute pattr);
        IHTMLDOMAttribute removeAttributeNode(IHTMLDOMAttribute pattr);
        object onbeforeactivate { get; set; }
        object onfocusin { get; set; }
        object onfocusout { get; set; }
    }

    public interface IHTMLElementCollection
    {
        string toString();
        int length { get; set; }
        IEnumerator GetEnumerator();
        object item(object name, object index);
        object tags(object tagName);
    }

    public interface IHTMLElementCollection2
    {
        object urns(object urn);
    }

    public interface IHTMLElementCollection3
    {
        object namedItem(string name);
    }

    public interface IHTMLElementCollection4
    {
        int length { get; }
        IHTMLElement2 namedItem(string name);
    }

    /// <summary>
    /// Empty here, while the library's event object exposes members such as srcElement, keyCode,
    /// returnValue and cancelBubble.
    /// </summary>
    public interface IHTMLEventObj
    {
    }

    public interface IHTMLFiltersCollection
    {
    }

    public interface IHTMLFontElement
    {
        object color { get; set; }
        string face { get; set; }
        object size { get; set; }
    }

    /// <summary>
    /// Empty here, while in the library the form element gives action, method, elements, submit and
    /// reset among others.
    /// </summary>
    public interface IHTMLFormElement
    {
    }

    public interface IHTMLHRElement
    {
        string align { get; set; }
        object color { get; set; }
        bool noShade { get; set; }
        object width { get; set; }
        object size { get; set; }
    }

    public interface IHTMLHeaderElement
    {
        string align { get; set; }
    }

    public interface IHTMLLinkElement
    {
        string href { get; set; }
        string rel { get; set; }
        string rev { get; set; }
        string type { get; set; }
        string readyState { get; }
        object onreadystatechange { get; set; }
        object onload { get; set; }
        object onerror { get; set; }
        IHTMLStyleSheet styleSheet { get; }
        bool disabled { get; set; }
        string media { get; set; }
    }

    public interface IHTMLLinkElement2
    {
        string target { get; set; }
    }

    public interface IHTMLLinkElement3
    {
        string charset { get; set; }
        string hreflang { get; set; }
    }

    public interface IHTMLLinkElement4
    {
        string href { get; set; }
    }

    public interface IHTMLListElement
    {
    }

    public interface IHTMLListElement2
    {
        bool compact { get; set; }
    }

    public interface IHTMLOListElement
    {
        bool compact { get; set; }
        int Start { get; set; }
        string type { get; set; }
    }

    public interface IHTMLOptionElement
    {
    }

    public interface IHTMLParaElement
    {
        string align { get; set; }
    }

    /// <summary>
    /// Empty here, while in the library a rectangle gives left, top, right and bottom.
    /// </summary>
    public interface IHTMLRect
    {
    }

    public interface IHTMLRectCollection
    {
    }

    public interface IHTMLRenderStyle
    {
        string textLineThroughStyle { get; set; }
        string textUnderlineStyle { get; set; }
        string textEffect { get; set; }
        object textColor { get; set; }
        object textBackgroundColor { get; set; }
        object textDecorationColor { get; set; }
        int renderingPriority { get; set; }
        string defaultTextSelection { get; set; }
        string textDecoration { get; set; }
    }

    public interface IHTMLRuleStyle
    {
        object backgroundColor { get; set; }
        string backgroundImage { get; set; }
        string backgroundRepeat { get; set; }
        string backgroundAttachment { get; set; }
        string backgroundPosition { get; set; }
        object backgroundPositionX { get; set; }
        object backgroundPositionY { get; set; }
        object wordSpacing { get; set; }
        object letterSpacing { get; set; }
        string textDecoration { get; set; }
        bool textDecorationNone { get; set; }
        bool textDecorationUnderline { get; set; }
        bool textDecorationOverline { get; set; }
        bool textDecorationLineThrough { get; set; }
        string fontFamily { get; set; }
        bool textDecorationBlink { get; set; }
        object verticalAlign { get; set; }
        string textTransform { get; set; }
        string textAlign { get; set; }
        object textIndent { get; set; }
        object lineHeight { get; set; }
        object marginTop { get; set; }
        object marginRight { get; set; }
        object marginBottom { get; set; }
        object marginLeft { get; set; }
        string fontStyle { get; set; }
        string margin { get; set; }
        object paddingTop { get; set; }
        object paddingRight { get; set; }
        object paddingBottom { get; set; }
        object paddingLeft { get; set; }
        string padding { get; set; }
        string border { get; set; }
        string borderTop { get; set; }
        string borderRight { get; set; }
        string borderBottom { get; set; }
        string fontVariant { get; set; }
        string borderLeft { get; set; }
        string borderColor { get; set; }
        object borderTopColor { get; set; }
        object borderRightColor { get; set; }
        object borderBottomColor { get; set; }
        object borderLeftColor { get; set; }
        string borderWidth { get; set; }
        object borderTopWidth { get; set; }
        object borderRightWidth { get; set; }
        object borderBottomWidth { get; set; }
        string fontWeight { get; set; }
        object borderLeftWidth { get; set; }
        string borderStyle { get; set; }
        string borderTopStyle { get; set; }
        string borderRightStyle { get; set; }
        string borderBottomStyle { get; set; }
        string borderLeftStyle { get; set; }
        object width { get; set; }
        object height { get; set; }
        string styleFloat { get; set; }
        string clear { get; set; }
        object fontSize { get; set; }
        string display { get; set; }
        string visibility { get; set; }
        string listStyleType { get; set; }
        string listStylePosition { get; set; }
        string listStyleImage { get; set; }
        string listStyle { get; set; }
        string whiteSpace { get; set; }
        object top { get; set; }
        object left { get; set; }
        string position { get; }
        object zIndex { get; set; }
        string font { get; set; }
        string overflow { get; set; }
        string pageBreakBefore { get; set; }
        string pageBreakAfter { get; set; }
        string cssText { get; set; }
        string cursor { get; set; }
        string clip { get; set; }
        string filter { get; set; }
        void setAttribute(string strAttributeName, object AttributeValue, int lFlags = 1);
        object getAttribute(string strAttributeName, int lFlags = 0);
        bool removeAttribute(string strAttributeName, int lFlags = 1);
        object color { get; set; }
        string background { get; set; }
    }

    public interface IHTMLRuleStyle2
    {
        string layoutGrid { get; set; }
        string textAutospace { get; set; }
        string wordBreak { get; set; }
        string lineBreak { get; set; }
        string textJustify { get; set; }
        string textJustifyTrim { get; set; }
        object textKashida { get; set; }
        string overflowX { get; set; }
        string overflowY { get; set; }
        string accelerator { get; set; }
        string tableLayout { get; set; }
        string borderCollapse { get; set; }
        string direction { get; set; }
        string behavior { get; set; }
        string position { get; set; }
        string unicodeBidi { get; set; }
        object bottom { get; set; }
        object right { get; set; }
        int pixelBottom { get; set; }
        int pixelRight { get; set; }
        float posBottom { get; set; }
        float posRight { get; set; }
        string imeMode { get; set; }
        string rubyAlign { get; set; }
        string rubyPosition { get; set; }
        string rubyOverhang { get; set; }
        object layoutGridChar { get; set; }
        object layoutGridLine { get; set; }
        string layoutGridMode { get; set; }
        string layoutGridType { get; set; }
    }

    public interface IHTMLRuleStyle3
    {
        string layoutFlow { get; set; }
        object zoom { get; set; }
        string wordWrap { get; set; }
        string textUnderlinePosition { get; set; }
        object scrollbarBaseColor { get; set; }
        object scrollbarFaceColor { get; set; }
        object scrollbar3dLightColor { get; set; }
        object scrollbarShadowColor { get; set; }
        object scrollbarHighlightColor { get; set; }
        object scrollbarDarkShadowColor { get; set; }
        object scrollbarArrowColor { get; set; }
        object scrollbarTrackColor { get; set; }
        string writingMode { get; set; }
        string textAlignLast { get; set; }
        object textKashidaSpace { get; set; }
    }

    public interface IHTMLRuleStyle4
    {
        string textOverflow { get; set; }
        object minHeight { get; set; }
    }

    public interface IHTMLRuleStyle5
    {
        string msInterpolationMode { get; set; }
        object maxHeight { get; set; }
        object minWidth { get; set; }
        object maxWidth { get; set; }
    }

    public interface IHTMLRuleStyle6
    {
        string content { get; set; }
        string captionSide { get; set; }
        string counterIncrement { get; set; }
        string counterReset { get; set; }
        string outline { get; set; }
        object outlineWidth { get; set; }
        string outlineStyle { get; set; }
        object outlineColor { get; set; }
        string boxSizing { get; set; }
        string borderSpacing { get; set; }
        object orphans { get; set; }
        object widows { get; set; }
        string pageBreakInside { get; set; }
        string emptyCells { get; set; }
        string msBlockProgression { get; set; }
        string quotes { get; set; }
    }

    public interface IHTMLStyle2
    {
        string tableLayout { get; set; }
        string borderCollapse { get; set; }
        string direction { get; set; }
        string behavior { get; set; }
        void setExpression(string propname, string expression, string language);
        object getExpression(string propname);
        bool removeExpression(string propname);
        string position { get; set; }
        string unicodeBidi { get; set; }
        object bottom { get; set; }
        object right { get; set; }
        int pixelBottom { get; set; }
        int pixelRight { get; set; }
        float posBottom { get; set; }
        float posRight { get; set; }
        string imeMode { get; set; }
        string rubyAlign { get; set; }
        string rubyPosition { get; set; }
        string rubyOverhang { get; set; }
        object layoutGridChar { get; set; }
        object layoutGridLine { get; set; }
        string layoutGridMode { get; set; }
        string layoutGridType { get; set; }
        string layoutGrid { get; set; }
        string wordBreak { get; set; }
        string lineBreak { get; set; }
        string textJustify { get; set; }
        string textJustifyTrim { get; set; }
        object textKashida { get; set; }
        string textAutospace { get; set; }
        string overflowX { get; set; }
        string overflowY { get; set; }
        string accelerator { get; set; }
    }

    public interface IHTMLStyle3
    {
        string layoutFlow { get; set; }
        object zoom { get; set; }
        string wordWrap { get; set; }
        string textUnderlinePosition { get; set; }
        object scrollbarBaseColor { get; set; }
        object scrollbarFaceColor { get; set; }
        object scrollbar3dLightColor { get; set; }
        object scrollbarShadowColor { get; set; }
        object scrollbarHighlightColor { get; set; }
        object scrollbarDarkShadowColor { get; set; }
        object scrollbarArrowColor { get; set; }
        object scrollbarTrackColor { get; set; }
        string writingMode { get; set; }
        string textAlignLast { get; set; }
        object textKashidaSpace { get; set; }
    }

    public interface IHTMLStyle4
    {
        string textOverflow { get; set; }
        object minHeight { get; set; }
    }

    public interface IHTMLStyle5
    {
        string msInterpolationMode { get; set; }
        object maxHeight { get; set; }
        object minWidth { get; set; }
        object maxWidth { get; set; }
    }

    public interface IHTMLStyleSheetsCollection
    {
        int length { get; }
        IEnumerator GetEnumerator();
        object item(ref object pvarIndex);
    }

    public interface IHTMLTextElement
    {
    }

    /// <summary>
    /// Empty here, while in the library a text range gives text, htmlText, select, collapse and
    /// moveToElementText among others.
    /// </summary>
    public interface IHTMLTxtRange
    {
    }

    public interface IHTMLUniqueName
    {
        int uniqueNumber { get; }
        string uniqueID { get; }
    }
}

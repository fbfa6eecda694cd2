// Stand-in for the missing part of the MSHTML type library: the event handler delegates.
// Generated from the callers in 001_MSHTML/src; each signature is that of the sink method that invokes the delegate.
using System.Collections;
using System.Runtime.InteropServices;

namespace MSHTML
{
    [ComVisible(false)]
    public delegate bool DWebBridgeEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool DWebBridgeEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool DWebBridgeEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void DWebBridgeEvents_onscriptleteventEventHandler(string bstrEventName, object pvarEventData);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onactivateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onafterupdateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforecopyEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforecutEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforepasteEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onblurEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_oncellchangeEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onclickEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncontextmenuEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncontrolselectEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncopyEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_oncutEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondataavailableEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondblclickEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondeactivateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondragendEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragenterEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_ondragleaveEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragoverEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondragstartEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_ondropEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onerrorupdateEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onfilterchangeEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onfocusEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onfocusinEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onfocusoutEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onhelpEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onkeydownEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onkeypressEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onkeyupEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onlosecaptureEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmousedownEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseenterEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseleaveEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmousemoveEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseoutEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseoverEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmouseupEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onmousewheelEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmoveEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onmoveendEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onmovestartEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onpageEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onpasteEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onpropertychangeEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onresizeEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onresizeendEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onresizestartEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onrowenterEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onrowexitEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents2_onscrollEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents2_onselectstartEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents3_onstorageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents3_onstoragecommitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLElementEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onresetEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFormElementEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFormElementEvents_onsubmitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLabelEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLLabelEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onerrorEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onloadEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLLinkElementEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLLinkElementEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLMapEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLMapEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLNamespaceEvents_onreadystatechangeEventHandler(IHTMLEventObj eventobj);

    [ComVisible(false)]
    public delegate void HTMLXMLHttpRequestEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLXMLHttpRequestEvents_ontimeoutEventHandler();
}

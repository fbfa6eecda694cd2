// Stand-in for the missing part of the MSHTML type library: the event handler delegates.
// Generated from the callers in MSHTML/src; each signature is that of the sink method that invokes the delegate.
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

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAnchorEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAnchorEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLAreaEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLAreaEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLButtonElementEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLButtonElementEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLControlElementEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLControlElementEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onbeforeeditfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLDocumentEvents2_onselectionchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLDocumentEvents2_onstopEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onloadEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLFrameSiteEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLFrameSiteEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onabortEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onerrorEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onloadEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLImgEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLImgEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLImgEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onabortEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onloadEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputImageEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLInputImageEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onabortEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onerrorEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onloadEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents2_onerrorEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLObjectElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLObjectElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onerrorEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLScriptEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLScriptEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLSelectElementEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLSelectElementEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onerrorEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onloadEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLStyleElementEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLStyleElementEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTableEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmoveEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onpageEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onpasteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onresizeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTableEvents_onscrollEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTableEvents_onselectstartEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onafterupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforecopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforecutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforedeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforepasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onbeforeupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onblurEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_oncellchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncontextmenuEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncontrolselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncopyEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_oncutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondataavailableEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondatasetchangedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondatasetcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondblclickEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondeactivateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondragendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_ondragleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondragstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_ondropEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onerrorupdateEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfilterchangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfocusEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfocusinEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onfocusoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onhelpEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onkeydownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onkeypressEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onkeyupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onlayoutcompleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onlosecaptureEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmousedownEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseleaveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmousemoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseoutEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseoverEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmouseupEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onmousewheelEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmoveEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onmoveendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onmovestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onpageEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onpasteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onpropertychangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onreadystatechangeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onresizeEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onresizeendEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onresizestartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onrowenterEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onrowexitEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onrowsdeleteEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onrowsinsertedEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onscrollEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents2_onselectEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents2_onselectstartEventHandler(IHTMLEventObj a);

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onblurEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onchangeEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onclickEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_oncutEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondragEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_ondropEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfocusEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onhelpEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool HTMLTextContainerEvents_onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void HTMLTextContainerEvents_onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void onactivateEventHandler();

    [ComVisible(false)]
    public delegate void onafterupdateEventHandler();

    [ComVisible(false)]
    public delegate bool onbeforeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool onbeforecopyEventHandler();

    [ComVisible(false)]
    public delegate bool onbeforecutEventHandler();

    [ComVisible(false)]
    public delegate bool onbeforedeactivateEventHandler();

    [ComVisible(false)]
    public delegate void onbeforeeditfocusEventHandler();

    [ComVisible(false)]
    public delegate bool onbeforepasteEventHandler();

    [ComVisible(false)]
    public delegate bool onbeforeupdateEventHandler();

    [ComVisible(false)]
    public delegate void onblurEventHandler();

    [ComVisible(false)]
    public delegate void oncellchangeEventHandler();

    [ComVisible(false)]
    public delegate bool onclickEventHandler();

    [ComVisible(false)]
    public delegate bool oncontextmenuEventHandler();

    [ComVisible(false)]
    public delegate bool oncontrolselectEventHandler();

    [ComVisible(false)]
    public delegate bool oncopyEventHandler();

    [ComVisible(false)]
    public delegate bool oncutEventHandler();

    [ComVisible(false)]
    public delegate void ondataavailableEventHandler();

    [ComVisible(false)]
    public delegate void ondatasetchangedEventHandler();

    [ComVisible(false)]
    public delegate void ondatasetcompleteEventHandler();

    [ComVisible(false)]
    public delegate bool ondblclickEventHandler();

    [ComVisible(false)]
    public delegate void ondeactivateEventHandler();

    [ComVisible(false)]
    public delegate bool ondragEventHandler();

    [ComVisible(false)]
    public delegate void ondragendEventHandler();

    [ComVisible(false)]
    public delegate bool ondragenterEventHandler();

    [ComVisible(false)]
    public delegate void ondragleaveEventHandler();

    [ComVisible(false)]
    public delegate bool ondragoverEventHandler();

    [ComVisible(false)]
    public delegate bool ondragstartEventHandler();

    [ComVisible(false)]
    public delegate bool ondropEventHandler();

    [ComVisible(false)]
    public delegate void onerrorEventHandler();

    [ComVisible(false)]
    public delegate bool onerrorupdateEventHandler();

    [ComVisible(false)]
    public delegate void onfilterchangeEventHandler();

    [ComVisible(false)]
    public delegate void onfocusEventHandler();

    [ComVisible(false)]
    public delegate void onfocusinEventHandler();

    [ComVisible(false)]
    public delegate void onfocusoutEventHandler();

    [ComVisible(false)]
    public delegate bool onhelpEventHandler();

    [ComVisible(false)]
    public delegate void onkeydownEventHandler();

    [ComVisible(false)]
    public delegate bool onkeypressEventHandler();

    [ComVisible(false)]
    public delegate void onkeyupEventHandler();

    [ComVisible(false)]
    public delegate void onlayoutcompleteEventHandler();

    [ComVisible(false)]
    public delegate void onloadEventHandler();

    [ComVisible(false)]
    public delegate void onlosecaptureEventHandler();

    [ComVisible(false)]
    public delegate void onmousedownEventHandler();

    [ComVisible(false)]
    public delegate void onmouseenterEventHandler();

    [ComVisible(false)]
    public delegate void onmouseleaveEventHandler();

    [ComVisible(false)]
    public delegate void onmousemoveEventHandler();

    [ComVisible(false)]
    public delegate void onmouseoutEventHandler();

    [ComVisible(false)]
    public delegate void onmouseoverEventHandler();

    [ComVisible(false)]
    public delegate void onmouseupEventHandler();

    [ComVisible(false)]
    public delegate bool onmousewheelEventHandler();

    [ComVisible(false)]
    public delegate void onmoveEventHandler();

    [ComVisible(false)]
    public delegate void onmoveendEventHandler();

    [ComVisible(false)]
    public delegate bool onmovestartEventHandler();

    [ComVisible(false)]
    public delegate void onpageEventHandler();

    [ComVisible(false)]
    public delegate bool onpasteEventHandler();

    [ComVisible(false)]
    public delegate void onpropertychangeEventHandler();

    [ComVisible(false)]
    public delegate void onreadystatechangeEventHandler();

    [ComVisible(false)]
    public delegate void onresizeEventHandler();

    [ComVisible(false)]
    public delegate void onresizeendEventHandler();

    [ComVisible(false)]
    public delegate bool onresizestartEventHandler();

    [ComVisible(false)]
    public delegate void onrowenterEventHandler();

    [ComVisible(false)]
    public delegate bool onrowexitEventHandler();

    [ComVisible(false)]
    public delegate void onrowsdeleteEventHandler();

    [ComVisible(false)]
    public delegate void onrowsinsertedEventHandler();

    [ComVisible(false)]
    public delegate void onscrollEventHandler();

    [ComVisible(false)]
    public delegate void onselectionchangeEventHandler();

    [ComVisible(false)]
    public delegate bool onselectstartEventHandler();

    [ComVisible(false)]
    public delegate bool onstopEventHandler();
}

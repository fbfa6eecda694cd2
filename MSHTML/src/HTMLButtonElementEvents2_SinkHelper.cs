/*
 * Receives the button element's events from the HTML engine and hands each one to the managed
 * handler stored for it, with one delegate field per event. Events that yield nothing call their
 * handler only when the field is set. Events that return a bool pass the handler's answer back to
 * the engine, and when no handler is set they answer false. Each method reads only its own field,
 * so a handler stored for one event is never called for another.
 */
namespace MSHTML
{
    /// <summary>
    ///Provides a set of methods to dispatch event notifications through.
    ///This class cannot be instantiated.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLButtonElementEvents2_SinkHelper
    {
        /// <summary>
        /// HTMLButtonElementEvents2_SinkHelper constructor
        /// </summary>
        internal HTMLButtonElementEvents2_SinkHelper()
        {
            // The cookie stays zero until one is stored in it. A cookie is what the connection
            // point needs to disconnect this sink.
            m_dwCookie = 0;
            // Every event starts with no handler, so until a field is assigned, each void method
            // below does nothing and each bool method returns false.
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmousewheelDelegate = null;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
        }

        /// <summary>
        /// This is a void dispatch: the engine expects no answer, so a missing handler just means
        /// the event goes unhandled on the managed side.
        /// </summary>
        public void ondragleave(IHTMLEventObj eventobj)
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate(eventobj);
        }

        /// <summary>
        /// This is a bool dispatch: the handler's result goes back unchanged. For example, a drop
        /// with a handler that returns true yields true; with no handler, it yields false.
        /// </summary>
        public bool ondrop(IHTMLEventObj eventobj)
        {
            return m_ondropDelegate != null ? m_ondropDelegate(eventobj) : false;
        }

        /// <summary>
        /// The before-events and the main clipboard events for cut, copy and paste each forward
        /// their own handler's bool. A handler on onbeforecut is never called for oncut.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj eventobj)
        {
            return m_onbeforecutDelegate != null ? m_onbeforecutDelegate(eventobj) : false;
        }

        public bool oncut(IHTMLEventObj eventobj)
        {
            return m_oncutDelegate != null ? m_oncutDelegate(eventobj) : false;
        }

        public bool onbeforecopy(IHTMLEventObj eventobj)
        {
            return m_onbeforecopyDelegate != null ? m_onbeforecopyDelegate(eventobj) : false;
        }

        public bool oncopy(IHTMLEventObj eventobj)
        {
            return m_oncopyDelegate != null ? m_oncopyDelegate(eventobj) : false;
        }

        public bool onbeforepaste(IHTMLEventObj eventobj)
        {
            return m_onbeforepasteDelegate != null ? m_onbeforepasteDelegate(eventobj) : false;
        }

        public bool onpaste(IHTMLEventObj eventobj)
        {
            return m_onpasteDelegate != null ? m_onpasteDelegate(eventobj) : false;
        }

        /// <summary>
        /// The context menu event also returns a bool, so with no handler it answers false.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj eventobj)
        {
            return m_oncontextmenuDelegate != null ? m_oncontextmenuDelegate(eventobj) : false;
        }

        /// <summary>
        /// The row and cell change events return nothing. With no handler the call does nothing.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj eventobj)
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate(eventobj);
        }

        public void onrowsinserted(IHTMLEventObj eventobj)
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate(eventobj);
        }

        public void oncellchange(IHTMLEventObj eventobj)
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate(eventobj);
        }

        /// <summary>
        /// This mirrors the namespace sink's onreadystatechange but reads this sink's own field, so
        /// the two sinks never share a handler.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj eventobj)
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(eventobj);
        }

        /// <summary>
        /// Layout and page events are void and are forwarded only when a handler is set.
        /// </summary>
        public void onlayoutcomplete(IHTMLEventObj eventobj)
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate(eventobj);
        }

        public void onpage(IHTMLEventObj eventobj)
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate(eventobj);
        }

        /// <summary>
        /// Mouse enter and leave are void events.
        /// </summary>
        public void onmouseenter(IHTMLEventObj eventobj)
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate(eventobj);
        }

        public void onmouseleave(IHTMLEventObj eventobj)
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate(eventobj);
        }

        /// <summary>
        /// Activation and deactivation are void here, while their before-variants further down
        /// return a bool.
        /// </summary>
        public void onactivate(IHTMLEventObj eventobj)
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate(eventobj);
        }

        public void ondeactivate(IHTMLEventObj eventobj)
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate(eventobj);
        }

        /// <summary>
        /// The before-deactivate and before-activate events hand the handler's bool back, and
        /// answer false with no handler.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj eventobj)
        {
            return m_onbeforedeactivateDelegate != null ? m_onbeforedeactivateDelegate(eventobj) : false;
        }

        public bool onbeforeactivate(IHTMLEventObj eventobj)
        {
            return m_onbeforeactivateDelegate != null ? m_onbeforeactivateDelegate(eventobj) : false;
        }

        /// <summary>
        /// Focus-in and focus-out events are void.
        /// </summary>
        public void onfocusin(IHTMLEventObj eventobj)
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate(eventobj);
        }

        public void onfocusout(IHTMLEventObj eventobj)
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate(eventobj);
        }

        /// <summary>
        /// Of the move events, onmove and onmoveend are void and onmovestart returns a bool. Each
        /// uses its own field.
        /// </summary>
        public void onmove(IHTMLEventObj eventobj)
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate(eventobj);
        }

        /// <summary>
        /// Control selection returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj eventobj)
        {
            return m_oncontrolselectDelegate != null ? m_oncontrolselectDelegate(eventobj) : false;
        }

        public bool onmovestart(IHTMLEventObj eventobj)
        {
            return m_onmovestartDelegate != null ? m_onmovestartDelegate(eventobj) : false;
        }

        public void onmoveend(IHTMLEventObj eventobj)
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate(eventobj);
        }

        /// <summary>
        /// Resize start returns a bool, while the matching onresizeend below is void.
        /// </summary>
        public bool onresizestart(IHTMLEventObj eventobj)
        {
            return m_onresizestartDelegate != null ? m_onresizestartDelegate(eventobj) : false;
        }

        public void onresizeend(IHTMLEventObj eventobj)
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate(eventobj);
        }

        /// <summary>
        /// The mouse wheel event returns the handler's answer, or false if no handler is set.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj eventobj)
        {
            return m_onmousewheelDelegate != null ? m_onmousewheelDelegate(eventobj) : false;
        }

        /// <summary>
        /// The help event is a bool dispatch with the same false default.
        /// </summary>
        public bool onhelp(IHTMLEventObj eventobj)
        {
            return m_onhelpDelegate != null ? m_onhelpDelegate(eventobj) : false;
        }

        /// <summary>
        /// For example, a click with a handler that returns true answers true, a handler returning
        /// false answers false, and no handler also answers false.
        /// </summary>
        public bool onclick(IHTMLEventObj eventobj)
        {
            return m_onclickDelegate != null ? m_onclickDelegate(eventobj) : false;
        }

        /// <summary>
        /// The double click event follows the same bool pattern as onclick.
        /// </summary>
        public bool ondblclick(IHTMLEventObj eventobj)
        {
            return m_ondblclickDelegate != null ? m_ondblclickDelegate(eventobj) : false;
        }

        /// <summary>
        /// Key press returns a bool, while key down and key up below are void.
        /// </summary>
        public bool onkeypress(IHTMLEventObj eventobj)
        {
            return m_onkeypressDelegate != null ? m_onkeypressDelegate(eventobj) : false;
        }

        /// <summary>
        /// This void event is forwarded only when a handler is set.
        /// </summary>
        public void onkeydown(IHTMLEventObj eventobj)
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate(eventobj);
        }

        public void onkeyup(IHTMLEventObj eventobj)
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate(eventobj);
        }

        /// <summary>
        /// The mouse out, over, move, down and up events are all void. Each calls only its own
        /// handler.
        /// </summary>
        public void onmouseout(IHTMLEventObj eventobj)
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate(eventobj);
        }

        public void onmouseover(IHTMLEventObj eventobj)
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate(eventobj);
        }

        public void onmousemove(IHTMLEventObj eventobj)
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate(eventobj);
        }

        public void onmousedown(IHTMLEventObj eventobj)
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate(eventobj);
        }

        public void onmouseup(IHTMLEventObj eventobj)
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate(eventobj);
        }

        /// <summary>
        /// The select start event returns the handler's bool, or false when there is none.
        /// </summary>
        public bool onselectstart(IHTMLEventObj eventobj)
        {
            return m_onselectstartDelegate != null ? m_onselectstartDelegate(eventobj) : false;
        }

        /// <summary>
        /// The filter change event is void.
        /// </summary>
        public void onfilterchange(IHTMLEventObj eventobj)
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate(eventobj);
        }

        /// <summary>
        /// Drag start returns a bool. Of the later drag events, ondrag, ondragenter and ondragover
        /// also return one, and ondragend does not.
        /// </summary>
        public bool ondragstart(IHTMLEventObj eventobj)
        {
            return m_ondragstartDelegate != null ? m_ondragstartDelegate(eventobj) : false;
        }

        /// <summary>
        /// The update events split: before-update returns a bool, after-update is void, and
        /// error-update returns a bool.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj eventobj)
        {
            return m_onbeforeupdateDelegate != null ? m_onbeforeupdateDelegate(eventobj) : false;
        }

        /// <summary>
        /// After-update gives the engine no answer.
        /// </summary>
        public void onafterupdate(IHTMLEventObj eventobj)
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate(eventobj);
        }

        /// <summary>
        /// Error-update returns the handler's bool, or false with no handler.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj eventobj)
        {
            return m_onerrorupdateDelegate != null ? m_onerrorupdateDelegate(eventobj) : false;
        }

        /// <summary>
        /// Row exit returns a bool, while row enter below is void.
        /// </summary>
        public bool onrowexit(IHTMLEventObj eventobj)
        {
            return m_onrowexitDelegate != null ? m_onrowexitDelegate(eventobj) : false;
        }

        /// <summary>
        /// Row enter is void and is forwarded only when a handler is set.
        /// </summary>
        public void onrowenter(IHTMLEventObj eventobj)
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate(eventobj);
        }

        /// <summary>
        /// The dataset events for changed, available and complete are void. Each is forwarded only
        /// when its own handler is set.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj eventobj)
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate(eventobj);
        }

        public void ondataavailable(IHTMLEventObj eventobj)
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate(eventobj);
        }

        public void ondatasetcomplete(IHTMLEventObj eventobj)
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate(eventobj);
        }

        /// <summary>
        /// The lose capture event is void.
        /// </summary>
        public void onlosecapture(IHTMLEventObj eventobj)
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate(eventobj);
        }

        /// <summary>
        /// The property change event is void.
        /// </summary>
        public void onpropertychange(IHTMLEventObj eventobj)
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate(eventobj);
        }

        /// <summary>
        /// The scroll event is void.
        /// </summary>
        public void onscroll(IHTMLEventObj eventobj)
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate(eventobj);
        }

        /// <summary>
        /// Focus and blur are void, and differ from focus-in and focus-out only in which field they
        /// read.
        /// </summary>
        public void onfocus(IHTMLEventObj eventobj)
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate(eventobj);
        }

        public void onblur(IHTMLEventObj eventobj)
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate(eventobj);
        }

        /// <summary>
        /// The resize event is void, unlike onresizestart above.
        /// </summary>
        public void onresize(IHTMLEventObj eventobj)
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate(eventobj);
        }

        /// <summary>
        /// The drag event returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool ondrag(IHTMLEventObj eventobj)
        {
            return m_ondragDelegate != null ? m_ondragDelegate(eventobj) : false;
        }

        /// <summary>
        /// Drag end is the only void event in the drag group apart from ondragleave.
        /// </summary>
        public void ondragend(IHTMLEventObj eventobj)
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate(eventobj);
        }

        /// <summary>
        /// Drag enter returns the handler's answer, or false with no handler.
        /// </summary>
        public bool ondragenter(IHTMLEventObj eventobj)
        {
            return m_ondragenterDelegate != null ? m_ondragenterDelegate(eventobj) : false;
        }

        /// <summary>
        /// Drag over follows the same bool pattern and also defaults to false.
        /// </summary>
        public bool ondragover(IHTMLEventObj eventobj)
        {
            return m_ondragoverDelegate != null ? m_ondragoverDelegate(eventobj) : false;
        }
    }
}

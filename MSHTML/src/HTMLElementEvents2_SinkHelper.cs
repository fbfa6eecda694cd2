/*
 * Relays element events from an HTMLElementEvents2 source to optional managed delegates held in
 * per-event fields, one field for each interface method. Each method checks its field and, if it
 * is set, calls the delegate with the event object unchanged. Methods declared void do nothing
 * when the field is null. Methods declared bool return the delegate's result, or false when no
 * delegate is assigned. ClassInterface(None) means no class interface is generated for COM
 * callers, so they reach the object only through the interfaces it implements, and FHidden marks
 * the type as hidden in type libraries.
 */
namespace MSHTML
{
    using System.Security;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLElementEvents2_SinkHelper : HTMLElementEvents2
    {
        /// <summary>
        /// When no drag-leave delegate is set, the call returns without effect. Otherwise the
        /// delegate receives the same IHTMLEventObj the source passed in, so any changes the
        /// delegate makes to that object are seen by the source.
        /// </summary>
        public void ondragleave(IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(a);
        }
        /// <summary>
        /// A bool handler's result goes back to whoever raised the event. For example, with no drop
        /// delegate assigned, ondrop returns false. With a delegate that returns true, ondrop
        /// returns true.
        /// </summary>
        public bool ondrop(IHTMLEventObj a)
        {
            return m_ondropDelegate == null ? false : m_ondropDelegate(a);
        }
        /// <summary>
        /// The cut and copy events come in pairs, onbeforecut and oncut, onbeforecopy and oncopy.
        /// Each member of a pair has its own field and is forwarded separately, so setting one
        /// delegate does not route the other event.
        /// </summary>
        public bool onbeforecut(IHTMLEventObj a)
        {
            return m_onbeforecutDelegate == null ? false : m_onbeforecutDelegate(a);
        }
        public bool oncut(IHTMLEventObj a)
        {
            return m_oncutDelegate == null ? false : m_oncutDelegate(a);
        }
        public bool onbeforecopy(IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate == null ? false : m_onbeforecopyDelegate(a);
        }
        public bool oncopy(IHTMLEventObj a)
        {
            return m_oncopyDelegate == null ? false : m_oncopyDelegate(a);
        }
        /// <summary>
        /// The paste events follow the same paired pattern as cut and copy, with both methods
        /// returning the delegate's value or false.
        /// </summary>
        public bool onbeforepaste(IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate == null ? false : m_onbeforepasteDelegate(a);
        }
        public bool onpaste(IHTMLEventObj a)
        {
            return m_onpasteDelegate == null ? false : m_onpasteDelegate(a);
        }
        /// <summary>
        /// The context-menu handler also returns false when unassigned, so an unassigned sink and a
        /// delegate that returns false look the same to the caller.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate == null ? false : m_oncontextmenuDelegate(a);
        }
        /// <summary>
        /// The row and cell table events are void, so any value a delegate might compute cannot
        /// reach the event source through these methods.
        /// </summary>
        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(a);
        }
        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(a);
        }
        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(a);
        }
        /// <summary>
        /// Ready-state changes are forwarded only when a delegate is assigned, with nothing
        /// returned.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(a);
        }
        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(a);
        }
        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) m_onpageDelegate(a);
        }
        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(a);
        }
        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(a);
        }
        /// <summary>
        /// onactivate and ondeactivate are void. Their onbefore counterparts below are bool, so
        /// only the before-stage methods can pass a result back.
        /// </summary>
        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) m_onactivateDelegate(a);
        }
        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(a);
        }
        /// <summary>
        /// Returns the before-deactivate delegate's value, or false when none is assigned.
        /// </summary>
        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate == null ? false : m_onbeforedeactivateDelegate(a);
        }
        public bool onbeforeactivate(IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate == null ? false : m_onbeforeactivateDelegate(a);
        }
        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate(a);
        }
        public void onfocusout(IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(a);
        }
        /// <summary>
        /// Within the move group, only onmovestart returns a value. onmove and onmoveend forward
        /// without a result.
        /// </summary>
        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) m_onmoveDelegate(a);
        }
        public bool oncontrolselect(IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate == null ? false : m_oncontrolselectDelegate(a);
        }
        /// <summary>
        /// Returns the move-start delegate's value, or false when the field is null.
        /// </summary>
        public bool onmovestart(IHTMLEventObj a)
        {
            return m_onmovestartDelegate == null ? false : m_onmovestartDelegate(a);
        }
        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null) m_onmoveendDelegate(a);
        }
        /// <summary>
        /// Resize uses the same split as move. onresizestart returns a bool and onresizeend is
        /// void.
        /// </summary>
        public bool onresizestart(IHTMLEventObj a)
        {
            return m_onresizestartDelegate == null ? false : m_onresizestartDelegate(a);
        }
        public void onresizeend(IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate(a);
        }
        public bool onmousewheel(IHTMLEventObj a)
        {
            return m_onmousewheelDelegate == null ? false : m_onmousewheelDelegate(a);
        }
        /// <summary>
        /// The help and click-family handlers all return the delegate's value, defaulting to false
        /// when no delegate is set.
        /// </summary>
        public bool onhelp(IHTMLEventObj a)
        {
            return m_onhelpDelegate == null ? false : m_onhelpDelegate(a);
        }
        public bool onclick(IHTMLEventObj a)
        {
            return m_onclickDelegate == null ? false : m_onclickDelegate(a);
        }
        public bool ondblclick(IHTMLEventObj a)
        {
            return m_ondblclickDelegate == null ? false : m_ondblclickDelegate(a);
        }
        /// <summary>
        /// Among the keyboard events, only onkeypress returns a value. onkeydown and onkeyup below
        /// are void.
        /// </summary>
        public bool onkeypress(IHTMLEventObj a)
        {
            return m_onkeypressDelegate == null ? false : m_onkeypressDelegate(a);
        }
        public void onkeydown(IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate(a);
        }
        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate(a);
        }
        /// <summary>
        /// The mouse over, out, move, down and up handlers are all void, unlike onclick, ondblclick
        /// and onmousewheel, which return bool.
        /// </summary>
        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(a);
        }
        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(a);
        }
        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(a);
        }
        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate(a);
        }
        public void onmouseup(IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate(a);
        }
        /// <summary>
        /// Returns the select-start delegate's value, or false when unassigned.
        /// </summary>
        public bool onselectstart(IHTMLEventObj a)
        {
            return m_onselectstartDelegate == null ? false : m_onselectstartDelegate(a);
        }
        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(a);
        }
        public bool ondragstart(IHTMLEventObj a)
        {
            return m_ondragstartDelegate == null ? false : m_ondragstartDelegate(a);
        }
        /// <summary>
        /// In the update group, the before and error stages return bool, while onafterupdate is
        /// void.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate == null ? false : m_onbeforeupdateDelegate(a);
        }
        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(a);
        }
        public bool onerrorupdate(IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate == null ? false : m_onerrorupdateDelegate(a);
        }
        /// <summary>
        /// onrowexit returns a value, but the matching onrowenter below does not.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            return m_onrowexitDelegate == null ? false : m_onrowexitDelegate(a);
        }
        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate(a);
        }
        /// <summary>
        /// The data-set events are void and are forwarded only when their delegate is assigned.
        /// </summary>
        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(a);
        }
        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(a);
        }
        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(a);
        }
        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(a);
        }
        public void onpropertychange(IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(a);
        }
        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) m_onscrollDelegate(a);
        }
        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) m_onfocusDelegate(a);
        }
        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) m_onblurDelegate(a);
        }
        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) m_onresizeDelegate(a);
        }
        /// <summary>
        /// Among the drag events, ondrag, ondragstart, ondragenter and ondragover return bool,
        /// while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(IHTMLEventObj a)
        {
            return m_ondragDelegate == null ? false : m_ondragDelegate(a);
        }
        public void ondragend(IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null) m_ondragendDelegate(a);
        }
        public bool ondragenter(IHTMLEventObj a)
        {
            return m_ondragenterDelegate == null ? false : m_ondragenterDelegate(a);
        }
        public bool ondragover(IHTMLEventObj a)
        {
            return m_ondragoverDelegate == null ? false : m_ondragoverDelegate(a);
        }
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink. A
        /// new sink starts with every delegate field null, so until delegates are assigned, each
        /// void handler is a no-op and each bool handler returns false.
        /// </summary>
        internal HTMLElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0, and no other method here reads or changes it.
            m_dwCookie = 0;
            // These explicit null assignments match the default field values. They leave every
            // event unrouted until a delegate is stored in its field.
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
    }
}

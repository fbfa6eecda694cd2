/*
 * Forwards HTML document events to optional per-event delegate fields, so a caller can subscribe
 * to just the events it cares about. Each public method checks its own delegate field and calls it
 * with the event object when one is set. Methods that return nothing drop an event that has no
 * handler. Methods that return bool pass the handler's result back to whoever raised the event, or
 * false when there is no handler. The internal constructor clears every delegate field and the
 * cookie, so every event takes the no-handler path until a delegate is assigned.
 */
using System.Runtime.InteropServices;
using MSHTML;

namespace MSHTML
{ 
    #pragma warning disable 1591

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    sealed public partial class HTMLDocumentEvents2_SinkHelper
    {
        /// <summary>
        /// An unsubscribed focus-in event is dropped with no effect. A subscribed one receives the
        /// same event object, not a copy made here.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj a)
        {
            // Invoking a null delegate throws NullReferenceException, which would reach the code
            // that raised the event. This guard turns that case into a no-op instead.
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(a);
            }
            // This explicit return changes nothing; the method ends here on both paths.
            return;

        }

        public void onfocusout(MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(a);
            }
            return;

        }

        public void onactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(a);
            }
            return;

        }

        public void ondeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(a);
            }
            return;

        }

        /// <summary>
        /// Unlike the focus handlers above, this one returns bool, so the caller gets an answer
        /// even when nobody subscribed. With no delegate the answer is false, the same as a
        /// subscriber that returns false.
        /// </summary>
        public bool onbeforeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforeactivateDelegate != null)
            {
                // The handler's result is returned unchanged. If several handlers are combined
                // into this one delegate, C# returns only the last one's result, so earlier
                // handlers cannot decide the outcome.
                return m_onbeforeactivateDelegate(a) ;
            }
            else return false;


        }

        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate(a) ;
            }
            else return false;


        }

        public bool onhelp(MSHTML.IHTMLEventObj a)
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// Click follows the bool pattern. If the delegate returns true, the caller gets true. If
        /// no delegate is set, the caller gets false without any handler code running.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a)
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate(a) ;
            }
            else return false;


        }

        public bool ondblclick(MSHTML.IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// Key-down and key-up return nothing, while key-press further on returns bool. Only
        /// key-press can send a value back to the caller.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(a);
            }
            return;

        }

        public void onkeyup(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(a);
            }
            return;

        }

        /// <summary>
        /// A key-press with no handler reports false. This is the same result a subscriber
        /// returning false would produce, so the caller cannot tell the two apart.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a)
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// Mouse down, move, up, out and over all use the void pattern. Among the mouse-named
        /// handlers here, only the wheel handler returns a value.
        /// </summary>
        public void onmousedown(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(a);
            }
            return;

        }

        public void onmousemove(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(a);
            }
            return;

        }

        public void onmouseup(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(a);
            }
            return;

        }

        public void onmouseout(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(a);
            }
            return;

        }

        public void onmouseover(MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(a);
            }
            return;

        }

        /// <summary>
        /// A ready-state change is only announced. The caller gets nothing back whether or not a
        /// handler ran.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(a);
            }
            return;

        }

        /// <summary>
        /// Before-update returns bool, but its matching after-update handler below is void. Only
        /// the "before" step can report a result back.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate(a) ;
            }
            else return false;


        }

        public void onafterupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(a);
            }
            return;

        }

        /// <summary>
        /// Row exit returns bool, while row enter just below is void. The same before-and-after
        /// split applies to this pair.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate(a) ;
            }
            else return false;


        }

        public void onrowenter(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(a);
            }
            return;

        }

        public bool ondragstart(MSHTML.IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate(a) ;
            }
            else return false;


        }

        public bool onselectstart(MSHTML.IHTMLEventObj a)
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate(a) ;
            }
            else return false;


        }

        public bool onerrorupdate(MSHTML.IHTMLEventObj a)
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// The context-menu event follows the bool rule: the handler's value if one is set,
        /// otherwise false.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a)
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate(a) ;
            }
            else return false;


        }

        public bool onstop(MSHTML.IHTMLEventObj a)
        {
            if (m_onstopDelegate != null)
            {
                return m_onstopDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// Row deletion and insertion, further below, are void. Their handlers are notified but
        /// cannot return anything to the caller.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(a);
            }
            return;

        }

        public void onrowsinserted(MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(a);
            }
            return;

        }

        public void oncellchange(MSHTML.IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(a);
            }
            return;

        }

        public void onpropertychange(MSHTML.IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(a);
            }
            return;

        }

        public void ondatasetchanged(MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(a);
            }
            return;

        }

        public void ondataavailable(MSHTML.IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(a);
            }
            return;

        }

        public void ondatasetcomplete(MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(a);
            }
            return;

        }

        /// <summary>
        /// Before-edit-focus is void even though its name begins with "before". It cannot return a
        /// value the way before-activate and before-update can.
        /// </summary>
        public void onbeforeeditfocus(MSHTML.IHTMLEventObj a)
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate(a);
            }
            return;

        }

        public void onselectionchange(MSHTML.IHTMLEventObj a)
        {
            if (m_onselectionchangeDelegate != null)
            {
                m_onselectionchangeDelegate(a);
            }
            return;

        }

        /// <summary>
        /// Control selection reports back through its return value. With no subscriber it reports
        /// false.
        /// </summary>
        public bool oncontrolselect(MSHTML.IHTMLEventObj a)
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// The wheel event is the one mouse-named handler here that returns bool. A null delegate
        /// yields false.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj a)
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate(a) ;
            }
            else return false;


        }

        /// <summary>
        /// Only code in the same assembly can construct this helper. After construction, no event
        /// method calls out until the matching delegate field is assigned.
        /// </summary>
        internal HTMLDocumentEvents2_SinkHelper() {
             // The cookie starts at zero. Nothing in the event methods reads it.
             m_dwCookie = 0;
            // Clearing each delegate here sends every event method down its null branch. Void
            // events are ignored and bool events return false until the field is set.
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onhelpDelegate = null;
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeypressDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondragstartDelegate = null;
            m_onselectstartDelegate = null;
            m_onerrorupdateDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onstopDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onpropertychangeDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onselectionchangeDelegate = null;
            m_oncontrolselectDelegate = null;
            // This is the last field cleared. From here, a wheel event returns false until a
            // handler is assigned.
            m_onmousewheelDelegate = null;
        }

    } 
    #pragma warning restore 1591
} // MSHTML

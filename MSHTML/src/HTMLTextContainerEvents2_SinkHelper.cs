/*
 * Receives event calls through the HTMLTextContainerEvents2 interface and forwards each one to a
 * matching delegate field, passing the IHTMLEventObj argument on unchanged. Each event method
 * reads only its own field. When that field is null, a void method does nothing and a bool method
 * returns false without running anything. When a delegate is present, a bool method returns the
 * delegate's result, so the handler's answer is what the event's caller receives. The internal
 * constructor sets every delegate field to null and m_dwCookie to zero, and the class attributes
 * tell COM interop to generate no class interface and to mark the type hidden in the type library.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace MSHTML
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTextContainerEvents2_SinkHelper : global::MSHTML.HTMLTextContainerEvents2
    {
        /// <summary>
        /// The null check keeps an unassigned event from throwing NullReferenceException. With no
        /// handler, the call returns at once and the event argument is ignored.
        /// </summary>
        public void ondragleave(global::MSHTML.IHTMLEventObj a)
        {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate.Invoke(a);
        }
        /// <summary>
        /// The &amp;&amp; short-circuits: if m_ondropDelegate is null the result is false and
        /// Invoke is never reached; otherwise the delegate's own bool becomes the return value. If
        /// the field holds a combined delegate, every target runs but only the last one's return
        /// value is passed back.
        /// </summary>
        public bool ondrop(global::MSHTML.IHTMLEventObj a)
        {
            return m_ondropDelegate != null && m_ondropDelegate.Invoke(a);
        }

        /// <summary>
        /// The clipboard events from here to onpaste follow the same pattern as ondrop. No handler
        /// gives false and a handler gives its own answer, so a handler returning true makes
        /// onbeforecut return true.
        /// </summary>
        public bool onbeforecut(global::MSHTML.IHTMLEventObj a)
        {
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate.Invoke(a);
        }

        public bool oncut(global::MSHTML.IHTMLEventObj a)
        {
            return m_oncutDelegate != null && m_oncutDelegate.Invoke(a);
        }

        public bool onbeforecopy(global::MSHTML.IHTMLEventObj a)
        {
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate.Invoke(a);
        }

        public bool oncopy(global::MSHTML.IHTMLEventObj a)
        {
            return m_oncopyDelegate != null && m_oncopyDelegate.Invoke(a);
        }

        /// <summary>
        /// onbeforepaste and onpaste use separate fields, so assigning one handler does not answer
        /// the other, and each returns false until its own delegate is set.
        /// </summary>
        public bool onbeforepaste(global::MSHTML.IHTMLEventObj a)
        {
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate.Invoke(a);
        }

        public bool onpaste(global::MSHTML.IHTMLEventObj a)
        {
            return m_onpasteDelegate != null && m_onpasteDelegate.Invoke(a);
        }

        /// <summary>
        /// oncontextmenu returns the handler's bool as is; this class adds no default of its own
        /// beyond false for a missing handler.
        /// </summary>
        public bool oncontextmenu(global::MSHTML.IHTMLEventObj a)
        {
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate.Invoke(a);
        }

        /// <summary>
        /// The void events need no return value, so a null field simply skips the call. An
        /// exception thrown inside a handler is not caught here and leaves this method to the
        /// event's caller.
        /// </summary>
        public void onrowsdelete(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate.Invoke(a);
        }
        public void onrowsinserted(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate.Invoke(a);
        }
        public void oncellchange(global::MSHTML.IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate.Invoke(a);
        }
        /// <summary>
        /// The argument a is passed to the handler exactly as received; nothing here reads or
        /// checks it, so a null argument reaches the handler unchanged.
        /// </summary>
        public void onreadystatechange(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate.Invoke(a);
        }
        public void onlayoutcomplete(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate.Invoke(a);
        }
        public void onpage(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) m_onpageDelegate.Invoke(a);
        }
        public void onmouseenter(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate.Invoke(a);
        }
        public void onmouseleave(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate.Invoke(a);
        }
        /// <summary>
        /// onactivate and ondeactivate return nothing, while their before-variants below return
        /// bool, so the paired events use different delegate shapes.
        /// </summary>
        public void onactivate(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) m_onactivateDelegate.Invoke(a);
        }
        public void ondeactivate(global::MSHTML.IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate.Invoke(a);
        }
        /// <summary>
        /// onbeforedeactivate gives false when m_onbeforedeactivateDelegate is null and gives the
        /// handler's result otherwise; onbeforeactivate below works the same way with its own
        /// field.
        /// </summary>
        public bool onbeforedeactivate(global::MSHTML.IHTMLEventObj a)
        {
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate.Invoke(a);
        }
        public bool onbeforeactivate(global::MSHTML.IHTMLEventObj a)
        {
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate.Invoke(a);
        }
        public void onfocusin(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate.Invoke(a);
        }
        public void onfocusout(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate.Invoke(a);
        }
        public void onmove(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) m_onmoveDelegate.Invoke(a);
        }
        /// <summary>
        /// Same bool forwarding for control selection: the handler decides the value the caller
        /// sees, and a missing handler means false.
        /// </summary>
        public bool oncontrolselect(global::MSHTML.IHTMLEventObj a)
        {
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate.Invoke(a);
        }

        public bool onmovestart(global::MSHTML.IHTMLEventObj a)
        {
            return m_onmovestartDelegate != null && m_onmovestartDelegate.Invoke(a);
        }

        public void onmoveend(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null) m_onmoveendDelegate.Invoke(a);
        }
        /// <summary>
        /// onresizestart returns bool but onresizeend below is void, matching the move pair
        /// onmovestart and onmoveend above.
        /// </summary>
        public bool onresizestart(global::MSHTML.IHTMLEventObj a)
        {
            return m_onresizestartDelegate != null && m_onresizestartDelegate.Invoke(a);
        }

        public void onresizeend(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate.Invoke(a);
        }
        /// <summary>
        /// onmousewheel forwards like the other bool events, so a wheel event with no handler
        /// yields false.
        /// </summary>
        public bool onmousewheel(global::MSHTML.IHTMLEventObj a)
        {
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate.Invoke(a);
        }

        public void onchange(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onchangeDelegate != null) m_onchangeDelegate.Invoke(a);
        }
        public void onselect(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onselectDelegate != null) m_onselectDelegate.Invoke(a);
        }
        public bool onhelp(global::MSHTML.IHTMLEventObj a)
        {
            return m_onhelpDelegate != null && m_onhelpDelegate.Invoke(a);
        }

        /// <summary>
        /// onclick and ondblclick both return bool, whereas onmousedown and onmouseup further down
        /// are void, so only the click events can hand a result back.
        /// </summary>
        public bool onclick(global::MSHTML.IHTMLEventObj a)
        {
            return m_onclickDelegate != null && m_onclickDelegate.Invoke(a);
        }

        public bool ondblclick(global::MSHTML.IHTMLEventObj a)
        {
            return m_ondblclickDelegate != null && m_ondblclickDelegate.Invoke(a);
        }
        public bool onkeypress(global::MSHTML.IHTMLEventObj a)
        {
            return m_onkeypressDelegate != null && m_onkeypressDelegate.Invoke(a);
        }

        /// <summary>
        /// Key events differ in shape: onkeypress above returns the handler's bool, while onkeydown
        /// and onkeyup only notify and return nothing.
        /// </summary>
        public void onkeydown(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate.Invoke(a);
        }
        public void onkeyup(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate.Invoke(a);
        }
        public void onmouseout(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate.Invoke(a);
        }
        public void onmouseover(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate.Invoke(a);
        }
        public void onmousemove(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate.Invoke(a);
        }
        public void onmousedown(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate.Invoke(a);
        }
        public void onmouseup(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate.Invoke(a);
        }
        /// <summary>
        /// onselectstart is a bool event, while onselect and onchange above are void notifications.
        /// </summary>
        public bool onselectstart(global::MSHTML.IHTMLEventObj a)
        {
            return m_onselectstartDelegate != null && m_onselectstartDelegate.Invoke(a);
        }
        public void onfilterchange(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate.Invoke(a);
        }
        public bool ondragstart(global::MSHTML.IHTMLEventObj a)
        {
            return m_ondragstartDelegate != null && m_ondragstartDelegate.Invoke(a);
        }

        /// <summary>
        /// Of the data-update events, onbeforeupdate, onerrorupdate and onrowexit return bool,
        /// while onafterupdate, onrowenter and the dataset events are void.
        /// </summary>
        public bool onbeforeupdate(global::MSHTML.IHTMLEventObj a)
        {
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate.Invoke(a);
        }

        public void onafterupdate(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate.Invoke(a);
        }
        public bool onerrorupdate(global::MSHTML.IHTMLEventObj a)
        {
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate.Invoke(a);
        }

        public bool onrowexit(global::MSHTML.IHTMLEventObj a)
        {
            return m_onrowexitDelegate != null && m_onrowexitDelegate.Invoke(a);
        }

        public void onrowenter(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate.Invoke(a);
        }
        public void ondatasetchanged(global::MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate.Invoke(a);
        }
        public void ondataavailable(global::MSHTML.IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate.Invoke(a);
        }
        public void ondatasetcomplete(global::MSHTML.IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate.Invoke(a);
        }
        public void onlosecapture(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate.Invoke(a);
        }
        /// <summary>
        /// onpropertychange only notifies; the handler receives the same event object that the
        /// caller passed in.
        /// </summary>
        public void onpropertychange(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate.Invoke(a);
        }
        public void onscroll(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) m_onscrollDelegate.Invoke(a);
        }
        public void onfocus(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) m_onfocusDelegate.Invoke(a);
        }
        public void onblur(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) m_onblurDelegate.Invoke(a);
        }
        public void onresize(global::MSHTML.IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) m_onresizeDelegate.Invoke(a);
        }
        /// <summary>
        /// Among the drag events, ondrag, ondragenter, ondragover, ondragstart and ondrop return
        /// bool, while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag(global::MSHTML.IHTMLEventObj a)
        {
            return m_ondragDelegate != null && m_ondragDelegate.Invoke(a);
        }
        public void ondragend(global::MSHTML.IHTMLEventObj a)
        {
            if (m_ondragendDelegate != null) m_ondragendDelegate.Invoke(a);
        }
        public bool ondragenter(global::MSHTML.IHTMLEventObj a)
        {
            return m_ondragenterDelegate != null && m_ondragenterDelegate.Invoke(a);
        }
        /// <summary>
        /// With no handler assigned, ondragover returns false; a handler that returns true makes
        /// this method return true.
        /// </summary>
        public bool ondragover(global::MSHTML.IHTMLEventObj a)
        {
            return m_ondragoverDelegate != null && m_ondragoverDelegate.Invoke(a);
        }
        //constructor 
        internal HTMLTextContainerEvents2_SinkHelper()
            : base()
        {
            // The constructor is internal, so only code in this assembly creates instances. These
            // assignments restate the values C# already gives fields by default, leaving the
            // object with no handlers and a cookie of zero.
            m_dwCookie = 0;
            // Every event field below starts null, so every void event method is a no-op and every
            // bool one returns false until a delegate is stored in its field.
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
            m_onchangeDelegate = null;
            m_onselectDelegate = null;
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
            // Once this last assignment runs, the instance is fully in its empty state. A handler
            // takes effect as soon as its field is set, because each event method reads its field
            // at call time.
            m_ondragoverDelegate = null;
        }
    }
}

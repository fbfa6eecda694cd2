/*
 * Adapts HTMLTextContainerEvents callbacks to .NET delegates by having each interface method look
 * up the delegate field with the matching name and invoke it if one is set. Methods that return
 * void skip the call when the field is null. Methods that return bool yield false when the field
 * is null and otherwise pass back whatever the delegate returns. The delegate fields are the only
 * state: every event method reads them and the internal constructor clears them along with
 * m_dwCookie, so a new instance does nothing and answers false until delegates are assigned. No
 * method calls another, so events may arrive in any order.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    /// <summary>InternalSinkHelper for <see cref="HTMLTextContainerEvents"/></summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLTextContainerEvents_SinkHelper : MSHTML.HTMLTextContainerEvents
    {
        /// <summary>InternalSinkHelper.onselect</summary>
        public void onselect()
        {
            // A null field means no handler is attached, and the check keeps the call from
            // throwing NullReferenceException, so an unhandled event is simply a no-op.
            if ((m_onselectDelegate != null)) {
                // If the delegate combines several handlers, each runs in turn. An exception from
                // one of them stops the rest and leaves this method uncaught, and a COM caller
                // sees it as a failing HRESULT.
                m_onselectDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondragleave</summary>
        public void ondragleave()
        {
            if ((m_ondragleaveDelegate != null)) {
                m_ondragleaveDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondrop</summary>
        public bool ondrop()
        {
            // The && short-circuits, so with no delegate the result is false and nothing is
            // invoked. With a delegate the result is exactly its return value: a handler returning
            // true gives true, and one returning false gives false.
            return ((m_ondropDelegate != null)
                        && m_ondropDelegate());
        }
        
        /// <summary>InternalSinkHelper.onbeforecut</summary>
        public bool onbeforecut()
        {
            // For a multicast delegate every handler runs, but only the last one's bool becomes
            // the result, and the earlier return values are discarded.
            return ((m_onbeforecutDelegate != null)
                        && m_onbeforecutDelegate());
        }
        
        /// <summary>InternalSinkHelper.oncut</summary>
        public bool oncut()
        {
            // A missing handler and a handler returning false both produce false, so the caller
            // cannot tell the two cases apart from the return value.
            return ((m_oncutDelegate != null)
                        && m_oncutDelegate());
        }
        
        /// <summary>InternalSinkHelper.onbeforecopy</summary>
        public bool onbeforecopy()
        {
            return ((m_onbeforecopyDelegate != null)
                        && m_onbeforecopyDelegate());
        }
        
        /// <summary>InternalSinkHelper.oncopy</summary>
        public bool oncopy()
        {
            return ((m_oncopyDelegate != null)
                        && m_oncopyDelegate());
        }
        
        /// <summary>InternalSinkHelper.onbeforepaste</summary>
        public bool onbeforepaste()
        {
            return ((m_onbeforepasteDelegate != null)
                        && m_onbeforepasteDelegate());
        }
        
        /// <summary>InternalSinkHelper.onpaste</summary>
        public bool onpaste()
        {
            return ((m_onpasteDelegate != null)
                        && m_onpasteDelegate());
        }
        
        /// <summary>InternalSinkHelper.oncontextmenu</summary>
        public bool oncontextmenu()
        {
            return ((m_oncontextmenuDelegate != null)
                        && m_oncontextmenuDelegate());
        }
        
        /// <summary>InternalSinkHelper.onrowsdelete</summary>
        public void onrowsdelete()
        {
            // Void methods give the event source nothing back, so whether a handler ran or not is
            // invisible to the caller.
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onrowsinserted</summary>
        public void onrowsinserted()
        {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.oncellchange</summary>
        public void oncellchange()
        {
            if ((m_oncellchangeDelegate != null)) {
                m_oncellchangeDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onreadystatechange</summary>
        public void onreadystatechange()
        {
            // The delegate is invoked with no arguments, matching the parameterless interface
            // method, so nothing about the event is passed along to the handler.
            if ((m_onreadystatechangeDelegate != null)) {
                m_onreadystatechangeDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onbeforeeditfocus</summary>
        public void onbeforeeditfocus()
        {
            if ((m_onbeforeeditfocusDelegate != null)) {
                m_onbeforeeditfocusDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onlayoutcomplete</summary>
        public void onlayoutcomplete()
        {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onpage</summary>
        public void onpage()
        {
            if ((m_onpageDelegate != null)) {
                m_onpageDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onbeforedeactivate</summary>
        public bool onbeforedeactivate()
        {
            // Bool-returning methods all follow one rule: a null delegate gives false, otherwise
            // the delegate's own value is returned unchanged.
            return ((m_onbeforedeactivateDelegate != null)
                        && m_onbeforedeactivateDelegate());
        }
        
        /// <summary>InternalSinkHelper.onbeforeactivate</summary>
        public bool onbeforeactivate()
        {
            return ((m_onbeforeactivateDelegate != null)
                        && m_onbeforeactivateDelegate());
        }
        
        /// <summary>InternalSinkHelper.onmove</summary>
        public void onmove()
        {
            if ((m_onmoveDelegate != null)) {
                m_onmoveDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.oncontrolselect</summary>
        public bool oncontrolselect()
        {
            // No default of true is ever produced here, so a true result always comes from an
            // attached handler that returned true.
            return ((m_oncontrolselectDelegate != null)
                        && m_oncontrolselectDelegate());
        }
        
        /// <summary>InternalSinkHelper.onmovestart</summary>
        public bool onmovestart()
        {
            return ((m_onmovestartDelegate != null)
                        && m_onmovestartDelegate());
        }
        
        /// <summary>InternalSinkHelper.onmoveend</summary>
        public void onmoveend()
        {
            if ((m_onmoveendDelegate != null)) {
                m_onmoveendDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onresizestart</summary>
        public bool onresizestart()
        {
            // Example: with m_onresizestartDelegate null the method returns false, and after
            // assigning a delegate that returns true, the same call returns true.
            return ((m_onresizestartDelegate != null)
                        && m_onresizestartDelegate());
        }
        
        /// <summary>InternalSinkHelper.onresizeend</summary>
        public void onresizeend()
        {
            if ((m_onresizeendDelegate != null)) {
                m_onresizeendDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmouseenter</summary>
        public void onmouseenter()
        {
            // Assigning null to m_onmouseenterDelegate at any time turns this event back into a
            // no-op, and the next call honours that without further setup.
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmouseleave</summary>
        public void onmouseleave()
        {
            if ((m_onmouseleaveDelegate != null)) {
                m_onmouseleaveDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmousewheel</summary>
        public bool onmousewheel()
        {
            // Like every bool method in this class, this one makes no attempt to recover from a
            // failing handler: the exception propagates instead of turning into false.
            return ((m_onmousewheelDelegate != null)
                        && m_onmousewheelDelegate());
        }
        
        /// <summary>InternalSinkHelper.onactivate</summary>
        public void onactivate()
        {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondeactivate</summary>
        public void ondeactivate()
        {
            if ((m_ondeactivateDelegate != null)) {
                m_ondeactivateDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onfocusin</summary>
        public void onfocusin()
        {
            if ((m_onfocusinDelegate != null)) {
                m_onfocusinDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onfocusout</summary>
        public void onfocusout()
        {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onchange</summary>
        public void onchange()
        {
            if ((m_onchangeDelegate != null)) {
                m_onchangeDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onhelp</summary>
        public bool onhelp()
        {
            // The result depends only on the field's current value, so replacing the delegate
            // changes the answer for the next call with no other bookkeeping.
            return ((m_onhelpDelegate != null)
                        && m_onhelpDelegate());
        }
        
        /// <summary>InternalSinkHelper.onclick</summary>
        public bool onclick()
        {
            // Exactly one field is consulted, so attaching a handler to a similarly named event
            // such as ondblclick has no effect on this method.
            return ((m_onclickDelegate != null)
                        && m_onclickDelegate());
        }
        
        /// <summary>InternalSinkHelper.ondblclick</summary>
        public bool ondblclick()
        {
            return ((m_ondblclickDelegate != null)
                        && m_ondblclickDelegate());
        }
        
        /// <summary>InternalSinkHelper.onkeypress</summary>
        public bool onkeypress()
        {
            return ((m_onkeypressDelegate != null)
                        && m_onkeypressDelegate());
        }
        
        /// <summary>InternalSinkHelper.onkeydown</summary>
        public void onkeydown()
        {
            // Keydown and keyup return void here, while onkeypress returns bool, so only keypress
            // handlers can pass a value back to the caller.
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onkeyup</summary>
        public void onkeyup()
        {
            if ((m_onkeyupDelegate != null)) {
                m_onkeyupDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmouseout</summary>
        public void onmouseout()
        {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmouseover</summary>
        public void onmouseover()
        {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmousemove</summary>
        public void onmousemove()
        {
            if ((m_onmousemoveDelegate != null)) {
                m_onmousemoveDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmousedown</summary>
        public void onmousedown()
        {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onmouseup</summary>
        public void onmouseup()
        {
            if ((m_onmouseupDelegate != null)) {
                m_onmouseupDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onselectstart</summary>
        public bool onselectstart()
        {
            // An attached handler that returns false makes this method return false, the same
            // result as when no handler is set.
            return ((m_onselectstartDelegate != null)
                        && m_onselectstartDelegate());
        }
        
        /// <summary>InternalSinkHelper.onfilterchange</summary>
        public void onfilterchange()
        {
            if ((m_onfilterchangeDelegate != null)) {
                m_onfilterchangeDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondragstart</summary>
        public bool ondragstart()
        {
            return ((m_ondragstartDelegate != null)
                        && m_ondragstartDelegate());
        }
        
        /// <summary>InternalSinkHelper.onbeforeupdate</summary>
        public bool onbeforeupdate()
        {
            // The delegate is evaluated at most once per call, so a handler with side effects runs
            // exactly once, or not at all when the field is null.
            return ((m_onbeforeupdateDelegate != null)
                        && m_onbeforeupdateDelegate());
        }
        
        /// <summary>InternalSinkHelper.onafterupdate</summary>
        public void onafterupdate()
        {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onerrorupdate</summary>
        public bool onerrorupdate()
        {
            // Returns false without invoking anything when m_onerrorupdateDelegate is null, and
            // otherwise returns the handler's own result.
            return ((m_onerrorupdateDelegate != null)
                        && m_onerrorupdateDelegate());
        }
        
        /// <summary>InternalSinkHelper.onrowexit</summary>
        public bool onrowexit()
        {
            // onrowexit returns bool while its counterpart onrowenter returns void, so only the
            // exit handler can report a value.
            return ((m_onrowexitDelegate != null)
                        && m_onrowexitDelegate());
        }
        
        /// <summary>InternalSinkHelper.onrowenter</summary>
        public void onrowenter()
        {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondatasetchanged</summary>
        public void ondatasetchanged()
        {
            // Multicast handlers run in the order they were combined into the delegate, and all of
            // them run unless one throws.
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondataavailable</summary>
        public void ondataavailable()
        {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondatasetcomplete</summary>
        public void ondatasetcomplete()
        {
            if ((m_ondatasetcompleteDelegate != null)) {
                m_ondatasetcompleteDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onlosecapture</summary>
        public void onlosecapture()
        {
            if ((m_onlosecaptureDelegate != null)) {
                m_onlosecaptureDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onpropertychange</summary>
        public void onpropertychange()
        {
            if ((m_onpropertychangeDelegate != null)) {
                m_onpropertychangeDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onscroll</summary>
        public void onscroll()
        {
            // The method holds no state of its own between calls, so repeated scroll notifications
            // each invoke the current handler independently.
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onfocus</summary>
        public void onfocus()
        {
            if ((m_onfocusDelegate != null)) {
                m_onfocusDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onblur</summary>
        public void onblur()
        {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.onresize</summary>
        public void onresize()
        {
            if ((m_onresizeDelegate != null)) {
                m_onresizeDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondrag</summary>
        public bool ondrag()
        {
            // Same short-circuit rule as ondrop: null gives false, and otherwise the delegate's
            // value is returned.
            return ((m_ondragDelegate != null)
                        && m_ondragDelegate());
        }
        
        /// <summary>InternalSinkHelper.ondragend</summary>
        public void ondragend()
        {
            if ((m_ondragendDelegate != null)) {
                m_ondragendDelegate();
            }
        }
        
        /// <summary>InternalSinkHelper.ondragenter</summary>
        public bool ondragenter()
        {
            // The result comes only from m_ondragenterDelegate, and the dragover and dragleave
            // fields are not consulted.
            return ((m_ondragenterDelegate != null)
                        && m_ondragenterDelegate());
        }
        
        /// <summary>InternalSinkHelper.ondragover</summary>
        public bool ondragover()
        {
            // The last interface method follows the same pattern; a handler returning true is the
            // only way to get true back.
            return ((m_ondragoverDelegate != null)
                        && m_ondragoverDelegate());
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can construct a sink; outside code cannot
        /// create one directly.
        /// </summary>
        internal HTMLTextContainerEvents_SinkHelper()
        {
            // The cookie value starts at zero, and none of the event methods read it.
            m_dwCookie = 0;
            // Clearing every delegate leaves the sink inert: void events return at once and bool
            // events return false until a handler is assigned to the matching field.
            m_onselectDelegate = null;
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
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onpageDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            m_onfocusoutDelegate = null;
            m_onchangeDelegate = null;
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
            // The last field cleared. Any new event needs a field reset here and a forwarding
            // method above it to keep the same null default.
            m_ondragoverDelegate = null;
        }
    }
}

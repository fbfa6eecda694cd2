/*
 * Routes events for an HTML area element, each arriving as an IHTMLEventObj, to a matching
 * delegate field, with one method and one field per event. Construction sets every delegate field
 * to null and the cookie field to zero, so until code assigns a delegate, each event method does
 * nothing. Methods declared void just call the assigned delegate, if any. Methods returning bool
 * pass the delegate's result back to the caller and return false when no delegate is set. No
 * method reads another method's field, so events can be wired one at a time and in any order.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLAreaEvents2_SinkHelper {
        /// <summary>
        /// The internal constructor limits creation to this assembly. Every field is reset
        /// explicitly even though the runtime already zeroes fields, which makes the starting state
        /// plain to see: cookie zero and no handlers.
        /// </summary>
        internal HTMLAreaEvents2_SinkHelper() {
            // No method in this class reads or writes m_dwCookie after this point.
            this.m_dwCookie = 0;
            // With every delegate cleared, a new helper ignores each event until the matching
            // field is assigned.
            this.m_ondragleaveDelegate = null;
            this.m_ondropDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onhelpDelegate = null;
            this.m_onclickDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_ondragDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragoverDelegate = null;
        }

        /// <summary>
        /// A void event has no result to report, so when no delegate is assigned the call simply
        /// ends with no effect.
        /// </summary>
        public void ondragleave(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondragleaveDelegate != null) {
                this.m_ondragleaveDelegate(a);
                // The explicit return leaves right after the delegate runs, which behaves the same
                // as falling out of the if block.
                return;
            }
        }

        /// <summary>
        /// Returns exactly what the delegate returns. For example, a helper with no ondrop delegate
        /// answers every drop with false.
        /// </summary>
        public bool ondrop(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondropDelegate != null) {
                return this.m_ondropDelegate(a);
            }
            // This fixed false is the answer whenever m_ondropDelegate is null.
            return false;
        }

        /// <summary>
        /// Follows the same rule as ondrop: the delegate's result when one is set, otherwise false.
        /// </summary>
        public bool onbeforecut(MSHTML.IHTMLEventObj a)        {
            if (this.m_onbeforecutDelegate != null) {
                return this.m_onbeforecutDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The event object a is passed through unchanged; the helper never inspects it.
        /// </summary>
        public bool oncut(MSHTML.IHTMLEventObj a)        {
            if (this.m_oncutDelegate != null) {
                return this.m_oncutDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onbeforecopy and oncopy use separate fields, so assigning only one leaves the other
        /// returning false.
        /// </summary>
        public bool onbeforecopy(MSHTML.IHTMLEventObj a)        {
            if (this.m_onbeforecopyDelegate != null) {
                return this.m_onbeforecopyDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The null check guards the call, so an unassigned field causes no NullReferenceException
        /// here.
        /// </summary>
        public bool oncopy(MSHTML.IHTMLEventObj a)        {
            if (this.m_oncopyDelegate != null) {
                return this.m_oncopyDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Returns false unless a delegate supplies a value.
        /// </summary>
        public bool onbeforepaste(MSHTML.IHTMLEventObj a)        {
            if (this.m_onbeforepasteDelegate != null) {
                return this.m_onbeforepasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// A delegate that returns true makes this method return true; without a delegate, the
        /// result is false.
        /// </summary>
        public bool onpaste(MSHTML.IHTMLEventObj a)        {
            if (this.m_onpasteDelegate != null) {
                return this.m_onpasteDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The bool from the delegate reaches the caller unchanged, with no extra logic applied.
        /// </summary>
        public bool oncontextmenu(MSHTML.IHTMLEventObj a)        {
            if (this.m_oncontextmenuDelegate != null) {
                return this.m_oncontextmenuDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// When no delegate is assigned, there is nothing to report, so the call just ends.
        /// </summary>
        public void onrowsdelete(MSHTML.IHTMLEventObj a)        {
            if (this.m_onrowsdeleteDelegate != null) {
                this.m_onrowsdeleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards a to m_onrowsinsertedDelegate, if set, and returns nothing.
        /// </summary>
        public void onrowsinserted(MSHTML.IHTMLEventObj a)        {
            if (this.m_onrowsinsertedDelegate != null) {
                this.m_onrowsinsertedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Calls m_oncellchangeDelegate only when it is not null; otherwise the call has no effect.
        /// </summary>
        public void oncellchange(MSHTML.IHTMLEventObj a)        {
            if (this.m_oncellchangeDelegate != null) {
                this.m_oncellchangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Any exception thrown by the delegate is not caught here, so it propagates to the caller.
        /// </summary>
        public void onreadystatechange(MSHTML.IHTMLEventObj a)        {
            if (this.m_onreadystatechangeDelegate != null) {
                this.m_onreadystatechangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Void forwarding: the delegate runs if assigned, and nothing happens otherwise.
        /// </summary>
        public void onlayoutcomplete(MSHTML.IHTMLEventObj a)        {
            if (this.m_onlayoutcompleteDelegate != null) {
                this.m_onlayoutcompleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Same void pattern: the delegate is called when set, and the call is ignored when it is
        /// null.
        /// </summary>
        public void onpage(MSHTML.IHTMLEventObj a)        {
            if (this.m_onpageDelegate != null) {
                this.m_onpageDelegate(a);
                return;
            }
        }

        /// <summary>
        /// onmouseenter and onmouseleave use separate fields, so each can be wired or left empty on
        /// its own.
        /// </summary>
        public void onmouseenter(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmouseenterDelegate != null) {
                this.m_onmouseenterDelegate(a);
                return;
            }
        }

        /// <summary>
        /// With no delegate assigned, leaving the element produces no effect.
        /// </summary>
        public void onmouseleave(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmouseleaveDelegate != null) {
                this.m_onmouseleaveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// onactivate and ondeactivate are void, while their onbefore counterparts return bool.
        /// </summary>
        public void onactivate(MSHTML.IHTMLEventObj a)        {
            if (this.m_onactivateDelegate != null) {
                this.m_onactivateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards to m_ondeactivateDelegate and returns nothing.
        /// </summary>
        public void ondeactivate(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondeactivateDelegate != null) {
                this.m_ondeactivateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike ondeactivate, this method reports a bool, defaulting to false when no delegate is
        /// set.
        /// </summary>
        public bool onbeforedeactivate(MSHTML.IHTMLEventObj a)        {
            if (this.m_onbeforedeactivateDelegate != null) {
                return this.m_onbeforedeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Returns the delegate's result, or false when m_onbeforeactivateDelegate is null.
        /// </summary>
        public bool onbeforeactivate(MSHTML.IHTMLEventObj a)        {
            if (this.m_onbeforeactivateDelegate != null) {
                return this.m_onbeforeactivateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onfocusin and onfocusout each call only their own field.
        /// </summary>
        public void onfocusin(MSHTML.IHTMLEventObj a)        {
            if (this.m_onfocusinDelegate != null) {
                this.m_onfocusinDelegate(a);
                return;
            }
        }

        /// <summary>
        /// No effect when m_onfocusoutDelegate is unassigned.
        /// </summary>
        public void onfocusout(MSHTML.IHTMLEventObj a)        {
            if (this.m_onfocusoutDelegate != null) {
                this.m_onfocusoutDelegate(a);
                return;
            }
        }

        /// <summary>
        /// onmove is void, but onmovestart returns bool; onmoveend is void again.
        /// </summary>
        public void onmove(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmoveDelegate != null) {
                this.m_onmoveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns false when no delegate is assigned; otherwise returns the delegate's answer.
        /// </summary>
        public bool oncontrolselect(MSHTML.IHTMLEventObj a)        {
            if (this.m_oncontrolselectDelegate != null) {
                return this.m_oncontrolselectDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Only the start of a move returns a value; without a delegate, that value is false.
        /// </summary>
        public bool onmovestart(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmovestartDelegate != null) {
                return this.m_onmovestartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Calls m_onmoveendDelegate if set and returns nothing.
        /// </summary>
        public void onmoveend(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmoveendDelegate != null) {
                this.m_onmoveendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Like onmovestart, the start of a resize returns bool, falling back to false.
        /// </summary>
        public bool onresizestart(MSHTML.IHTMLEventObj a)        {
            if (this.m_onresizestartDelegate != null) {
                return this.m_onresizestartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The end of a resize is void, matching onmoveend.
        /// </summary>
        public void onresizeend(MSHTML.IHTMLEventObj a)        {
            if (this.m_onresizeendDelegate != null) {
                this.m_onresizeendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns the delegate's bool for each wheel event, or false when none is assigned.
        /// </summary>
        public bool onmousewheel(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmousewheelDelegate != null) {
                return this.m_onmousewheelDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Falls back to false when m_onhelpDelegate is null.
        /// </summary>
        public bool onhelp(MSHTML.IHTMLEventObj a)        {
            if (this.m_onhelpDelegate != null) {
                return this.m_onhelpDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onclick and ondblclick have separate fields; a double click reaches only
        /// m_ondblclickDelegate through this method.
        /// </summary>
        public bool onclick(MSHTML.IHTMLEventObj a)        {
            if (this.m_onclickDelegate != null) {
                return this.m_onclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Returns the delegate's result, or false.
        /// </summary>
        public bool ondblclick(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondblclickDelegate != null) {
                return this.m_ondblclickDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onkeypress returns bool, while onkeydown and onkeyup below are void.
        /// </summary>
        public bool onkeypress(MSHTML.IHTMLEventObj a)        {
            if (this.m_onkeypressDelegate != null) {
                return this.m_onkeypressDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Forwards to m_onkeydownDelegate without returning a value.
        /// </summary>
        public void onkeydown(MSHTML.IHTMLEventObj a)        {
            if (this.m_onkeydownDelegate != null) {
                this.m_onkeydownDelegate(a);
                return;
            }
        }

        /// <summary>
        /// No effect when m_onkeyupDelegate is null.
        /// </summary>
        public void onkeyup(MSHTML.IHTMLEventObj a)        {
            if (this.m_onkeyupDelegate != null) {
                this.m_onkeyupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The mouse out, over, move, down and up events are all void and share the same forwarding
        /// pattern.
        /// </summary>
        public void onmouseout(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmouseoutDelegate != null) {
                this.m_onmouseoutDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Calls m_onmouseoverDelegate only if it is assigned.
        /// </summary>
        public void onmouseover(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmouseoverDelegate != null) {
                this.m_onmouseoverDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Each call runs the delegate once; nothing here filters or batches repeated moves.
        /// </summary>
        public void onmousemove(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmousemoveDelegate != null) {
                this.m_onmousemoveDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards a to m_onmousedownDelegate if set.
        /// </summary>
        public void onmousedown(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmousedownDelegate != null) {
                this.m_onmousedownDelegate(a);
                return;
            }
        }

        /// <summary>
        /// No effect when m_onmouseupDelegate is null.
        /// </summary>
        public void onmouseup(MSHTML.IHTMLEventObj a)        {
            if (this.m_onmouseupDelegate != null) {
                this.m_onmouseupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns the delegate's bool, or false when no delegate is assigned.
        /// </summary>
        public bool onselectstart(MSHTML.IHTMLEventObj a)        {
            if (this.m_onselectstartDelegate != null) {
                return this.m_onselectstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Void forwarding to m_onfilterchangeDelegate.
        /// </summary>
        public void onfilterchange(MSHTML.IHTMLEventObj a)        {
            if (this.m_onfilterchangeDelegate != null) {
                this.m_onfilterchangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// ondragstart returns bool, falling back to false, while ondragend is void.
        /// </summary>
        public bool ondragstart(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondragstartDelegate != null) {
                return this.m_ondragstartDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onbeforeupdate and onerrorupdate return bool; onafterupdate between them is void.
        /// </summary>
        public bool onbeforeupdate(MSHTML.IHTMLEventObj a)        {
            if (this.m_onbeforeupdateDelegate != null) {
                return this.m_onbeforeupdateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Calls m_onafterupdateDelegate if set and reports nothing.
        /// </summary>
        public void onafterupdate(MSHTML.IHTMLEventObj a)        {
            if (this.m_onafterupdateDelegate != null) {
                this.m_onafterupdateDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns the delegate's result, or false when m_onerrorupdateDelegate is null.
        /// </summary>
        public bool onerrorupdate(MSHTML.IHTMLEventObj a)        {
            if (this.m_onerrorupdateDelegate != null) {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// onrowexit returns bool, while onrowenter below is void.
        /// </summary>
        public bool onrowexit(MSHTML.IHTMLEventObj a)        {
            if (this.m_onrowexitDelegate != null) {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// No effect when m_onrowenterDelegate is unassigned.
        /// </summary>
        public void onrowenter(MSHTML.IHTMLEventObj a)        {
            if (this.m_onrowenterDelegate != null) {
                this.m_onrowenterDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The dataset changed, available and complete events are all void and independent of each
        /// other.
        /// </summary>
        public void ondatasetchanged(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondatasetchangedDelegate != null) {
                this.m_ondatasetchangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards to m_ondataavailableDelegate if set.
        /// </summary>
        public void ondataavailable(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondataavailableDelegate != null) {
                this.m_ondataavailableDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Calls m_ondatasetcompleteDelegate only when it is not null.
        /// </summary>
        public void ondatasetcomplete(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondatasetcompleteDelegate != null) {
                this.m_ondatasetcompleteDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Void forwarding to m_onlosecaptureDelegate.
        /// </summary>
        public void onlosecapture(MSHTML.IHTMLEventObj a)        {
            if (this.m_onlosecaptureDelegate != null) {
                this.m_onlosecaptureDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Each property change is passed through once; the helper does not inspect a to see which
        /// property changed.
        /// </summary>
        public void onpropertychange(MSHTML.IHTMLEventObj a)        {
            if (this.m_onpropertychangeDelegate != null) {
                this.m_onpropertychangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// No effect when m_onscrollDelegate is null.
        /// </summary>
        public void onscroll(MSHTML.IHTMLEventObj a)        {
            if (this.m_onscrollDelegate != null) {
                this.m_onscrollDelegate(a);
                return;
            }
        }

        /// <summary>
        /// onfocus and onblur call only their own fields.
        /// </summary>
        public void onfocus(MSHTML.IHTMLEventObj a)        {
            if (this.m_onfocusDelegate != null) {
                this.m_onfocusDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards to m_onblurDelegate if assigned.
        /// </summary>
        public void onblur(MSHTML.IHTMLEventObj a)        {
            if (this.m_onblurDelegate != null) {
                this.m_onblurDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The void onresize is separate from onresizestart and onresizeend, each with its own
        /// field.
        /// </summary>
        public void onresize(MSHTML.IHTMLEventObj a)        {
            if (this.m_onresizeDelegate != null) {
                this.m_onresizeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// ondrag, ondragenter and ondragover return bool with a false default; ondragend is void.
        /// </summary>
        public bool ondrag(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondragDelegate != null) {
                return this.m_ondragDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Calls m_ondragendDelegate if set and returns nothing.
        /// </summary>
        public void ondragend(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondragendDelegate != null) {
                this.m_ondragendDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Returns the delegate's result, or false when no delegate is assigned.
        /// </summary>
        public bool ondragenter(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondragenterDelegate != null) {
                return this.m_ondragenterDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// Called for each dragover event; with no delegate assigned, the answer is always false.
        /// </summary>
        public bool ondragover(MSHTML.IHTMLEventObj a)        {
            if (this.m_ondragoverDelegate != null) {
                return this.m_ondragoverDelegate(a);
            }
            // Reached only when m_ondragoverDelegate is null.
            return false;
        }
    }
}

/*
 * Forwards a set of parameterless event callbacks (drag, clipboard, mouse, key, focus, move,
 * resize and data-binding) to delegate fields, one field per event. Each void method invokes its
 * delegate only when one is set and otherwise does nothing. Each bool method returns its
 * delegate's result, or false when none is set. The internal constructor starts with every
 * delegate null and m_dwCookie at 0, so an event that arrives before any assignment takes the
 * no-delegate branch. ClassInterfaceType.None means COM sees no generated class interface, only
 * interfaces the class implements, and FHidden hides the type in type libraries.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLButtonElementEvents_SinkHelper
    {
        /// <summary>
        /// With no delegate set, the drag-leave call returns normally and has no effect.
        /// </summary>
        public void ondragleave()
        {
            // This null test lets an instance exist with only some handlers assigned; invoking a
            // null delegate would throw NullReferenceException.
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate();
            }
        }

        /// <summary>
        /// The delegate's result goes straight back to the caller. Right after construction ondrop
        /// returns false, because m_ondropDelegate is still null.
        /// </summary>
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate();
            }
            return false;
        }

        /// <summary>
        /// Each half of the cut, copy and paste pairs reads its own field, so setting
        /// m_onbeforecutDelegate leaves oncut on its false fallback until m_oncutDelegate is set
        /// too.
        /// </summary>
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate();
            }
            return false;
        }

        public bool oncut()
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate();
            }
            return false;
        }

        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate();
            }
            return false;
        }

        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate();
            }
            return false;
        }

        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate();
            }
            return false;
        }

        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate();
            }
            return false;
        }

        /// <summary>
        /// A caller can receive true only when a delegate is assigned and that delegate returns
        /// true; otherwise the result is false.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate();
            }
            return false;
        }

        /// <summary>
        /// The row and cell notifications return nothing, so the caller gets no answer from them
        /// and only what the delegate itself does has any effect.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate();
            }
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate();
            }
        }

        /// <summary>
        /// No state value is passed along, so the delegate learns only that the event fired, not
        /// any new state.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
            {
                m_onbeforeeditfocusDelegate();
            }
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate();
            }
        }

        public void onpage()
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate();
            }
        }

        /// <summary>
        /// Both activation pre-checks fall back to false, so with neither delegate set they give
        /// the same answer.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate();
            }
            return false;
        }

        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate();
            }
            return false;
        }

        /// <summary>
        /// In the move sequence only onmovestart returns a value; onmove and onmoveend are void.
        /// </summary>
        public void onmove()
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate();
            }
        }

        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate();
            }
            return false;
        }

        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate();
            }
            return false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate();
            }
        }

        /// <summary>
        /// Resize follows the same split: onresizestart returns the delegate's bool, while
        /// onresizeend and onresize further down return nothing.
        /// </summary>
        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate();
            }
            return false;
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate();
            }
        }

        /// <summary>
        /// Enter and leave use their own fields, separate from the mouseover and mouseout fields
        /// further down, so assigning one pair does not wire the other.
        /// </summary>
        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate();
            }
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate();
            }
        }

        /// <summary>
        /// Unlike onmousemove, onmousedown and onmouseup, this handler hands the delegate's bool
        /// back, or false when none is set.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate();
            }
            return false;
        }

        /// <summary>
        /// onactivate, ondeactivate, onfocusin, onfocusout, onfocus and onblur are six independent
        /// void handlers, and each needs its own delegate.
        /// </summary>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate();
            }
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate();
            }
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate();
            }
        }

        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate();
            }
        }

        /// <summary>
        /// onhelp uses the same fallback as the other bool handlers: false unless a delegate
        /// supplies a value.
        /// </summary>
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate();
            }
            return false;
        }

        /// <summary>
        /// For example, if m_onclickDelegate returns true, onclick returns true. With the field
        /// null, onclick returns false without running any code.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate();
            }
            return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate();
            }
            return false;
        }

        /// <summary>
        /// Of the three key handlers only onkeypress returns a value; onkeydown and onkeyup below
        /// are void.
        /// </summary>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate();
            }
            return false;
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate();
            }
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate();
            }
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate();
            }
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate();
            }
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate();
            }
        }

        /// <summary>
        /// Press and release are void, while onclick and ondblclick above return the delegate's
        /// bool.
        /// </summary>
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate();
            }
        }

        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate();
            }
        }

        /// <summary>
        /// onselectstart returns false when unset, just as ondragstart below does.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate();
            }
            return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate();
            }
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate();
            }
            return false;
        }

        /// <summary>
        /// In the data-update group, onbeforeupdate and onerrorupdate return the delegate's bool,
        /// while onafterupdate is void.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate();
            }
            return false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate();
            }
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate();
            }
            return false;
        }

        /// <summary>
        /// onrowexit returns a bool, whereas onrowenter below is void and gives the caller nothing
        /// back.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate();
            }
            return false;
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate();
            }
        }

        /// <summary>
        /// The three dataset handlers take no arguments and return nothing, so the delegate is told
        /// only which of the three events fired.
        /// </summary>
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate();
            }
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate();
            }
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate();
            }
        }

        /// <summary>
        /// No property name is passed, so the delegate cannot tell from this call which property
        /// changed.
        /// </summary>
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate();
            }
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate();
            }
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate();
            }
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate();
            }
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate();
            }
        }

        /// <summary>
        /// In the drag sequence ondragstart, ondrag, ondragenter, ondragover and ondrop return the
        /// delegate's bool, while ondragleave and ondragend are void.
        /// </summary>
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate();
            }
            return false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate();
            }
        }

        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate();
            }
            return false;
        }

        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate();
            }
            return false;
        }

        /// <summary>
        /// Because this constructor is internal, only code in the same assembly can create a
        /// helper. It takes no delegates, so handlers are attached by assigning the fields
        /// afterwards.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0; no method in this class reads or changes it.
            this.m_dwCookie = 0;
            // From here on each handler field is set to null, so every forwarding method above
            // takes its no-delegate branch until its own field is assigned.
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
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onfocusoutDelegate = null;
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
            // ondragover is the last field reset. The constructor calls no handler and registers
            // nothing, so creating a helper has no effect beyond these fields.
            this.m_ondragoverDelegate = null;
        }
    }
}

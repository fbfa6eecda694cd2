/*
 * Forwards element events from an HTMLElementEvents caller to per-event delegate fields, one field
 * per interface method. Each method reads its own field and does nothing but invoke it, so a
 * caller only reaches the handlers that have been assigned. Methods with a bool result report
 * false when their field is empty; otherwise they hand back whatever the delegate returns. The
 * class is sealed and marked ClassInterfaceType.None, so COM sees it only through the interfaces
 * it implements, and its internal constructor means only code in this assembly can create one. The
 * constructor starts every field empty, so until a delegate is stored each event is a no-op.
 */
using System.Runtime.InteropServices;

namespace MSHTML
{
    #region HTMLElementEvents_SinkHelper

    /// <summary>
    /// HTMLElementEvents_SinkHelper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLElementEvents_SinkHelper : HTMLElementEvents
    {
        #region Methods

        /// <summary>
        /// The void-event pattern: an empty field makes the call return at once with no effect, so
        /// an unhandled event is silently dropped rather than raising an exception back to the
        /// caller.
        /// </summary>
        public void ondragleave()
        {
            if (null != m_ondragleaveDelegate)
                m_ondragleaveDelegate();
        }

        /// <summary>
        /// The bool-event pattern: with no handler the result is false; with a handler the
        /// delegate's value passes straight through, so a handler returning true makes ondrop
        /// return true.
        /// </summary>
        public bool ondrop()
        {
            return (null == m_ondropDelegate) ? false : m_ondropDelegate();
        }

        public bool onbeforecut()
        {
            return (null == m_onbeforecutDelegate) ? false : m_onbeforecutDelegate();
        }

        /// <summary>
        /// Same shape as onbeforecut, but reads its own field, so handling the "before" event does
        /// not also handle this one.
        /// </summary>
        public bool oncut()
        {
            return (null == m_oncutDelegate) ? false : m_oncutDelegate();
        }

        public bool onbeforecopy()
        {
            return (null == m_onbeforecopyDelegate) ? false : m_onbeforecopyDelegate();
        }

        public bool oncopy()
        {
            return (null == m_oncopyDelegate) ? false : m_oncopyDelegate();
        }

        public bool onbeforepaste()
        {
            return (null == m_onbeforepasteDelegate) ? false : m_onbeforepasteDelegate();
        }

        public bool onpaste()
        {
            return (null == m_onpasteDelegate) ? false : m_onpasteDelegate();
        }

        /// <summary>
        /// The result comes only from the stored delegate; with none assigned the caller always
        /// receives false here, regardless of the event.
        /// </summary>
        public bool oncontextmenu()
        {
            return (null == m_oncontextmenuDelegate) ? false : m_oncontextmenuDelegate();
        }

        /// <summary>
        /// Rows and cell notifications take no arguments and give no result; any detail a handler
        /// needs must be fetched by the handler itself.
        /// </summary>
        public void onrowsdelete()
        {
            if (null != m_onrowsdeleteDelegate)
                m_onrowsdeleteDelegate();
        }

        public void onrowsinserted()
        {
            if (null != m_onrowsinsertedDelegate)
                m_onrowsinsertedDelegate();
        }

        public void oncellchange()
        {
            if (null != m_oncellchangeDelegate)
                m_oncellchangeDelegate();
        }

        /// <summary>
        /// Fires the stored delegate once per call; repeated calls simply invoke it again, with no
        /// filtering of duplicate notifications.
        /// </summary>
        public void onreadystatechange()
        {
            if (null != m_onreadystatechangeDelegate)
                m_onreadystatechangeDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (null != m_onbeforeeditfocusDelegate)
                m_onbeforeeditfocusDelegate();
        }

        public void onlayoutcomplete()
        {
            if (null != m_onlayoutcompleteDelegate)
                m_onlayoutcompleteDelegate();
        }

        public void onpage()
        {
            if (null != m_onpageDelegate)
                m_onpageDelegate();
        }

        /// <summary>
        /// The activate pair splits into a bool "before" method and a void onactivate further down,
        /// each bound to a separate field.
        /// </summary>
        public bool onbeforedeactivate()
        {
            return (null == m_onbeforedeactivateDelegate) ? false : m_onbeforedeactivateDelegate();
        }

        public bool onbeforeactivate()
        {
            return (null == m_onbeforeactivateDelegate) ? false : m_onbeforeactivateDelegate();
        }

        public void onmove()
        {
            if (null != m_onmoveDelegate)
                m_onmoveDelegate();
        }

        public bool oncontrolselect()
        {
            return (null == m_oncontrolselectDelegate) ? false : m_oncontrolselectDelegate();
        }

        /// <summary>
        /// Only the start of a move can return a value; onmove and onmoveend are void and ignore
        /// whatever their handlers might compute.
        /// </summary>
        public bool onmovestart()
        {
            return (null == m_onmovestartDelegate) ? false : m_onmovestartDelegate();
        }

        public void onmoveend()
        {
            if (null != m_onmoveendDelegate)
                m_onmoveendDelegate();
        }

        /// <summary>
        /// Mirrors onmovestart: the resize start gives back the delegate's bool, while onresizeend
        /// below can only notify.
        /// </summary>
        public bool onresizestart()
        {
            return (null == m_onresizestartDelegate) ? false : m_onresizestartDelegate();
        }

        public void onresizeend()
        {
            if (null != m_onresizeendDelegate)
                m_onresizeendDelegate();
        }

        /// <summary>
        /// Mouse enter and leave are void, unlike onmousewheel, which returns its handler's bool.
        /// </summary>
        public void onmouseenter()
        {
            if (null != m_onmouseenterDelegate)
                m_onmouseenterDelegate();
        }

        public void onmouseleave()
        {
            if (null != m_onmouseleaveDelegate)
                m_onmouseleaveDelegate();
        }

        /// <summary>
        /// With no wheel handler the caller gets false.
        /// </summary>
        public bool onmousewheel()
        {
            return (null == m_onmousewheelDelegate) ? false : m_onmousewheelDelegate();
        }

        public void onactivate()
        {
            if (null != m_onactivateDelegate)
                m_onactivateDelegate();
        }

        public void ondeactivate()
        {
            if (null != m_ondeactivateDelegate)
                m_ondeactivateDelegate();
        }

        public void onfocusin()
        {
            if (null != m_onfocusinDelegate)
                m_onfocusinDelegate();
        }

        /// <summary>
        /// Focus-out is a separate field from onblur and ondeactivate, so a handler on one is not
        /// called for the others.
        /// </summary>
        public void onfocusout()
        {
            if (null != m_onfocusoutDelegate)
                m_onfocusoutDelegate();
        }

        public bool onhelp()
        {
            return (null == m_onhelpDelegate) ? false : m_onhelpDelegate();
        }

        /// <summary>
        /// Click and double-click share the bool pattern; each returns false when its own field is
        /// empty, even if the other is set.
        /// </summary>
        public bool onclick()
        {
            return (null == m_onclickDelegate) ? false : m_onclickDelegate();
        }

        public bool ondblclick()
        {
            return (null == m_ondblclickDelegate) ? false : m_ondblclickDelegate();
        }

        public bool onkeypress()
        {
            return (null == m_onkeypressDelegate) ? false : m_onkeypressDelegate();
        }

        /// <summary>
        /// Key down and key up are void while onkeypress is bool, so only the key-press handler can
        /// send a value back.
        /// </summary>
        public void onkeydown()
        {
            if (null != m_onkeydownDelegate)
                m_onkeydownDelegate();
        }

        public void onkeyup()
        {
            if (null != m_onkeyupDelegate)
                m_onkeyupDelegate();
        }

        public void onmouseout()
        {
            if (null != m_onmouseoutDelegate)
                m_onmouseoutDelegate();
        }

        public void onmouseover()
        {
            if (null != m_onmouseoverDelegate)
                m_onmouseoverDelegate();
        }

        public void onmousemove()
        {
            if (null != m_onmousemoveDelegate)
                m_onmousemoveDelegate();
        }

        public void onmousedown()
        {
            if (null != m_onmousedownDelegate)
                m_onmousedownDelegate();
        }

        public void onmouseup()
        {
            if (null != m_onmouseupDelegate)
                m_onmouseupDelegate();
        }

        /// <summary>
        /// Returns the select-start handler's bool, or false when none is stored.
        /// </summary>
        public bool onselectstart()
        {
            return (null == m_onselectstartDelegate) ? false : m_onselectstartDelegate();
        }

        public void onfilterchange()
        {
            if (null != m_onfilterchangeDelegate)
                m_onfilterchangeDelegate();
        }

        public bool ondragstart()
        {
            return (null == m_ondragstartDelegate) ? false : m_ondragstartDelegate();
        }

        /// <summary>
        /// The update events mix shapes: onbeforeupdate, onerrorupdate and onrowexit return the
        /// handler's bool, onafterupdate and onrowenter only notify.
        /// </summary>
        public bool onbeforeupdate()
        {
            return (null == m_onbeforeupdateDelegate) ? false : m_onbeforeupdateDelegate();
        }

        public void onafterupdate()
        {
            if (null != m_onafterupdateDelegate)
                m_onafterupdateDelegate();
        }

        public bool onerrorupdate()
        {
            return (null == m_onerrorupdateDelegate) ? false : m_onerrorupdateDelegate();
        }

        public bool onrowexit()
        {
            return (null == m_onrowexitDelegate) ? false : m_onrowexitDelegate();
        }

        public void onrowenter()
        {
            if (null != m_onrowenterDelegate)
                m_onrowenterDelegate();
        }

        /// <summary>
        /// The data events here are all void; their handlers cannot pass a result back to the
        /// caller.
        /// </summary>
        public void ondatasetchanged()
        {
            if (null != m_ondatasetchangedDelegate)
                m_ondatasetchangedDelegate();
        }

        public void ondataavailable()
        {
            if (null != m_ondataavailableDelegate)
                m_ondataavailableDelegate();
        }

        public void ondatasetcomplete()
        {
            if (null != m_ondatasetcompleteDelegate)
                m_ondatasetcompleteDelegate();
        }

        public void onlosecapture()
        {
            if (null != m_onlosecaptureDelegate)
                m_onlosecaptureDelegate();
        }

        /// <summary>
        /// Calls the property-change delegate with no arguments, so it does not learn which
        /// property changed.
        /// </summary>
        public void onpropertychange()
        {
            if (null != m_onpropertychangeDelegate)
                m_onpropertychangeDelegate();
        }

        public void onscroll()
        {
            if (null != m_onscrollDelegate)
                m_onscrollDelegate();
        }

        public void onfocus()
        {
            if (null != m_onfocusDelegate)
                m_onfocusDelegate();
        }

        public void onblur()
        {
            if (null != m_onblurDelegate)
                m_onblurDelegate();
        }

        public void onresize()
        {
            if (null != m_onresizeDelegate)
                m_onresizeDelegate();
        }

        /// <summary>
        /// The drag events split: ondrag, ondragenter and ondragover return the handler's bool,
        /// while ondragend and ondragleave are void.
        /// </summary>
        public bool ondrag()
        {
            return (null == m_ondragDelegate) ? false : m_ondragDelegate();
        }

        public void ondragend()
        {
            if (null != m_ondragendDelegate)
                m_ondragendDelegate();
        }

        public bool ondragenter()
        {
            return (null == m_ondragenterDelegate) ? false : m_ondragenterDelegate();
        }

        /// <summary>
        /// Last of the bool methods; like the rest it falls back to false when its field is null.
        /// </summary>
        public bool ondragover()
        {
            return (null == m_ondragoverDelegate) ? false : m_ondragoverDelegate();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Construct object with initial cookie.
        /// </summary>
        internal HTMLElementEvents_SinkHelper()
        {
            // The cookie field starts at zero; nothing else here reads or changes it.
            m_dwCookie = 0;
            // Each delegate field is set to null, the value the language already gives reference
            // fields, so a new instance takes the no-handler path in every method until a field is
            // assigned.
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
            m_onhelpDelegate = null;
            // A click delegate stored after construction replaces this null, and onclick then
            // returns that delegate's result.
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
            // This is the last field cleared; any field not listed here would still start as null,
            // because the language defaults reference fields to null.
            m_ondragoverDelegate = null;
        }
        #endregion
    }

    #endregion HTMLElementEvents_SinkHelper

}

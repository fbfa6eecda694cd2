/*
 * Receives object-element events as method calls and hands each one to the handler stored in the
 * matching field, if any. Events with a yes/no answer (before-update, error-update, row-exit and
 * error) return the handler's bool. The other events only run their handler and give nothing back.
 * The constructor starts every handler field empty, so until the host assigns handlers the events
 * do nothing or answer false.
 */
namespace MSHTML
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLObjectElementEvents2_SinkHelper
    {
        /// <summary>
        /// The handler's answer is passed straight back to the caller. If the stored delegate
        /// combines several handlers, only the last one's return value survives.
        /// </summary>
        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (this.m_onbeforeupdateDelegate != null)
            {
                return this.m_onbeforeupdateDelegate(a);
            }
            // With no handler registered the answer is false. The other bool events below use the
            // same default.
            return false;
        }

        /// <summary>
        /// Notification only: when no handler is set, the event is dropped silently and nothing is
        /// reported back.
        /// </summary>
        public void onafterupdate(IHTMLEventObj a)
        {
            if (this.m_onafterupdateDelegate != null)
            {
                this.m_onafterupdateDelegate(a);
            }
        }

        /// <summary>
        /// Same pattern as onbeforeupdate: it returns the handler's bool, or false when none is
        /// set.
        /// </summary>
        public bool onerrorupdate(IHTMLEventObj a)
        {
            if (this.m_onerrorupdateDelegate != null)
            {
                return this.m_onerrorupdateDelegate(a);
            }
            return false;
        }

        /// <summary>
        /// The row-exit answer comes from the handler, or is false by default.
        /// </summary>
        public bool onrowexit(IHTMLEventObj a)
        {
            if (this.m_onrowexitDelegate != null)
            {
                return this.m_onrowexitDelegate(a);
            }
            return false;
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate(a);
            }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate(a);
            }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate(a);
            }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate(a);
            }
        }

        /// <summary>
        /// Error events also default to false when unhandled.
        /// </summary>
        public bool onerror(IHTMLEventObj a)
        {
            if (this.m_onerrorDelegate != null)
            {
                return this.m_onerrorDelegate(a);
            }
            return false;
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate(a);
            }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                this.m_onrowsinsertedDelegate(a);
            }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate(a);
            }
        }

        /// <summary>
        /// This is the last forwarded event. Like the other void events, it runs only when its
        /// delegate field is non-null.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj a)
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                this.m_onreadystatechangeDelegate(a);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a sink.
        /// </summary>
        internal HTMLObjectElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at 0, and every handler below starts null.
            this.m_dwCookie = 0;
            this.m_onbeforeupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onreadystatechangeDelegate = null;
        }
    }
}

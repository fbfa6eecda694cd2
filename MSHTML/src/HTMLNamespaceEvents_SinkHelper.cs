/*
 * Forwards the namespace's ready-state change event to the single managed handler stored on this
 * sink. The constructor leaves the handler null and the cookie zero until a provider fills them
 * in.
 */
namespace MSHTML
{
    /// <summary>
    ///Provides a set of methods to dispatch event notifications through.
    ///This class cannot be instantiated.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLNamespaceEvents_SinkHelper
    {
        /// <summary>
        /// HTMLNamespaceEvents_SinkHelper constructor
        /// </summary>
        internal HTMLNamespaceEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_onreadystatechangeDelegate = null;
        }

        public void onreadystatechange(IHTMLEventObj eventobj)
        {
            // The engine expects no answer here, so with no handler set the event is simply
            // ignored.
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate(eventobj);
        }
    }
}

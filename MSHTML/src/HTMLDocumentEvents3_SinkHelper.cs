/*
 * Acts as the sink the engine calls for storage and storage-commit events. Each call passes the
 * event object to a delegate that the event provider assigns after advising this helper. An
 * unassigned delegate makes the call do nothing.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class HTMLDocumentEvents3_SinkHelper {
        
        public void onstorage(IHTMLEventObj a) {
            if ((this.m_onstorageDelegate != null)) {
                this.m_onstorageDelegate(a);
            }
        }
        
        public void onstoragecommit(IHTMLEventObj a) {
            if ((this.m_onstoragecommitDelegate != null)) {
                this.m_onstoragecommitDelegate(a);
            }
        }
        
        /// <summary>
        /// Starts inert with a zero cookie. The provider later fills in the cookie from Advise and
        /// exactly one of the two delegates.
        /// </summary>
        internal HTMLDocumentEvents3_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_onstorageDelegate = null;
            this.m_onstoragecommitDelegate = null;
        }
    }
}

/*
 * Connects subscribers' storage and storage-commit handlers to the document's event connection
 * point. The connection point is looked up lazily on the first subscription. Every subscription
 * gets its own sink helper, advised separately, and the returned cookie is kept on that helper so
 * it can be unadvised later. The add and remove methods lock on the provider instance, which
 * guards the shared helper list and connection point. When the last helper is removed, the
 * connection point is released and both fields are nulled, so a later subscription runs the lookup
 * again.
 */
namespace MSHTML {
    using System.Runtime.InteropServices;
    
    internal sealed partial class HTMLDocumentEvents3_EventProvider : System.IDisposable {
        
        /// <summary>
        /// Runs only under the lock, when no connection point is held. It also creates the list, so
        /// the caller can append to it right afterwards. The byte array builds the interface ID
        /// passed to FindConnectionPoint.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        160,
                        245,
                        80,
                        48,
                        181,
                        152,
                        207,
                        17,
                        187,
                        130,
                        0,
                        170,
                        0,
                        189,
                        206,
                        11});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a fresh helper. Adding the same handler twice therefore yields two
        /// helpers and two cookies, and the handler runs twice per event.
        /// </summary>
        public void add_onstorage(HTMLDocumentEvents3_onstorageEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                // The first subscriber, or the first one after everything was removed, triggers
                // the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                HTMLDocumentEvents3_SinkHelper helper = new HTMLDocumentEvents3_SinkHelper();
                int cookie;
                // The helper is advised before its delegate is set. An event arriving in between
                // meets the helper's null check and is dropped.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onstorageDelegate = h;
                // Listed so that removal can find the helper by its delegate and unadvise its
                // cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose storage delegate equals h. An unknown handler, or a
        /// call made before any add, changes nothing.
        /// </summary>
        public void remove_onstorage(HTMLDocumentEvents3_onstorageEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // limit is the count before removal, and it includes commit helpers. So limit
                    // == 1 means this was the last helper of either kind.
                    int limit = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < limit); i = (i + 1)) {
                        HTMLDocumentEvents3_SinkHelper helper = ((HTMLDocumentEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers created for the commit event have a null storage delegate and
                        // are skipped here.
                        if (((helper.m_onstorageDelegate != null) 
                                    && helper.m_onstorageDelegate.Equals(h))) {
                            // The break right after RemoveAt stops the loop from reading indexes
                            // that have shifted but are still below the cached limit.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((limit == 1)) {
                                // With no helpers left, the connection point is released and both
                                // fields are reset. The next add then goes through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors add_onstorage but fills the commit delegate. Both events share one connection
        /// point, one helper list and one lock.
        /// </summary>
        public void add_onstoragecommit(HTMLDocumentEvents3_onstoragecommitEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                HTMLDocumentEvents3_SinkHelper helper = new HTMLDocumentEvents3_SinkHelper();
                int cookie;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_onstoragecommitDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the commit delegate. Teardown still waits until storage helpers are gone too,
        /// because the count covers both kinds.
        /// </summary>
        public void remove_onstoragecommit(HTMLDocumentEvents3_onstoragecommitEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int limit = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < limit); i = (i + 1)) {
                        HTMLDocumentEvents3_SinkHelper helper = ((HTMLDocumentEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_onstoragecommitDelegate != null) 
                                    && helper.m_onstoragecommitDelegate.Equals(h))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((limit == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container, cast to IConnectionPointContainer. An object without that
        /// interface throws InvalidCastException here, and no connection is made until the first
        /// add.
        /// </summary>
        public HTMLDocumentEvents3_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Calls Finalize on this instance through reflection, which dispatches to the most derived
        /// override. It then suppresses the runtime's own finalizer call so that code does not run
        /// a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}

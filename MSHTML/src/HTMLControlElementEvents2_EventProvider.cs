/*
 * Lets managed handlers subscribe to a set of page element events by registering helper sink
 * objects with a COM connection point. The constructor stores the event source as a connection
 * point container. The first add_ call for any event runs Init, which finds the connection point
 * and creates the helper list. Each add_ call advises one new helper that carries one delegate and
 * records its cookie. Each remove_ call unadvises the first helper whose matching delegate equals
 * the handler, and releases the connection point once the list is empty. Every add_ and remove_
 * method locks on the instance, because they all share one connection point and one list.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace MSHTML
{
    #region Interface ConnectionPoint based Event Provider/Firer


    internal sealed partial class HTMLControlElementEvents2_EventProvider : IDisposable {

        /// <summary>
        /// Source object given to the constructor. It is kept for the provider's lifetime, so Init
        /// can look up the connection point again after the last handler is removed and the
        /// connection point has been released.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Connection point that all helpers are advised on. It is null until the first add_ call
        /// and again after the last helper is removed. The add_ methods test it to decide whether
        /// Init must run, so it has to be set to null whenever it is released.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Helpers that are currently advised, one per successful add_ call, in order of addition.
        /// The list is created together with the connection point in Init and set to null together
        /// with it. A non-null list therefore always means a connection point is held, and a null
        /// list means no subscriptions.
        /// </summary>
        ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looks up the connection point for one fixed outgoing interface and starts an empty
        /// helper list. Callers hold the lock and call it only when m_ConnectionPoint is null. A
        /// failing lookup comes back from FindConnectionPoint as an exception and passes out
        /// through the calling add_ method.
        /// </summary>
        void Init()

        {
            IConnectionPoint tempCP;
            // Fixed sixteen-byte identifier of the outgoing interface. It is held in a local
            // because FindConnectionPoint takes it by reference. Every Init call uses the same
            // bytes, so every teardown and re-initialization reaches the same connection point.
            Guid tmpGuid = new Guid(new Byte[] { 18, 246, 80, 48, 181, 152, 207, 17, 187, 130, 0, 170, 0, 189, 206, 11});
            // The result lands in a local first and the field is assigned only after the call
            // returns. If the call throws, m_ConnectionPoint stays null and the next add_ call
            // retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempCP);
            m_ConnectionPoint = tempCP;
            // A new list is created each time. After a teardown the old list is already null, so
            // no stale helpers carry over into the new connection.
            m_aEventSinkHelpers = new ArrayList();
        }

        #region Event ondragleave

        /// <summary>
        /// Subscribes handler by advising a new helper of its own. Each call, even with a handler
        /// that is already added, creates a separate COM registration with a separate cookie.
        /// Adding the same handler twice therefore needs two calls to remove_ondragleave to undo.
        /// </summary>
        public void add_ondragleave(HTMLControlElementEvents2_ondragleaveEventHandler handler)
        {
            // Locks on the provider object itself, the same lock every add_ and remove_ method
            // takes, because all events share one connection point and one list. Any outside code
            // that locks this object also blocks these calls.
            Monitor.Enter(this);
            try
            {
                // Null before the first subscription and again after the last helper was removed.
                // In both cases Init restores a connection point and an empty list before Advise
                // is called.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // One helper per handler. The helper is the object the source calls back, and its
                // stored delegate is what the matching remove_ method searches for.
                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                // Advise registers the helper with the event source and returns the cookie for
                // this registration. If it throws, the finally block releases the lock and nothing
                // is added to the list.
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                // The cookie is the only handle for undoing this registration. remove_ondragleave
                // passes it back to Unadvise.
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondragleaveDelegate = handler;
                // The helper is added only after a successful Advise, so list entries and live
                // registrations stay one to one. The size of this list decides when the connection
                // point is released.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                // Runs on normal exit and on exceptions from Init or Advise, so a failed
                // subscription never leaves the provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose drag-leave delegate equals handler. Delegate
        /// equality compares target and method, so a new delegate built from the same method and
        /// object matches the one that was added. An unknown handler, or a provider with no
        /// subscriptions, is a silent no-op.
        /// </summary>
        public void remove_ondragleave(HTMLControlElementEvents2_ondragleaveEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                // The list is null when nothing is subscribed, either because nothing was ever
                // added or because an earlier remove tore it down. In that case the scan is
                // skipped entirely.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal. Because the loop breaks right after
                    // RemoveAt, it never indexes past the shortened list. This also means cnt == 1
                    // below signals that the list has just become empty.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        // The list is untyped. Every entry is a helper because only the add_
                        // methods insert into it.
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        // The add_ methods for other events do not assign this field, so their
                        // helpers are skipped whenever it is null. This lets one list serve every
                        // event, and it keeps Equals from being called on a null field.
                        if (EventSinkHelper.m_ondragleaveDelegate != null)
                        {
                            if (EventSinkHelper.m_ondragleaveDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the helper is already gone from the list and the teardown below
                                // does not run.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Ends delivery to this helper using the cookie that
                                // add_ondragleave stored on it.
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // cnt is the count before removal. Example: with one click helper
                                // and one drag-leave helper, cnt is 2, so removing the drag-leave
                                // helper keeps the connection point for the click helper. Removing
                                // a lone helper gives cnt 1 and tears everything down.
                                if (cnt == 1)
                                {
                                    // Releases this runtime wrapper's reference to the connection
                                    // point. The container is kept, so a later add_ call can find
                                    // the connection point again through Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Setting both fields to null returns the provider to its
                                    // state before any subscription. That is exactly the condition
                                    // the add_ methods test before calling Init.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a handler added twice needs
                                // two remove calls. Stopping here also keeps index valid, since
                                // the list has just shrunk.
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock even when Unadvise or the release call throws.
                Monitor.Exit(this);
            }
        }

        #endregion


    #region Event ondrop

    /// <summary>
    /// Adds a drop handler. If any handler for another event is already subscribed, the existing
    /// connection point is reused and only a new helper and cookie are created.
    /// </summary>
    public void add_ondrop(HTMLControlElementEvents2_ondropEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                // Each Advise call yields its own cookie, even for a handler that is already
                // registered. Two drop registrations are therefore tracked by two separate list
                // entries.
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondropDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one drop subscription. Example: the list holds two drop helpers with cookies 3
        /// and 4 and equal delegates. One call matches index 0, unadvises cookie 3, and leaves the
        /// cookie 4 registration in place.
        /// </summary>
        public void remove_ondrop(HTMLControlElementEvents2_ondropEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondropDelegate != null)
                        {
                            if (EventSinkHelper.m_ondropDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Reached only when the drop helper was the sole entry.
                                    // Afterwards m_aEventSinkHelpers is null, and later remove
                                    // calls return at the null check.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onbeforecut

        /// <summary>
        /// Adds a before-cut handler. The connection point test runs under the lock, so two threads
        /// adding at the same moment cannot both run Init; one of them always sees the connection
        /// point the other created.
        /// </summary>
        public void add_onbeforecut(HTMLControlElementEvents2_onbeforecutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onbeforecutDelegate = handler;
                // This is the last step of a successful add. An exception at any earlier step
                // leaves the list without a helper for this call.
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans from index 0. Among helpers that hold an equal before-cut delegate, the one added
        /// earliest is removed first.
        /// </summary>
        public void remove_onbeforecut(HTMLControlElementEvents2_onbeforecutEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onbeforecutDelegate != null)
                        {
                            if (EventSinkHelper.m_onbeforecutDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // With cnt 1 the list is empty after RemoveAt. No helper still
                                    // needs the connection point, so its reference is given back.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event oncut

        /// <summary>
        /// Adds a cut handler. A null handler is not rejected: Advise still registers a helper
        /// whose cut field is null. Because remove_oncut skips null fields, no remove call can find
        /// that helper.
        /// </summary>
        public void add_oncut(HTMLControlElementEvents2_oncutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_oncutDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a cut subscription. Passing null matches nothing, because helpers with a null
        /// cut field are skipped and a non-null delegate never equals null.
        /// </summary>
        public void remove_oncut(HTMLControlElementEvents2_oncutEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_oncutDelegate != null)
                        {
                            if (EventSinkHelper.m_oncutDelegate.Equals(handler))
                            {
                                // The list shrinks by one here and later helpers shift down one
                                // index. This has no effect on the scan, because the loop exits
                                // right after.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onbeforecopy

        /// <summary>
        /// Adds a before-copy handler. Every path through this method ends in the finally block,
        /// which pairs the single Monitor.Enter at the top with one Exit.
        /// </summary>
        public void add_onbeforecopy(HTMLControlElementEvents2_onbeforecopyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                // The helper itself is passed to Advise as the sink. From then on the source calls
                // back into this helper object, which holds the before-copy delegate.
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onbeforecopyDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a before-copy subscription. Only the helpers' before-copy fields are compared,
        /// so the same method registered through add_oncopy stays subscribed there.
        /// </summary>
        public void remove_onbeforecopy(HTMLControlElementEvents2_onbeforecopyEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onbeforecopyDelegate != null)
                        {
                            if (EventSinkHelper.m_onbeforecopyDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie that add_onbeforecopy stored on this helper, so
                                // only that one registration ends.
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event oncopy

        /// <summary>
        /// Adds a copy handler. Example: after add_onbeforecopy and add_oncopy, the list holds two
        /// helpers under one connection point, each with its own cookie.
        /// </summary>
        public void add_oncopy(HTMLControlElementEvents2_oncopyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_oncopyDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a copy subscription. Continuing that example: cnt is 2 and the copy helper sits
        /// at index 1. It is removed and unadvised, and the before-copy helper keeps the connection
        /// point alive.
        /// </summary>
        public void remove_oncopy(HTMLControlElementEvents2_oncopyEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_oncopyDelegate != null)
                        {
                            if (EventSinkHelper.m_oncopyDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Releasing only when the list is empty keeps the shared
                                    // connection point available to the helpers of every other
                                    // event.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onbeforepaste

        /// <summary>
        /// Adds a before-paste handler. If an earlier Init succeeded but its Advise then threw, the
        /// connection point is present with an empty list. In that case this call advises directly
        /// without running Init again.
        /// </summary>
        public void add_onbeforepaste(HTMLControlElementEvents2_onbeforepasteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                // tmp starts at 0, but as an out argument it is assigned by the call when the call
                // returns normally. The stored cookie is whatever Advise produced.
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onbeforepasteDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a before-paste subscription. The loop bound is the count from before any
        /// removal, and it stays valid only because the loop ends at the first match.
        /// </summary>
        public void remove_onbeforepaste(HTMLControlElementEvents2_onbeforepasteEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onbeforepasteDelegate != null)
                        {
                            if (EventSinkHelper.m_onbeforepasteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // The list emptied with this removal, so the provider gives up
                                    // its connection point instead of holding it with no helpers.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onpaste

        /// <summary>
        /// Adds a paste handler. The new helper is appended after all existing ones, so list order
        /// is the order of addition across every event.
        /// </summary>
        public void add_onpaste(HTMLControlElementEvents2_onpasteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onpasteDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a paste subscription. When nothing matches, the loop visits all cnt entries and
        /// the method returns with the list and connection point unchanged.
        /// </summary>
        public void remove_onpaste(HTMLControlElementEvents2_onpasteEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onpasteDelegate != null)
                        {
                            if (EventSinkHelper.m_onpasteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Setting the connection point to null is what makes the next
                                    // add_onpaste, or any other add_ call, run Init again.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event oncontextmenu

        /// <summary>
        /// Adds a context-menu handler. Monitor locks are reentrant, so code running on the thread
        /// that holds the lock can call add_ or remove_ methods without blocking, while other
        /// threads wait for Exit.
        /// </summary>
        public void add_oncontextmenu(HTMLControlElementEvents2_oncontextmenuEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_oncontextmenuDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a context-menu subscription. Matching uses Equals on the stored delegate, so the
        /// caller may pass the same delegate instance or an equal one built from the same method
        /// and target.
        /// </summary>
        public void remove_oncontextmenu(HTMLControlElementEvents2_oncontextmenuEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_oncontextmenuDelegate != null)
                        {
                            if (EventSinkHelper.m_oncontextmenuDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is dropped rather than cleared. Init creates a new
                                    // one on the next add.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onrowsdelete

        /// <summary>
        /// Adds a rows-delete handler. It follows the same lazy setup path as every other add_
        /// method and differs only in the delegate field it sets.
        /// </summary>
        public void add_onrowsdelete(HTMLControlElementEvents2_onrowsdeleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onrowsdeleteDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a rows-delete subscription. Removing a handler that was never added raises no
        /// error; this method cannot tell that case apart from an already removed one.
        /// </summary>
        public void remove_onrowsdelete(HTMLControlElementEvents2_onrowsdeleteEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onrowsdeleteDelegate != null)
                        {
                            if (EventSinkHelper.m_onrowsdeleteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Ends only the registration identified by this helper's cookie.
                                // The cookies of other helpers, including other rows-delete
                                // helpers, are unaffected.
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onrowsinserted

        /// <summary>
        /// Adds a rows-inserted handler. Example on a new provider: m_ConnectionPoint is null, so
        /// Init finds the connection point and creates an empty list. Advise then returns a cookie,
        /// and the list count becomes 1.
        /// </summary>
        public void add_onrowsinserted(HTMLControlElementEvents2_onrowsinsertedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onrowsinsertedDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a rows-inserted subscription. Continuing that example: cnt is 1 and index 0
        /// matches, so the helper is removed and unadvised. Because cnt was 1, the connection point
        /// is released and both fields return to null.
        /// </summary>
        public void remove_onrowsinserted(HTMLControlElementEvents2_onrowsinsertedEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onrowsinsertedDelegate != null)
                        {
                            if (EventSinkHelper.m_onrowsinsertedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event oncellchange

        /// <summary>
        /// Adds a cell-change handler. Each subscription costs one COM registration, so ten
        /// handlers for this event mean ten helpers and ten cookies on one connection point.
        /// </summary>
        public void add_oncellchange(HTMLControlElementEvents2_oncellchangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_oncellchangeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a cell-change subscription. With ten such helpers cnt is 10 and the connection
        /// point is kept. It is released only when the last remaining helper is removed with cnt
        /// equal to 1.
        /// </summary>
        public void remove_oncellchange(HTMLControlElementEvents2_oncellchangeEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_oncellchangeDelegate != null)
                        {
                            if (EventSinkHelper.m_oncellchangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onreadystatechange

        /// <summary>
        /// Adds a ready-state-change handler. The container passed to the constructor is reassigned
        /// nowhere, so Init can run any number of times over the provider's life.
        /// </summary>
        public void add_onreadystatechange(HTMLControlElementEvents2_onreadystatechangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onreadystatechangeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a ready-state-change subscription. If the list is null because everything was
        /// removed earlier, the method returns at once and does not touch the released connection
        /// point.
        /// </summary>
        public void remove_onreadystatechange(HTMLControlElementEvents2_onreadystatechangeEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onreadystatechangeDelegate != null)
                        {
                            if (EventSinkHelper.m_onreadystatechangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // m_ConnectionPoint is non-null here. The list exists only while a
                                // connection point is held, because both are set together in Init
                                // and cleared together below.
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onlayoutcomplete

        /// <summary>
        /// Adds a layout-complete handler. Add and remove are paired by delegate equality rather
        /// than by a returned token, so callers must keep the delegate, or an equal one, to
        /// unsubscribe later.
        /// </summary>
        public void add_onlayoutcomplete(HTMLControlElementEvents2_onlayoutcompleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onlayoutcompleteDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a layout-complete subscription. It compares only the layout-complete field, so
        /// one scan can pass over helpers for many other events before it finds a match.
        /// </summary>
        public void remove_onlayoutcomplete(HTMLControlElementEvents2_onlayoutcompleteEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        // This cast always succeeds for entries put in by this class, because the
                        // add_ methods insert only helper instances.
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onlayoutcompleteDelegate != null)
                        {
                            if (EventSinkHelper.m_onlayoutcompleteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onpage

        /// <summary>
        /// Adds a page handler. If Advise fails, the exception reaches the caller after the lock is
        /// released, and the handler is not subscribed.
        /// </summary>
        public void add_onpage(HTMLControlElementEvents2_onpageEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onpageDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a page subscription. The helper is found by its stored delegate and unsubscribed
        /// by its stored cookie, the two values that add_onpage saved on it.
        /// </summary>
        public void remove_onpage(HTMLControlElementEvents2_onpageEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onpageDelegate != null)
                        {
                            if (EventSinkHelper.m_onpageDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Example: add_onpage followed by remove_onpage on a new
                                    // provider gives cnt 1, so this release runs. The provider is
                                    // then back in its constructed state, still holding the
                                    // container.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onmouseenter

        /// <summary>
        /// Adds a mouse-enter handler. The lazy check means the event source is not asked for its
        /// connection point until the first subscription of any kind.
        /// </summary>
        public void add_onmouseenter(HTMLControlElementEvents2_onmouseenterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmouseenterDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-enter subscription. Mouse-leave helpers sit in the same list but are
        /// passed over, because only the mouse-enter field is read here.
        /// </summary>
        public void remove_onmouseenter(HTMLControlElementEvents2_onmouseenterEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmouseenterDelegate != null)
                        {
                            if (EventSinkHelper.m_onmouseenterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onmouseleave

        /// <summary>
        /// Adds a mouse-leave handler. It shares the lock, the connection point and the list with
        /// the mouse-enter subscriptions and with every other event.
        /// </summary>
        public void add_onmouseleave(HTMLControlElementEvents2_onmouseleaveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmouseleaveDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-leave subscription, leaving every helper whose mouse-leave delegate is
        /// null or unequal in place.
        /// </summary>
        public void remove_onmouseleave(HTMLControlElementEvents2_onmouseleaveEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmouseleaveDelegate != null)
                        {
                            if (EventSinkHelper.m_onmouseleaveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                // Example: mouse-enter and mouse-leave are both subscribed.
                                // Removing mouse-leave first sees cnt 2, so this block is skipped.
                                // The later mouse-enter removal sees cnt 1 and releases.
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onactivate

        /// <summary>
        /// Adds an activate handler. The try block begins after Monitor.Enter, so the Exit in
        /// finally runs only once the lock has actually been taken.
        /// </summary>
        public void add_onactivate(HTMLControlElementEvents2_onactivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onactivateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an activate subscription. For multicast delegates, Equals compares whole
        /// invocation lists, so a combined delegate matches only an equal combination and not one
        /// of its parts.
        /// </summary>
        public void remove_onactivate(HTMLControlElementEvents2_onactivateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onactivateDelegate != null)
                        {
                            if (EventSinkHelper.m_onactivateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Called while the lock is still held, so no other add_ or remove_
                                // call can interleave between the list update and the
                                // unregistration.
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondeactivate

        /// <summary>
        /// Adds a deactivate handler. The list keeps a reference to the helper from here until it
        /// is removed, so the helper stays reachable for as long as it is advised.
        /// </summary>
        public void add_ondeactivate(HTMLControlElementEvents2_ondeactivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a deactivate subscription. After RemoveAt, this class reaches the helper only
        /// through the local variable, so it is no longer referenced here once the method returns.
        /// </summary>
        public void remove_ondeactivate(HTMLControlElementEvents2_ondeactivateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondeactivateDelegate != null)
                        {
                            if (EventSinkHelper.m_ondeactivateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onbeforedeactivate

        /// <summary>
        /// Adds a before-deactivate handler. Example: two threads call add_onbeforedeactivate and
        /// add_onfocus at once. The second waits at Monitor.Enter, then finds a non-null connection
        /// point and skips Init.
        /// </summary>
        public void add_onbeforedeactivate(HTMLControlElementEvents2_onbeforedeactivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onbeforedeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a before-deactivate subscription. An add on another thread waits for this
        /// method's Exit, so it never sees the connection point released but its field still
        /// non-null.
        /// </summary>
        public void remove_onbeforedeactivate(HTMLControlElementEvents2_onbeforedeactivateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onbeforedeactivateDelegate != null)
                        {
                            if (EventSinkHelper.m_onbeforedeactivateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onbeforeactivate

        /// <summary>
        /// Adds a before-activate handler. The handler is bound only to this helper's
        /// before-activate field, which is the field remove_onbeforeactivate compares.
        /// </summary>
        public void add_onbeforeactivate(HTMLControlElementEvents2_onbeforeactivateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onbeforeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a before-activate subscription. The lock is held for the whole scan, so no add
        /// can append to the list while cnt is in use.
        /// </summary>
        public void remove_onbeforeactivate(HTMLControlElementEvents2_onbeforeactivateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onbeforeactivateDelegate != null)
                        {
                            if (EventSinkHelper.m_onbeforeactivateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onfocusin

        /// <summary>
        /// Adds a focus-in handler. Nothing limits how many helpers can be advised; the list grows
        /// by one per call until removals shrink it.
        /// </summary>
        public void add_onfocusin(HTMLControlElementEvents2_onfocusinEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onfocusinDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a focus-in subscription. Example: the list holds a focus-out helper followed by
        /// two focus-in helpers with equal delegates. cnt is 3, index 1 is removed, and the helper
        /// that was at index 2 stays advised.
        /// </summary>
        public void remove_onfocusin(HTMLControlElementEvents2_onfocusinEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onfocusinDelegate != null)
                        {
                            if (EventSinkHelper.m_onfocusinDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onfocusout

        /// <summary>
        /// Adds a focus-out handler. The connection point it joins may already carry focus-in
        /// helpers; both kinds live side by side in one list.
        /// </summary>
        public void add_onfocusout(HTMLControlElementEvents2_onfocusoutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onfocusoutDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a focus-out subscription. When both the list and the match exist, exactly one
        /// list entry and one COM registration go away per call.
        /// </summary>
        public void remove_onfocusout(HTMLControlElementEvents2_onfocusoutEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onfocusoutDelegate != null)
                        {
                            if (EventSinkHelper.m_onfocusoutDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both the list and the connection point become null in the
                                    // same locked step, keeping the rule that a non-null list
                                    // implies a held connection point.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onmove

        /// <summary>
        /// Adds a move handler. The handler is not invoked here; it is only stored on the helper
        /// that the source calls back.
        /// </summary>
        public void add_onmove(HTMLControlElementEvents2_onmoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmoveDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a move subscription. Move-start and move-end subscriptions keep their own
        /// helpers and cookies and are untouched.
        /// </summary>
        public void remove_onmove(HTMLControlElementEvents2_onmoveEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmoveDelegate != null)
                        {
                            if (EventSinkHelper.m_onmoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Example: after add_onmove and add_onmovestart, remove_onmove
                                    // sees cnt 2, so this line is skipped and the move-start
                                    // helper stays advised.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event oncontrolselect

        /// <summary>
        /// Adds a control-select handler. If the lookup in Init throws, the exception leaves
        /// through the finally block with m_ConnectionPoint still null, and a later call tries the
        /// lookup again.
        /// </summary>
        public void add_oncontrolselect(HTMLControlElementEvents2_oncontrolselectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_oncontrolselectDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a control-select subscription. The null test comes before Equals, so Equals is
        /// only ever called on a non-null control-select delegate.
        /// </summary>
        public void remove_oncontrolselect(HTMLControlElementEvents2_oncontrolselectEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_oncontrolselectDelegate != null)
                        {
                            if (EventSinkHelper.m_oncontrolselectDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onmovestart

        /// <summary>
        /// Adds a move-start handler. Each helper records its own cookie, so helpers are told apart
        /// only by the delegate they carry.
        /// </summary>
        public void add_onmovestart(HTMLControlElementEvents2_onmovestartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmovestartDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a move-start subscription. Example: three helpers with the move-start one at
        /// index 2. Indexes 0 and 1 fail the field or Equals test, index 2 matches and is removed,
        /// and two entries remain.
        /// </summary>
        public void remove_onmovestart(HTMLControlElementEvents2_onmovestartEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmovestartDelegate != null)
                        {
                            if (EventSinkHelper.m_onmovestartDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onmoveend

        /// <summary>
        /// Adds a move-end handler. Example: with move-start already subscribed, the test finds a
        /// connection point, Init is skipped, and the list grows from 1 to 2.
        /// </summary>
        public void add_onmoveend(HTMLControlElementEvents2_onmoveendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmoveendDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a move-end subscription. With move-start still subscribed, cnt is 2, so the
        /// move-end helper is dropped and the provider stays connected.
        /// </summary>
        public void remove_onmoveend(HTMLControlElementEvents2_onmoveendEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmoveendDelegate != null)
                        {
                            if (EventSinkHelper.m_onmoveendDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onresizestart

        /// <summary>
        /// Adds a resize-start handler. The helper enters the list only after its cookie and
        /// delegate are set, so every helper the remove_ methods find is fully filled in.
        /// </summary>
        public void add_onresizestart(HTMLControlElementEvents2_onresizestartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onresizestartDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a resize-start subscription. If the last handler was already removed, the list
        /// is null and the method returns without any COM call.
        /// </summary>
        public void remove_onresizestart(HTMLControlElementEvents2_onresizestartEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onresizestartDelegate != null)
                        {
                            if (EventSinkHelper.m_onresizestartDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onresizeend

        /// <summary>
        /// Adds a resize-end handler. The lock taken here serializes it against every other add_
        /// and remove_ call on this provider, not only the resize ones.
        /// </summary>
        public void add_onresizeend(HTMLControlElementEvents2_onresizeendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onresizeendDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a resize-end subscription by scanning for the first helper whose resize-end
        /// delegate equals handler.
        /// </summary>
        public void remove_onresizeend(HTMLControlElementEvents2_onresizeendEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onresizeendDelegate != null)
                        {
                            if (EventSinkHelper.m_onresizeendDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Example: if add_onresizeend stored cookie 12 on this helper,
                                // this call passes 12 back, and the source drops exactly that
                                // registration.
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onmousewheel

        /// <summary>
        /// Adds a mouse-wheel handler. The same method can be subscribed to other events through
        /// their own add_ methods, and each of those gets a separate helper.
        /// </summary>
        public void add_onmousewheel(HTMLControlElementEvents2_onmousewheelEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmousewheelDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-wheel subscription. With no matching helper, the loop runs to cnt and
        /// nothing changes.
        /// </summary>
        public void remove_onmousewheel(HTMLControlElementEvents2_onmousewheelEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmousewheelDelegate != null)
                        {
                            if (EventSinkHelper.m_onmousewheelDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // The runtime wrapper's reference count drops here, and the
                                    // field is set to null just below. Any later use of the
                                    // connection point goes through a fresh Init lookup.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onhelp

        /// <summary>
        /// Adds a help handler. A subscription made after a full teardown behaves like the first
        /// one ever made: Init runs and a new list starts with this helper.
        /// </summary>
        public void add_onhelp(HTMLControlElementEvents2_onhelpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onhelpDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a help subscription. The scan stops at the first help helper with an equal
        /// delegate, so later helpers are not examined once a match is found.
        /// </summary>
        public void remove_onhelp(HTMLControlElementEvents2_onhelpEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onhelpDelegate != null)
                        {
                            if (EventSinkHelper.m_onhelpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onclick

        /// <summary>
        /// Adds a click handler. Example: clicking is subscribed twice with the same delegate. The
        /// list then holds two click helpers, and two remove_onclick calls are needed to end both
        /// registrations.
        /// </summary>
        public void add_onclick(HTMLControlElementEvents2_onclickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onclickDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a click subscription. Continuing that example: the first call sees cnt 2 and
        /// keeps the connection point. The second sees cnt 1, removes the last helper, and
        /// releases.
        /// </summary>
        public void remove_onclick(HTMLControlElementEvents2_onclickEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onclickDelegate != null)
                        {
                            if (EventSinkHelper.m_onclickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Breaking here also leaves any later equal click helper in the
                                // list, so one call removes exactly one subscription.
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondblclick

        /// <summary>
        /// Adds a double-click handler. Click and double-click subscriptions are independent: each
        /// has its own helper, delegate field and cookie.
        /// </summary>
        public void add_ondblclick(HTMLControlElementEvents2_ondblclickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondblclickDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a double-click subscription. A helper for single clicks is skipped even if it
        /// wraps the same method, because only the double-click field is compared.
        /// </summary>
        public void remove_ondblclick(HTMLControlElementEvents2_ondblclickEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondblclickDelegate != null)
                        {
                            if (EventSinkHelper.m_ondblclickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onkeypress

        /// <summary>
        /// Adds a key-press handler. The cookie from Advise is copied onto the helper before the
        /// helper joins the list, where the remove_ methods can find it.
        /// </summary>
        public void add_onkeypress(HTMLControlElementEvents2_onkeypressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onkeypressDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a key-press subscription. Helpers added for key-down and key-up stay in place,
        /// because the scan reads only the key-press field.
        /// </summary>
        public void remove_onkeypress(HTMLControlElementEvents2_onkeypressEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onkeypressDelegate != null)
                        {
                            if (EventSinkHelper.m_onkeypressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Set to null rather than cleared, so the null check at the
                                    // top of every remove_ method short-circuits until the next
                                    // add.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion


        #region Event onkeydown

        /// <summary>
        /// Adds a key-down handler. If the connection point is absent, Init runs first and the
        /// helper is advised on the connection point it found.
        /// </summary>
        public void add_onkeydown(HTMLControlElementEvents2_onkeydownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onkeydownDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a key-down subscription. Example: the list holds key-press, key-down and key-up
        /// helpers. cnt is 3, index 1 matches, and the key-press and key-up helpers keep the
        /// connection point.
        /// </summary>
        public void remove_onkeydown(HTMLControlElementEvents2_onkeydownEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onkeydownDelegate != null)
                        {
                            if (EventSinkHelper.m_onkeydownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion


        #region Event onkeyup

        /// <summary>
        /// Adds a key-up handler. The handler takes part in duplicate counting like every other:
        /// each call adds one entry and one registration.
        /// </summary>
        public void add_onkeyup(HTMLControlElementEvents2_onkeyupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onkeyupDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a key-up subscription. An Equals match is required, so passing a delegate to a
        /// different method on the same object leaves the subscription in place.
        /// </summary>
        public void remove_onkeyup(HTMLControlElementEvents2_onkeyupEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onkeyupDelegate != null)
                        {
                            if (EventSinkHelper.m_onkeyupDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // This happens together with releasing the connection point
                                    // and keeps add_ and remove_ in agreement about whether
                                    // anything is subscribed.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onmouseout

        /// <summary>
        /// Adds a mouse-out handler. The shared list means a scan by any remove_ method also walks
        /// past mouse-out helpers, which costs time proportional to the total number of
        /// subscriptions.
        /// </summary>
        public void add_onmouseout(HTMLControlElementEvents2_onmouseoutEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmouseoutDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-out subscription. Helpers for mouse-over are passed over, even though
        /// both events are usually subscribed together.
        /// </summary>
        public void remove_onmouseout(HTMLControlElementEvents2_onmouseoutEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmouseoutDelegate != null)
                        {
                            if (EventSinkHelper.m_onmouseoutDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion


        #region Event onmouseover

        /// <summary>
        /// Adds a mouse-over handler. Every call goes through Advise, so frequent add and remove
        /// cycles translate directly into COM registrations and unregistrations.
        /// </summary>
        public void add_onmouseover(HTMLControlElementEvents2_onmouseoverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmouseoverDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-over subscription. If the helper being removed is the only entry, the
        /// provider disconnects completely.
        /// </summary>
        public void remove_onmouseover(HTMLControlElementEvents2_onmouseoverEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmouseoverDelegate != null)
                        {
                            if (EventSinkHelper.m_onmouseoverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Example: a single mouse-over subscription is removed with
                                    // cnt 1. After this line both fields are null, and the next
                                    // add_onmouseover starts again at Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onmousemove

        /// <summary>
        /// Adds a mouse-move handler. Nothing here filters or throttles events; each registration
        /// receives whatever the source sends to its helper.
        /// </summary>
        public void add_onmousemove(HTMLControlElementEvents2_onmousemoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmousemoveDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-move subscription. Only list entries whose mouse-move delegate is
        /// non-null are candidates.
        /// </summary>
        public void remove_onmousemove(HTMLControlElementEvents2_onmousemoveEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmousemoveDelegate != null)
                        {
                            if (EventSinkHelper.m_onmousemoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onmousedown

        /// <summary>
        /// Adds a mouse-down handler. The list order after this call is the order in which the
        /// remove_ scans meet helpers, starting from the oldest.
        /// </summary>
        public void add_onmousedown(HTMLControlElementEvents2_onmousedownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmousedownDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-down subscription. Example: the list holds mouse-up, mouse-down and
        /// mouse-down with equal delegates. cnt is 3, index 1 is removed, and one mouse-down
        /// registration remains.
        /// </summary>
        public void remove_onmousedown(HTMLControlElementEvents2_onmousedownEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmousedownDelegate != null)
                        {
                            if (EventSinkHelper.m_onmousedownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onmouseup

        /// <summary>
        /// Adds a mouse-up handler. A failure inside Advise leaves any connection point set up by
        /// Init in place, so the next add reuses it.
        /// </summary>
        public void add_onmouseup(HTMLControlElementEvents2_onmouseupEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onmouseupDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a mouse-up subscription. It does not compare cookies; the cookie is read from
        /// the helper only after a delegate match.
        /// </summary>
        public void remove_onmouseup(HTMLControlElementEvents2_onmouseupEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onmouseupDelegate != null)
                        {
                            if (EventSinkHelper.m_onmouseupDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onselectstart

        /// <summary>
        /// Adds a select-start handler. The delegate field is filled after Advise, so the helper is
        /// already registered at the moment it receives the handler.
        /// </summary>
        public void add_onselectstart(HTMLControlElementEvents2_onselectstartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onselectstartDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a select-start subscription. A provider created but never subscribed has a null
        /// list, so this call returns without touching the container.
        /// </summary>
        public void remove_onselectstart(HTMLControlElementEvents2_onselectstartEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onselectstartDelegate != null)
                        {
                            if (EventSinkHelper.m_onselectstartDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onfilterchange

        /// <summary>
        /// Adds a filter-change handler. It gets a helper of its own even when other handlers of
        /// this event are already subscribed.
        /// </summary>
        public void add_onfilterchange(HTMLControlElementEvents2_onfilterchangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onfilterchangeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a filter-change subscription. The scan ends at the first equal filter-change
        /// delegate, even when further equal ones follow.
        /// </summary>
        public void remove_onfilterchange(HTMLControlElementEvents2_onfilterchangeEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onfilterchangeDelegate != null)
                        {
                            if (EventSinkHelper.m_onfilterchangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // The release happens only after Unadvise has returned for the
                                    // last helper, so no helper is left registered on a connection
                                    // point this provider no longer references.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event ondragstart

        /// <summary>
        /// Adds a drag-start handler. It joins the same list as the drag, drag-enter, drag-over,
        /// drag-leave, drag-end and drop helpers, each identified by its own field.
        /// </summary>
        public void add_ondragstart(HTMLControlElementEvents2_ondragstartEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondragstartDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a drag-start subscription. Drag-end and the other drag helpers keep their
        /// registrations, because only the drag-start field is tested.
        /// </summary>
        public void remove_ondragstart(HTMLControlElementEvents2_ondragstartEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondragstartDelegate != null)
                        {
                            if (EventSinkHelper.m_ondragstartDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onbeforeupdate

        /// <summary>
        /// Adds a before-update handler. The provider keeps no separate per-event list, so its
        /// footprint is one helper entry per subscription, whatever the event.
        /// </summary>
        public void add_onbeforeupdate(HTMLControlElementEvents2_onbeforeupdateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onbeforeupdateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a before-update subscription. The list is scanned under the lock so that cnt and
        /// the entries it indexes stay consistent.
        /// </summary>
        public void remove_onbeforeupdate(HTMLControlElementEvents2_onbeforeupdateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onbeforeupdateDelegate != null)
                        {
                            if (EventSinkHelper.m_onbeforeupdateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onafterupdate

        /// <summary>
        /// Adds an after-update handler. Before-update and after-update subscriptions for one field
        /// of data can be added and removed independently.
        /// </summary>
        public void add_onafterupdate(HTMLControlElementEvents2_onafterupdateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onafterupdateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an after-update subscription. Example: only before-update and after-update are
        /// subscribed. cnt is 2, so the after-update helper goes and the before-update helper keeps
        /// the connection point.
        /// </summary>
        public void remove_onafterupdate(HTMLControlElementEvents2_onafterupdateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onafterupdateDelegate != null)
                        {
                            if (EventSinkHelper.m_onafterupdateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        #region Event onerrorupdate

        /// <summary>
        /// Adds an error-update handler. Init and Advise exceptions reach the caller unchanged;
        /// nothing here catches or translates them.
        /// </summary>
        public void add_onerrorupdate(HTMLControlElementEvents2_onerrorupdateEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onerrorupdateDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an error-update subscription. A handler that was removed once already, and was
        /// added only once, is not found, and the call does nothing.
        /// </summary>
        public void remove_onerrorupdate(HTMLControlElementEvents2_onerrorupdateEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onerrorupdateDelegate != null)
                        {
                            if (EventSinkHelper.m_onerrorupdateDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // The only place this class gives up its connection point
                                    // reference in this event's path: it runs when the
                                    // error-update helper was the last entry.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onrowexit

        /// <summary>
        /// Adds a row-exit handler. It gets a separate registration from row-enter handlers, which
        /// have their own field and methods.
        /// </summary>
        public void add_onrowexit(HTMLControlElementEvents2_onrowexitEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onrowexitDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a row-exit subscription. Matching ignores the order of subscription across
        /// events and considers only row-exit delegates.
        /// </summary>
        public void remove_onrowexit(HTMLControlElementEvents2_onrowexitEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onrowexitDelegate != null)
                        {
                            if (EventSinkHelper.m_onrowexitDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onrowenter

        /// <summary>
        /// Adds a row-enter handler. Example: one row-exit subscription already exists. The
        /// connection point is found, Init is skipped, and the row-enter helper becomes the second
        /// entry.
        /// </summary>
        public void add_onrowenter(HTMLControlElementEvents2_onrowenterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onrowenterDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a row-enter subscription. Continuing that example: cnt is 2, the row-enter
        /// helper at index 1 is removed, and the row-exit helper keeps the provider connected.
        /// </summary>
        public void remove_onrowenter(HTMLControlElementEvents2_onrowenterEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onrowenterDelegate != null)
                        {
                            if (EventSinkHelper.m_onrowenterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondatasetchanged

        /// <summary>
        /// Adds a dataset-changed handler. Registration happens on the calling thread while the
        /// lock is held.
        /// </summary>
        public void add_ondatasetchanged(HTMLControlElementEvents2_ondatasetchangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondatasetchangedDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a dataset-changed subscription. Only an equal dataset-changed delegate matches,
        /// so data-available and dataset-complete helpers are left alone.
        /// </summary>
        public void remove_ondatasetchanged(HTMLControlElementEvents2_ondatasetchangedEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondatasetchangedDelegate != null)
                        {
                            if (EventSinkHelper.m_ondatasetchangedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Once every dataset-changed and other helper is gone, this
                                    // returns the provider to having no connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondataavailable

        /// <summary>
        /// Adds a data-available handler. It registers one more helper even if a dataset-changed
        /// handler wraps the same method.
        /// </summary>
        public void add_ondataavailable(HTMLControlElementEvents2_ondataavailableEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondataavailableDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a data-available subscription. The first match ends the scan, so cost depends on
        /// how early the helper was added.
        /// </summary>
        public void remove_ondataavailable(HTMLControlElementEvents2_ondataavailableEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondataavailableDelegate != null)
                        {
                            if (EventSinkHelper.m_ondataavailableDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondatasetcomplete

        /// <summary>
        /// Adds a dataset-complete handler. The lazy Init check makes the first subscription to any
        /// data event also set up the connection for all the others.
        /// </summary>
        public void add_ondatasetcomplete(HTMLControlElementEvents2_ondatasetcompleteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondatasetcompleteDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a dataset-complete subscription. Example: the list holds data-available and
        /// dataset-complete helpers. Removing dataset-complete sees cnt 2, so no release happens.
        /// </summary>
        public void remove_ondatasetcomplete(HTMLControlElementEvents2_ondatasetcompleteEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondatasetcompleteDelegate != null)
                        {
                            if (EventSinkHelper.m_ondatasetcompleteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onlosecapture

        /// <summary>
        /// Adds a lose-capture handler. Each add and each remove is a complete operation under the
        /// lock, with no state left half updated between them.
        /// </summary>
        public void add_onlosecapture(HTMLControlElementEvents2_onlosecaptureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onlosecaptureDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a lose-capture subscription. When the list exists but holds no lose-capture
        /// helper, the full scan finds no match and the method returns.
        /// </summary>
        public void remove_onlosecapture(HTMLControlElementEvents2_onlosecaptureEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onlosecaptureDelegate != null)
                        {
                            if (EventSinkHelper.m_onlosecaptureDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Runs only if the lose-capture helper was the last entry;
                                    // otherwise the remaining helpers keep using the same
                                    // connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onpropertychange

        /// <summary>
        /// Adds a property-change handler. Each call creates one registration, so the handler's
        /// number of subscriptions equals the number of successful add calls minus removes.
        /// </summary>
        public void add_onpropertychange(HTMLControlElementEvents2_onpropertychangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onpropertychangeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a property-change subscription. An equal delegate is enough, so a caller does
        /// not need to keep the exact instance it passed to add_onpropertychange.
        /// </summary>
        public void remove_onpropertychange(HTMLControlElementEvents2_onpropertychangeEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onpropertychangeDelegate != null)
                        {
                            if (EventSinkHelper.m_onpropertychangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onscroll

        /// <summary>
        /// Adds a scroll handler. The handler is kept on the helper, and the helper is kept by the
        /// list, until remove_onscroll takes it out.
        /// </summary>
        public void add_onscroll(HTMLControlElementEvents2_onscrollEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onscrollDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a scroll subscription. Example: cnt is 4, with the scroll helper at index 3.
        /// Indexes 0 to 2 are skipped, index 3 is removed, and three entries remain.
        /// </summary>
        public void remove_onscroll(HTMLControlElementEvents2_onscrollEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onscrollDelegate != null)
                        {
                            if (EventSinkHelper.m_onscrollDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onfocus

        /// <summary>
        /// Adds a focus handler. Focus and focus-in subscriptions use different fields and
        /// different helpers, so each can be removed without affecting the other.
        /// </summary>
        public void add_onfocus(HTMLControlElementEvents2_onfocusEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onfocusDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a focus subscription. Helpers that carry focus-in or focus-out delegates are
        /// passed over, because their focus field is not the one assigned.
        /// </summary>
        public void remove_onfocus(HTMLControlElementEvents2_onfocusEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onfocusDelegate != null)
                        {
                            if (EventSinkHelper.m_onfocusDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onblur

        /// <summary>
        /// Adds a blur handler. If the provider was fully torn down earlier, this call rebuilds the
        /// connection point and list before advising.
        /// </summary>
        public void add_onblur(HTMLControlElementEvents2_onblurEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onblurDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a blur subscription. With blur as the only subscription, this single call also
        /// releases the connection point.
        /// </summary>
        public void remove_onblur(HTMLControlElementEvents2_onblurEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onblurDelegate != null)
                        {
                            if (EventSinkHelper.m_onblurDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // Example: one blur helper remains, so cnt is 1. After
                                    // Unadvise the connection point is released and a later
                                    // add_onblur must call Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event onresize

        /// <summary>
        /// Adds a resize handler. Resize, resize-start and resize-end each have their own field, so
        /// subscribing to one does not subscribe to the others.
        /// </summary>
        public void add_onresize(HTMLControlElementEvents2_onresizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_onresizeDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a resize subscription. Resize-start and resize-end helpers stay registered,
        /// because only the resize field is compared.
        /// </summary>
        public void remove_onresize(HTMLControlElementEvents2_onresizeEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_onresizeDelegate != null)
                        {
                            if (EventSinkHelper.m_onresizeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondrag

        /// <summary>
        /// Adds a drag handler. The helper gets a new cookie from the connection point shared with
        /// all other drag-related helpers.
        /// </summary>
        public void add_ondrag(HTMLControlElementEvents2_ondragEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondragDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a drag subscription. A drag-start or drag-end helper that wraps the same method
        /// is not touched.
        /// </summary>
        public void remove_ondrag(HTMLControlElementEvents2_ondragEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondragDelegate != null)
                        {
                            if (EventSinkHelper.m_ondragDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondragend

        /// <summary>
        /// Adds a drag-end handler. Like every add_ method, it returns nothing; the caller
        /// unsubscribes later by passing an equal delegate to remove_ondragend.
        /// </summary>
        public void add_ondragend(HTMLControlElementEvents2_ondragendEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondragendDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a drag-end subscription. Example: drag, drag-end and drop helpers are
        /// subscribed. cnt is 3, the drag-end helper is removed, and two helpers keep the
        /// connection point.
        /// </summary>
        public void remove_ondragend(HTMLControlElementEvents2_ondragendEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondragendDelegate != null)
                        {
                            if (EventSinkHelper.m_ondragendDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondragenter

        /// <summary>
        /// Adds a drag-enter handler. Adding before the source has raised any event is fine,
        /// because the registration is in place as soon as Advise returns.
        /// </summary>
        public void add_ondragenter(HTMLControlElementEvents2_ondragenterEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondragenterDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a drag-enter subscription. Only the first drag-enter helper with an equal
        /// delegate is unadvised.
        /// </summary>
        public void remove_ondragenter(HTMLControlElementEvents2_ondragenterEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondragenterDelegate != null)
                        {
                            if (EventSinkHelper.m_ondragenterDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // This runs only when drag-enter was the last subscription of
                                    // any kind on this provider.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion
        #region Event ondragover

        /// <summary>
        /// Adds a drag-over handler. It follows the same sequence as every add_ method: lock,
        /// optional Init, Advise, store cookie and delegate, append, unlock.
        /// </summary>
        public void add_ondragover(HTMLControlElementEvents2_ondragoverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                HTMLControlElementEvents2_SinkHelper EventSinkHelper = new HTMLControlElementEvents2_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(EventSinkHelper, out tmp);
                EventSinkHelper.m_dwCookie = tmp;
                EventSinkHelper.m_ondragoverDelegate = handler;
                m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a drag-over subscription. When no drag-over helper matches, the method changes
        /// nothing and raises no error.
        /// </summary>
        public void remove_ondragover(HTMLControlElementEvents2_ondragoverEventHandler handler)
        {

            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        HTMLControlElementEvents2_SinkHelper EventSinkHelper = (HTMLControlElementEvents2_SinkHelper)m_aEventSinkHelpers[index];
                        if (EventSinkHelper.m_ondragoverDelegate != null)
                        {
                            if (EventSinkHelper.m_ondragoverDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    // After this release, the drag-over path and every other add_
                                    // path see a null connection point and rebuild it through Init
                                    // on the next subscription.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        /// <summary>
        /// Takes the event source and casts it to a connection point container. The cast queries
        /// the object for that interface and throws InvalidCastException if it is not supported. No
        /// connection point is looked up until the first add_ call.
        /// </summary>
        public HTMLControlElementEvents2_EventProvider(Object container)

        {
            // This field is assigned only here, so every later Init call queries the same source
            // object.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs the instance's finalization logic immediately by looking up object's non-public
        /// Finalize method and invoking it on this. Invoking a virtual method through reflection
        /// dispatches to the most derived override, so the override for this instance runs, not
        /// object's empty one.
        /// </summary>
        public void Dispose() {
            // Instance and NonPublic are both needed because Finalize is a protected instance
            // method. Without NonPublic, GetMethod would return null and the Invoke call would
            // throw.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Called after the explicit finalization so the collector does not run Finalize again
            // later. Nothing here records that Dispose already ran, so a second Dispose call
            // invokes Finalize a second time.
            GC.SuppressFinalize(this);
        }

    }
    #endregion

}

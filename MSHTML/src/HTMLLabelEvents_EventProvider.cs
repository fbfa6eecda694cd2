/*
 * Turns the label element's COM connection-point events into .NET add and remove handler pairs.
 * The constructor stores the element's connection-point container. The first add call runs Init,
 * which finds the connection point and creates the sink list; every add then advises a new sink
 * helper that carries one delegate and its cookie. Each remove searches the shared list for a
 * helper whose field for that event holds an equal delegate, unadvises it by cookie, and releases
 * the connection point if that helper was the last sink of any event. All add and remove methods
 * take a Monitor lock on this instance.
 */
namespace MSHTML
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class HTMLLabelEvents_EventProvider : HTMLLabelEvents_Event, IDisposable
    {
        /// <summary>
        /// Finds the element's connection point for the event interface and starts an empty sink
        /// list. The add methods call it only while m_ConnectionPoint is null, which is true before
        /// the first subscription and again after the last one is removed, so both fields are
        /// rebuilt together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Interface identifier passed to FindConnectionPoint. It selects which outgoing
            // interface of the container the sinks are advised on, and Advise expects each sink
            // helper to support that interface.
            Guid riid = new Guid(new byte[] { 
                0x29, 0xf3, 80, 0x30, 0xb5, 0x98, 0xcf, 0x11, 0xbb, 130, 0, 170, 0, 0xbd, 0xce, 11
             });
            // Uses the container stored by the constructor. With the ComTypes signature, a failing
            // HRESULT arrives as an exception. m_ConnectionPoint then stays null, the calling add
            // method's finally releases the lock, and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint) ppCP;
            // Init runs only while m_ConnectionPoint is null, and the remove methods clear that
            // field together with this list, so replacing the list here does not discard helpers
            // that are still advised.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes h to ondragleave by advising a dedicated sink helper on the connection point
        /// and keeping that helper in the shared list. remove_ondragleave can later find it by
        /// delegate and undo the subscription by cookie.
        /// </summary>
        public void add_ondragleave(HTMLLabelEvents_ondragleaveEventHandler h)
        {
            // Takes the same lock on this as every other add and remove method. The null check,
            // the Advise call and the list insert therefore act as one step with respect to those
            // methods.
            Monitor.Enter(this);
            try
            {
                int num;
                // Null both before the first add and after a remove dropped the last sink. For
                // example, add then remove then add again runs Init twice.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each call gets its own helper, so each registration is a separate COM connection
                // with its own cookie, not a shared sink with combined delegates.
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                // If Advise throws, the helper is never stored and nothing has to be undone; the
                // finally still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                // The cookie identifies this one connection. The matching remove method hands it
                // back to Unadvise, and it is the only record linking the stored helper to its
                // subscription.
                sinkHelper.m_dwCookie = num;
                // This call sets only the ondragleave field on the helper. That is how
                // remove_ondragleave tells the helper apart from those added for other events in
                // the same list.
                sinkHelper.m_ondragleaveDelegate = h;
                // The list now holds one more sink. Its Count is what the remove methods check to
                // decide when the connection point can be released.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on success and when Init or Advise throws, so a failed subscription never
                // leaves the lock held.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Fills m_ondropDelegate on a new helper and advises it on the shared connection point. A
        /// dragleave handler followed by a drop handler leaves two helpers in the list, each with
        /// its own cookie, both served by one connection point.
        /// </summary>
        public void add_ondrop(HTMLLabelEvents_ondropEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                // Runs on the connection point that Init found or an earlier add reused. It is not
                // looked up again while any helper remains in the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondropDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onactivate through its own sink. Adding the same delegate twice advises
        /// two helpers, so the handler is reached through two connections and remove_onactivate
        /// must be called twice to detach both.
        /// </summary>
        public void add_onactivate(HTMLLabelEvents_onactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onafterupdate. The null test on m_ConnectionPoint lets this work both as
        /// the very first subscription and after every earlier handler has been removed and the
        /// connection point released.
        /// </summary>
        public void add_onafterupdate(HTMLLabelEvents_onafterupdateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                // Set before the helper joins the list, so every helper in the list carries the
                // cookie its remove method will pass to Unadvise.
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onafterupdateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onbeforeactivate sink. With two helpers already listed, this call leaves three,
        /// and the connection point is released only after all three have been removed through
        /// their own remove methods.
        /// </summary>
        public void add_onbeforeactivate(HTMLLabelEvents_onbeforeactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforeactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onbeforecopy while holding the instance lock. Add or remove calls on
        /// other threads wait, so they never see a helper that is advised but not yet stored in the
        /// list.
        /// </summary>
        public void add_onbeforecopy(HTMLLabelEvents_onbeforecopyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforecopyDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for onbeforecut. This call sets only m_onbeforecutDelegate on the new helper,
        /// so removes for other events pass over it while scanning the shared list.
        /// </summary>
        public void add_onbeforecut(HTMLLabelEvents_onbeforecutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforecutDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onbeforedeactivate. An exception from Init or Advise propagates after
        /// the finally releases the lock, and the list is unchanged because adding the helper is
        /// the last step.
        /// </summary>
        public void add_onbeforedeactivate(HTMLLabelEvents_onbeforedeactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforedeactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onbeforeeditfocus handler as a separately advised sink. The cookie stored on it
        /// is what remove_onbeforeeditfocus hands to Unadvise, so the helper has to stay in the
        /// list for the subscription to be undone.
        /// </summary>
        public void add_onbeforeeditfocus(HTMLLabelEvents_onbeforeeditfocusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforeeditfocusDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onbeforepaste. The provider keeps no per-event state beyond the delegate
        /// field on each helper, so this call only grows the shared list by one.
        /// </summary>
        public void add_onbeforepaste(HTMLLabelEvents_onbeforepasteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforepasteDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onbeforeupdate. The helper's cookie is taken from the out value of
        /// Advise before the helper is listed.
        /// </summary>
        public void add_onbeforeupdate(HTMLLabelEvents_onbeforeupdateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onbeforeupdateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to onblur with a fresh helper. Three handlers added here give three entries
        /// with three cookies; removing them one by one keeps the connection point until the third
        /// removal.
        /// </summary>
        public void add_onblur(HTMLLabelEvents_onblurEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onblurDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to oncellchange. Init runs only when m_ConnectionPoint is null, so while
        /// any helper of any event remains, this call reuses the connection point found earlier.
        /// </summary>
        public void add_oncellchange(HTMLLabelEvents_oncellchangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_oncellchangeDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onclick as a new sink. If h is already subscribed, a second helper is
        /// created rather than the first being reused, because the add path never searches the
        /// existing helpers.
        /// </summary>
        public void add_onclick(HTMLLabelEvents_onclickEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                // Only the onclick field is set, so this helper is matched only by remove_onclick
                // even though other removes iterate over it.
                sinkHelper.m_onclickDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an oncontextmenu subscription inside the Monitor lock on this. Because the lock
        /// object is the provider itself, any other code that locks this instance also waits for
        /// this method.
        /// </summary>
        public void add_oncontextmenu(HTMLLabelEvents_oncontextmenuEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_oncontextmenuDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for oncontrolselect. The new helper is appended at the end of the list, so an
        /// earlier helper with an equal delegate is the one the matching remove finds first.
        /// </summary>
        public void add_oncontrolselect(HTMLLabelEvents_oncontrolselectEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_oncontrolselectDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to oncopy by advising a helper and storing it. Both the cookie and the
        /// delegate live on the helper, not on the provider, so the list is the only place
        /// subscriptions are tracked.
        /// </summary>
        public void add_oncopy(HTMLLabelEvents_oncopyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_oncopyDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for oncut. A cut handler and a copy handler give two connections; removing
        /// only the copy handler keeps the connection point, because the release test counts
        /// helpers of every event.
        /// </summary>
        public void add_oncut(HTMLLabelEvents_oncutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_oncutDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an ondataavailable sink. If Advise fails, the helper is discarded and the list
        /// keeps its previous size, so the failed call leaves no entry for a remove to find.
        /// </summary>
        public void add_ondataavailable(HTMLLabelEvents_ondataavailableEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondataavailableDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ondatasetchanged. Each successful call advises once and stores once, so
        /// the list length equals successful adds minus the removes that found and dropped a
        /// helper.
        /// </summary>
        public void add_ondatasetchanged(HTMLLabelEvents_ondatasetchangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondatasetchangedDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for ondatasetcomplete. On the first add after construction, Init creates the
        /// list; without it, the Add call below would run on a null list.
        /// </summary>
        public void add_ondatasetcomplete(HTMLLabelEvents_ondatasetcompleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondatasetcompleteDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to ondblclick. A double-click handler and a click handler are independent
        /// helpers, so removing one through its own remove method leaves the other subscribed.
        /// </summary>
        public void add_ondblclick(HTMLLabelEvents_ondblclickEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondblclickDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ondeactivate. The whole sequence runs under the lock, so a concurrent
        /// remove that empties the list cannot release the connection point between the null check
        /// and Advise.
        /// </summary>
        public void add_ondeactivate(HTMLLabelEvents_ondeactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                // Records the cookie for this connection. If two threads add handlers, each gets
                // its own cookie, because each call advises its own helper while holding the lock.
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondeactivateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for ondrag with a new advised helper. Several drag-related handlers, such as
        /// ondrag, ondragstart and ondragend, each add their own entry to the same list.
        /// </summary>
        public void add_ondrag(HTMLLabelEvents_ondragEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondragDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an ondragend subscription. The connection point used here is shared by every event
        /// this provider exposes; only the delegate field on the helper differs between events.
        /// </summary>
        public void add_ondragend(HTMLLabelEvents_ondragendEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondragendDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for ondragenter. Two different delegates for this event give two helpers, and
        /// remove_ondragenter takes out only the one whose delegate equals the argument it
        /// receives.
        /// </summary>
        public void add_ondragenter(HTMLLabelEvents_ondragenterEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondragenterDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ondragover. The helper joins the list only after Advise has returned a
        /// cookie, so an entry in the list always stands for a completed Advise.
        /// </summary>
        public void add_ondragover(HTMLLabelEvents_ondragoverEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondragoverDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for ondragstart. If this is the first add on a new provider, Init runs first
        /// and fills both m_ConnectionPoint and m_aEventSinkHelpers before the helper is advised.
        /// </summary>
        public void add_ondragstart(HTMLLabelEvents_ondragstartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_ondragstartDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onerrorupdate handler as its own sink. Whether h is new or already present makes
        /// no difference to this method: it always advises and appends.
        /// </summary>
        public void add_onerrorupdate(HTMLLabelEvents_onerrorupdateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onerrorupdateDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to onfilterchange. The cookie written here is the only value later passed to
        /// Unadvise for this helper, so it must not be changed while the helper is in the list.
        /// </summary>
        public void add_onfilterchange(HTMLLabelEvents_onfilterchangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onfilterchangeDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onfocus. Pairing this with add_onblur gives two helpers; the connection
        /// point survives until both have been removed through remove_onfocus and remove_onblur.
        /// </summary>
        public void add_onfocus(HTMLLabelEvents_onfocusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onfocusDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onfocusin through a newly advised helper. The list insertion is the
        /// final step, after the cookie and delegate are both set.
        /// </summary>
        public void add_onfocusin(HTMLLabelEvents_onfocusinEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onfocusinDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onfocusout sink. If the provider had released its connection point after an
        /// earlier last removal, this call runs Init again and starts a new list before advising.
        /// </summary>
        public void add_onfocusout(HTMLLabelEvents_onfocusoutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                // The field set here is the one remove_onfocusout tests; helpers added for
                // onfocusin leave it unset, so the two removes never match each other's helpers.
                sinkHelper.m_onfocusoutDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for onhelp. Each call costs one Advise round trip and one list entry; there
        /// is no batching of handlers for the same event onto a single helper.
        /// </summary>
        public void add_onhelp(HTMLLabelEvents_onhelpEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onhelpDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onkeydown. Adding keydown, keypress and keyup handlers gives three
        /// helpers with three cookies, all advised on the one connection point.
        /// </summary>
        public void add_onkeydown(HTMLLabelEvents_onkeydownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onkeydownDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onkeypress. The Monitor lock is held across the COM Advise call, so
        /// other add or remove calls on this provider wait until that call returns.
        /// </summary>
        public void add_onkeypress(HTMLLabelEvents_onkeypressEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onkeypressDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onkeyup handler. As with every add here, the cookie and delegate are written to
        /// the helper before it is stored, so removes only ever see fully set helpers.
        /// </summary>
        public void add_onkeyup(HTMLLabelEvents_onkeyupEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onkeyupDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to onlayoutcomplete with its own sink. The same delegate added twice must
        /// also be removed twice before its connection stops.
        /// </summary>
        public void add_onlayoutcomplete(HTMLLabelEvents_onlayoutcompleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onlayoutcompleteDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onlosecapture. Failure of Init or Advise surfaces as an exception from
        /// this method, and the list is not modified in that case.
        /// </summary>
        public void add_onlosecapture(HTMLLabelEvents_onlosecaptureEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onlosecaptureDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onmousedown. Each mouse event method from onmousedown to onmousewheel
        /// follows the same pattern and shares the same list and connection point.
        /// </summary>
        public void add_onmousedown(HTMLLabelEvents_onmousedownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmousedownDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onmouseenter subscription. With one onmouseleave helper already present, this
        /// makes two entries, and removing either one leaves the connection point in place.
        /// </summary>
        public void add_onmouseenter(HTMLLabelEvents_onmouseenterEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmouseenterDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for onmouseleave. The helper is found later by remove_onmouseleave through
        /// delegate equality, so the caller must pass an equal delegate to detach it.
        /// </summary>
        public void add_onmouseleave(HTMLLabelEvents_onmouseleaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmouseleaveDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onmousemove. This call advises exactly one new connection no matter how
        /// many other handlers the provider already holds.
        /// </summary>
        public void add_onmousemove(HTMLLabelEvents_onmousemoveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                // Only m_onmousemoveDelegate is assigned here. The other delegate fields of this
                // helper are not set by this method.
                sinkHelper.m_onmousemoveDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onmouseout through a newly advised helper, appended after all existing
        /// entries in the shared list.
        /// </summary>
        public void add_onmouseout(HTMLLabelEvents_onmouseoutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmouseoutDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onmouseover sink. After Advise succeeds, the helper is recorded so that
        /// remove_onmouseover can later unadvise it with the stored cookie.
        /// </summary>
        public void add_onmouseover(HTMLLabelEvents_onmouseoverEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmouseoverDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to onmouseup. If the list is null because every earlier handler was removed,
        /// Init creates a new one before the helper is stored.
        /// </summary>
        public void add_onmouseup(HTMLLabelEvents_onmouseupEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmouseupDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onmousewheel. The lock taken on this is held from the null check until
        /// the helper is listed, and it is released in the finally.
        /// </summary>
        public void add_onmousewheel(HTMLLabelEvents_onmousewheelEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmousewheelDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onmove with its own connection. Adding onmovestart, onmove and onmoveend
        /// handlers gives three helpers that are removed independently.
        /// </summary>
        public void add_onmove(HTMLLabelEvents_onmoveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmoveDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onmoveend handler. The returned cookie is stored on the helper and is the key
        /// later passed to Unadvise by remove_onmoveend.
        /// </summary>
        public void add_onmoveend(HTMLLabelEvents_onmoveendEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmoveendDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for onmovestart. As elsewhere, an existing equal delegate does not stop a
        /// second registration.
        /// </summary>
        public void add_onmovestart(HTMLLabelEvents_onmovestartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onmovestartDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onpage. Init runs only if no connection point is held, so a provider
        /// with live helpers never looks the connection point up twice.
        /// </summary>
        public void add_onpage(HTMLLabelEvents_onpageEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onpageDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onpaste. Pairing it with add_onbeforepaste yields two helpers; each
        /// remove method detaches only the helper whose field for its own event matches.
        /// </summary>
        public void add_onpaste(HTMLLabelEvents_onpasteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onpasteDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onpropertychange sink. The helper is advised, given its cookie and delegate, and
        /// appended, in that order, all under the instance lock.
        /// </summary>
        public void add_onpropertychange(HTMLLabelEvents_onpropertychangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                // Stores the handler on the helper rather than on the provider, so several
                // onpropertychange handlers can coexist, one per helper.
                sinkHelper.m_onpropertychangeDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to onreadystatechange. An exception from Advise leaves the list and the
        /// connection point as they were before the call.
        /// </summary>
        public void add_onreadystatechange(HTMLLabelEvents_onreadystatechangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onreadystatechangeDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onresize with a newly advised helper. A resizestart, resize and
        /// resizeend handler together occupy three entries in the shared list.
        /// </summary>
        public void add_onresize(HTMLLabelEvents_onresizeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onresizeDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onresizeend. The helper's cookie comes from this call's Advise and is
        /// distinct from the cookies of any other registration.
        /// </summary>
        public void add_onresizeend(HTMLLabelEvents_onresizeendEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onresizeendDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onresizestart handler. If this is the first subscription, Init must run before
        /// Advise, because m_ConnectionPoint is null until then.
        /// </summary>
        public void add_onresizestart(HTMLLabelEvents_onresizestartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onresizestartDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h for onrowenter through its own sink. Removing it later needs
        /// remove_onrowenter with a delegate equal to h.
        /// </summary>
        public void add_onrowenter(HTMLLabelEvents_onrowenterEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onrowenterDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onrowexit. Each call appends one helper, so the number of row-exit
        /// registrations can be read as the count of helpers with this field set.
        /// </summary>
        public void add_onrowexit(HTMLLabelEvents_onrowexitEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onrowexitDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers h for onrowsdelete with a new connection. The Monitor lock guarantees that no
        /// remove runs between Advise and the list insert.
        /// </summary>
        public void add_onrowsdelete(HTMLLabelEvents_onrowsdeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onrowsdeleteDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an onrowsinserted sink. After this call the connection point stays held until every
        /// helper of every event, including this one, has been removed.
        /// </summary>
        public void add_onrowsinserted(HTMLLabelEvents_onrowsinsertedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                // The delegate set here is the value remove_onrowsinserted compares against with
                // Equals to find this helper.
                sinkHelper.m_onrowsinsertedDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches h to onscroll. Like every add method, it stores one helper per call and never
        /// merges with an existing helper.
        /// </summary>
        public void add_onscroll(HTMLLabelEvents_onscrollEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onscrollDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to onselectstart, the last of the add methods. It follows the same
        /// lazy-Init, advise, record-cookie and append sequence as the rest.
        /// </summary>
        public void add_onselectstart(HTMLLabelEvents_onselectstartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                int num;
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                HTMLLabelEvents_SinkHelper sinkHelper = new HTMLLabelEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out num);
                sinkHelper.m_dwCookie = num;
                sinkHelper.m_onselectstartDelegate = h;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ondragleave subscription. It finds the first helper whose ondragleave
        /// delegate equals h, drops it from the list and unadvises its cookie. If that helper was
        /// the last sink of any event, it also tears down the connection point.
        /// </summary>
        public void remove_ondragleave(HTMLLabelEvents_ondragleaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                // Null before any add and after the last removal. In that case there is nothing to
                // detach, and the call returns without touching COM.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before RemoveAt, so it includes the helper about to be removed; a
                    // value of 1 means the list becomes empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The list holds only helpers added by the add methods, so the cast holds.
                        // Helpers for other events are visited too and skipped by the field test
                        // below.
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate.Equals compares target and method, so a separately created
                        // delegate for the same method on the same object still matches. A null h
                        // never matches, because Equals(null) is false.
                        if ((helper.m_ondragleaveDelegate != null) && helper.m_ondragleaveDelegate.Equals(h))
                        {
                            // Taken out of the list before Unadvise. If Unadvise throws, the
                            // helper is already gone, the release block below is skipped, and the
                            // finally still frees the lock.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM subscription for this helper only; helpers added for
                            // other events, or earlier duplicates, stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With count 1, the list is now empty and everything is released. With
                            // count 3, two helpers remain and the connection point is kept.
                            if (count <= 1)
                            {
                                // Drops the runtime wrapper's reference on the connection point
                                // now rather than at garbage collection. The container from the
                                // constructor is kept, so a later add can look the connection
                                // point up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing both fields together restores the state the add methods
                                // test for, so the next add runs Init and builds a fresh list.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. The loop bound is the pre-removal count, so
                            // continuing could read past the shortened list; one call undoes only
                            // one registration.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ondrop registration. If a drop and a dragleave helper are listed and the
        /// drop one is removed, count is 2 when captured, so the connection point stays for the
        /// dragleave helper.
        /// </summary>
        public void remove_ondrop(HTMLLabelEvents_ondropEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matches only helpers whose m_ondropDelegate is set, so helpers added for
                        // other events are passed over even if they hold the same method.
                        if ((helper.m_ondropDelegate != null) && helper.m_ondropDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first onactivate helper whose delegate equals h. If h was added twice, the
        /// earlier helper goes now and the later one stays advised until a second call.
        /// </summary>
        public void remove_onactivate(HTMLLabelEvents_onactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onactivateDelegate != null) && helper.m_onactivateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches an onafterupdate registration. If no helper matches, the loop ends without
        /// changes and nothing is unadvised.
        /// </summary>
        public void remove_onafterupdate(HTMLLabelEvents_onafterupdateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onafterupdateDelegate != null) && helper.m_onafterupdateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onbeforeactivate subscription. With three helpers listed, count is 3, so
        /// after removal two remain and the connection point is kept.
        /// </summary>
        public void remove_onbeforeactivate(HTMLLabelEvents_onbeforeactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onbeforeactivateDelegate != null) && helper.m_onbeforeactivateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onbeforecopy. The lock on this is held for the scan, the Unadvise and
        /// any release, so no add can run Init on a half-cleared provider.
        /// </summary>
        public void remove_onbeforecopy(HTMLLabelEvents_onbeforecopyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onbeforecopyDelegate != null) && helper.m_onbeforecopyDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the onbeforecut helper holding h. Only the first match is removed; the loop
        /// breaks right after.
        /// </summary>
        public void remove_onbeforecut(HTMLLabelEvents_onbeforecutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null check comes first, so helpers for other events, whose
                        // onbeforecut field this code never set, are skipped without calling
                        // Equals.
                        if ((helper.m_onbeforecutDelegate != null) && helper.m_onbeforecutDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onbeforedeactivate handler. When the list is null because no handler is
        /// registered, the method returns without calling any COM method.
        /// </summary>
        public void remove_onbeforedeactivate(HTMLLabelEvents_onbeforedeactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onbeforedeactivateDelegate != null) && helper.m_onbeforedeactivateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an onbeforeeditfocus registration by cookie. The cookie read from the helper is
        /// the one its add method stored after Advise.
        /// </summary>
        public void remove_onbeforeeditfocus(HTMLLabelEvents_onbeforeeditfocusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onbeforeeditfocusDelegate != null) && helper.m_onbeforeeditfocusDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onbeforepaste. If this helper was the only entry, the connection point
        /// is released and both fields are nulled, so any later add starts again with Init.
        /// </summary>
        public void remove_onbeforepaste(HTMLLabelEvents_onbeforepasteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onbeforepasteDelegate != null) && helper.m_onbeforepasteDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onbeforeupdate handler. Equality is by delegate value, so passing a delegate
        /// built from the same method and target as the added one is enough.
        /// </summary>
        public void remove_onbeforeupdate(HTMLLabelEvents_onbeforeupdateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onbeforeupdateDelegate != null) && helper.m_onbeforeupdateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onblur. With one onblur helper and one onfocus helper listed, count is 2
        /// here, so removing the onblur helper keeps the connection point for onfocus.
        /// </summary>
        public void remove_onblur(HTMLLabelEvents_onblurEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onblurDelegate != null) && helper.m_onblurDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tests the count taken before removal: 2 means one helper is left and
                            // the connection stays, while 1 means the list is now empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one oncellchange registration, scanning the shared list from index 0 and
        /// stopping at the first matching helper.
        /// </summary>
        public void remove_oncellchange(HTMLLabelEvents_oncellchangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_oncellchangeDelegate != null) && helper.m_oncellchangeDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onclick handler. If the same delegate was added twice, each call removes
        /// one of the two helpers, the earliest first.
        /// </summary>
        public void remove_onclick(HTMLLabelEvents_onclickEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A null h, or a delegate never added for onclick, matches nothing, and
                        // the call finishes as a no-op.
                        if ((helper.m_onclickDelegate != null) && helper.m_onclickDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an oncontextmenu subscription. The helper leaves the list before Unadvise, so it
        /// is not in the list after this call even if Unadvise throws.
        /// </summary>
        public void remove_oncontextmenu(HTMLLabelEvents_oncontextmenuEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_oncontextmenuDelegate != null) && helper.m_oncontextmenuDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from oncontrolselect. After the last helper of any event is removed, the
        /// provider holds no connection point until the next add.
        /// </summary>
        public void remove_oncontrolselect(HTMLLabelEvents_oncontrolselectEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_oncontrolselectDelegate != null) && helper.m_oncontrolselectDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one oncopy handler. Helpers for oncut or onbeforecopy in the same list are
        /// skipped, because only m_oncopyDelegate is tested.
        /// </summary>
        public void remove_oncopy(HTMLLabelEvents_oncopyEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_oncopyDelegate != null) && helper.m_oncopyDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one oncut registration. Of four helpers, count is 4, and after removal three
        /// remain advised on the kept connection point.
        /// </summary>
        public void remove_oncut(HTMLLabelEvents_oncutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_oncutDelegate != null) && helper.m_oncutDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from ondataavailable. The method holds the instance lock throughout, and the
        /// finally releases it even if Unadvise or ReleaseComObject throws.
        /// </summary>
        public void remove_ondataavailable(HTMLLabelEvents_ondataavailableEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondataavailableDelegate != null) && helper.m_ondataavailableDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ondatasetchanged helper. The iteration stops at the first match, so helpers
        /// appended later with the same delegate stay subscribed.
        /// </summary>
        public void remove_ondatasetchanged(HTMLLabelEvents_ondatasetchangedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondatasetchangedDelegate != null) && helper.m_ondatasetchangedDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an ondatasetcomplete registration. When the list was emptied by this call, the
        /// connection point and list are both cleared in the same locked section.
        /// </summary>
        public void remove_ondatasetcomplete(HTMLLabelEvents_ondatasetcompleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondatasetcompleteDelegate != null) && helper.m_ondatasetcompleteDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is the pre-removal size, so a value of 1 here means the helper
                            // just removed was the only subscription left on this provider.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from ondblclick. A call for a delegate added only through add_onclick finds
        /// nothing here, because this scan tests the ondblclick field.
        /// </summary>
        public void remove_ondblclick(HTMLLabelEvents_ondblclickEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondblclickDelegate != null) && helper.m_ondblclickDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ondeactivate subscription. The cookie stored at add time identifies the
        /// connection to Unadvise; no other lookup is made.
        /// </summary>
        public void remove_ondeactivate(HTMLLabelEvents_ondeactivateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondeactivateDelegate != null) && helper.m_ondeactivateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ondrag handler. If this is the last helper, ReleaseComObject runs on the
        /// connection point, and m_ConnectionPoint is set to null right after, so the released
        /// wrapper is not used again.
        /// </summary>
        public void remove_ondrag(HTMLLabelEvents_ondragEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondragDelegate != null) && helper.m_ondragDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from ondragend. Nothing is done when the list is null, so calling it on a
        /// fresh provider is harmless.
        /// </summary>
        public void remove_ondragend(HTMLLabelEvents_ondragendEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondragendDelegate != null) && helper.m_ondragendDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ondragenter helper whose delegate equals h, leaving any other drag-related
        /// helpers subscribed.
        /// </summary>
        public void remove_ondragenter(HTMLLabelEvents_ondragenterEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondragenterDelegate != null) && helper.m_ondragenterDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an ondragover registration. With two ondragover helpers holding different
        /// delegates, only the one equal to h is unadvised.
        /// </summary>
        public void remove_ondragover(HTMLLabelEvents_ondragoverEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Both conditions are needed: the null test skips helpers for other
                        // events, and Equals picks out the specific handler among helpers for this
                        // one.
                        if ((helper.m_ondragoverDelegate != null) && helper.m_ondragoverDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ondragstart handler. The scan, removal and optional release all happen
        /// while this method holds the Monitor lock on this.
        /// </summary>
        public void remove_ondragstart(HTMLLabelEvents_ondragstartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ondragstartDelegate != null) && helper.m_ondragstartDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from onerrorupdate. If h does not match, the list keeps its count and no COM
        /// call is made.
        /// </summary>
        public void remove_onerrorupdate(HTMLLabelEvents_onerrorupdateEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onerrorupdateDelegate != null) && helper.m_onerrorupdateDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onfilterchange subscription. The release branch runs only when the captured
        /// count was 1, which means no other helper of any event remained.
        /// </summary>
        public void remove_onfilterchange(HTMLLabelEvents_onfilterchangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onfilterchangeDelegate != null) && helper.m_onfilterchangeDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onfocus handler. Together with remove_onblur, removing both focus-related
        /// helpers from a list of two releases the connection point on the second removal.
        /// </summary>
        public void remove_onfocus(HTMLLabelEvents_onfocusEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onfocusDelegate != null) && helper.m_onfocusDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For that pair, the first removal sees count 2 and keeps the
                            // connection point; the second sees count 1 and releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onfocusin. Helpers whose m_onfocusinDelegate is null are ignored, so
        /// helpers for other events are never removed here.
        /// </summary>
        public void remove_onfocusin(HTMLLabelEvents_onfocusinEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onfocusinDelegate != null) && helper.m_onfocusinDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onfocusout registration. After a successful removal the list is shorter by
        /// one, and the connection point remains unless the list is now empty.
        /// </summary>
        public void remove_onfocusout(HTMLLabelEvents_onfocusoutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onfocusoutDelegate != null) && helper.m_onfocusoutDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onhelp handler, unadvising it with the cookie that add_onhelp stored on the
        /// helper.
        /// </summary>
        public void remove_onhelp(HTMLLabelEvents_onhelpEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onhelpDelegate != null) && helper.m_onhelpDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from onkeydown. Keypress and keyup helpers in the same list are skipped by the
        /// field test and stay advised.
        /// </summary>
        public void remove_onkeydown(HTMLLabelEvents_onkeydownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onkeydownDelegate != null) && helper.m_onkeydownDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onkeypress registration. The break after the match ensures a single call
        /// never removes more than one helper.
        /// </summary>
        public void remove_onkeypress(HTMLLabelEvents_onkeypressEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onkeypressDelegate != null) && helper.m_onkeypressDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onkeyup handler. If the list holds only this helper, the whole provider
        /// returns to its freshly constructed state, apart from the stored container.
        /// </summary>
        public void remove_onkeyup(HTMLLabelEvents_onkeyupEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onkeyupDelegate != null) && helper.m_onkeyupDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onlayoutcomplete. When the list is null the method returns at once, with
        /// no scan and no COM traffic.
        /// </summary>
        public void remove_onlayoutcomplete(HTMLLabelEvents_onlayoutcompleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onlayoutcompleteDelegate != null) && helper.m_onlayoutcompleteDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onlosecapture subscription. The earliest helper with an equal delegate is
        /// the one removed.
        /// </summary>
        public void remove_onlosecapture(HTMLLabelEvents_onlosecaptureEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onlosecaptureDelegate != null) && helper.m_onlosecaptureDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onmousedown handler from a list that may also contain helpers for every
        /// other event.
        /// </summary>
        public void remove_onmousedown(HTMLLabelEvents_onmousedownEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equals on two delegates with the same method and target returns true, so
                        // the caller can remove with a newly created delegate equal to the one it
                        // added.
                        if ((helper.m_onmousedownDelegate != null) && helper.m_onmousedownDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from onmouseenter. After removal, count-based release frees the connection
        /// point only if no helpers are left.
        /// </summary>
        public void remove_onmouseenter(HTMLLabelEvents_onmouseenterEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmouseenterDelegate != null) && helper.m_onmouseenterDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onmouseleave registration by finding its helper, dropping it and calling
        /// Unadvise with its cookie.
        /// </summary>
        public void remove_onmouseleave(HTMLLabelEvents_onmouseleaveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmouseleaveDelegate != null) && helper.m_onmouseleaveDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onmousemove handler. If two onmousemove helpers hold the same delegate, the
        /// first in list order is removed and the second stays.
        /// </summary>
        public void remove_onmousemove(HTMLLabelEvents_onmousemoveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmousemoveDelegate != null) && helper.m_onmousemoveDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onmouseout. An unmatched delegate leaves both the list and the
        /// connection point unchanged.
        /// </summary>
        public void remove_onmouseout(HTMLLabelEvents_onmouseoutEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmouseoutDelegate != null) && helper.m_onmouseoutDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onmouseover registration. Removal and Unadvise always happen together on a
        /// match, and the release runs only on the last one.
        /// </summary>
        public void remove_onmouseover(HTMLLabelEvents_onmouseoverEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmouseoverDelegate != null) && helper.m_onmouseoverDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onmouseup handler. With count 1, ReleaseComObject runs and both fields are
        /// nulled before the lock is released.
        /// </summary>
        public void remove_onmouseup(HTMLLabelEvents_onmouseupEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmouseupDelegate != null) && helper.m_onmouseupDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from onmousewheel. Helpers added by other mouse methods are not affected,
        /// because their onmousewheel field is null.
        /// </summary>
        public void remove_onmousewheel(HTMLLabelEvents_onmousewheelEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmousewheelDelegate != null) && helper.m_onmousewheelDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onmove subscription from the shared list, stopping the scan as soon as it
        /// finds a match.
        /// </summary>
        public void remove_onmove(HTMLLabelEvents_onmoveEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmoveDelegate != null) && helper.m_onmoveDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onmoveend handler. The cookie passed to Unadvise is the one returned when
        /// add_onmoveend advised this helper.
        /// </summary>
        public void remove_onmoveend(HTMLLabelEvents_onmoveendEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmoveendDelegate != null) && helper.m_onmoveendDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onmovestart. Calling this more times than h was added is harmless; the
        /// extra calls find no match and return.
        /// </summary>
        public void remove_onmovestart(HTMLLabelEvents_onmovestartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onmovestartDelegate != null) && helper.m_onmovestartDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onpage registration. When this empties the list, the next add of any event
        /// runs Init again.
        /// </summary>
        public void remove_onpage(HTMLLabelEvents_onpageEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onpageDelegate != null) && helper.m_onpageDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onpaste handler, leaving onbeforepaste helpers in place because only the
        /// onpaste field is tested.
        /// </summary>
        public void remove_onpaste(HTMLLabelEvents_onpasteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onpasteDelegate != null) && helper.m_onpasteDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from onpropertychange. Each helper holds one delegate, so removing one handler
        /// never detaches another handler for the same event.
        /// </summary>
        public void remove_onpropertychange(HTMLLabelEvents_onpropertychangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onpropertychangeDelegate != null) && helper.m_onpropertychangeDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with five helpers in the list, count is 5 and this test
                            // fails, so the connection point stays for the four that remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onreadystatechange subscription. The lock on this ensures a concurrent add
        /// does not append to the list while it is being cleared.
        /// </summary>
        public void remove_onreadystatechange(HTMLLabelEvents_onreadystatechangeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onreadystatechangeDelegate != null) && helper.m_onreadystatechangeDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onresize handler, unadvising its connection and releasing the connection
        /// point only if it was the last helper.
        /// </summary>
        public void remove_onresize(HTMLLabelEvents_onresizeEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onresizeDelegate != null) && helper.m_onresizeDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onresizeend. Helpers for onresize and onresizestart are skipped by the
        /// field test and stay advised.
        /// </summary>
        public void remove_onresizeend(HTMLLabelEvents_onresizeendEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onresizeendDelegate != null) && helper.m_onresizeendDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onresizestart registration. If no helper matches, the list and the COM
        /// connection are left exactly as they were.
        /// </summary>
        public void remove_onresizestart(HTMLLabelEvents_onresizestartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onresizestartDelegate != null) && helper.m_onresizestartDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onrowenter handler found by delegate equality in the onrowenter field of
        /// each listed helper.
        /// </summary>
        public void remove_onrowenter(HTMLLabelEvents_onrowenterEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onrowenterDelegate != null) && helper.m_onrowenterDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes h from onrowexit. When the captured count was 1, the connection point is
        /// released and the list dropped in the same locked section.
        /// </summary>
        public void remove_onrowexit(HTMLLabelEvents_onrowexitEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onrowexitDelegate != null) && helper.m_onrowexitDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one onrowsdelete subscription. A null list, left after the last removal or
        /// before any add, makes this a no-op.
        /// </summary>
        public void remove_onrowsdelete(HTMLLabelEvents_onrowsdeleteEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onrowsdeleteDelegate != null) && helper.m_onrowsdeleteDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onrowsinserted handler, stopping after the first helper whose delegate
        /// equals h.
        /// </summary>
        public void remove_onrowsinserted(HTMLLabelEvents_onrowsinsertedEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onrowsinsertedDelegate != null) && helper.m_onrowsinsertedDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches h from onscroll. As with every remove method, it takes out at most one helper
        /// per call and unadvises only that helper's cookie.
        /// </summary>
        public void remove_onscroll(HTMLLabelEvents_onscrollEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onscrollDelegate != null) && helper.m_onscrollDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one onselectstart registration, the last of the remove methods. It scans the
        /// shared list, unadvises the first match and releases the connection point if that match
        /// was the only helper left.
        /// </summary>
        public void remove_onselectstart(HTMLLabelEvents_onselectstartEventHandler h)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        HTMLLabelEvents_SinkHelper helper = (HTMLLabelEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_onselectstartDelegate != null) && helper.m_onselectstartDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps pContainer as the connection-point container and does nothing else; no connection
        /// is made until the first add runs Init. For a COM object, the cast queries for the
        /// interface and throws InvalidCastException if the object does not expose it.
        /// </summary>
        public HTMLLabelEvents_EventProvider(object pContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) pContainer;
        }

        /// <summary>
        /// Calls Finalize on this instance directly, then GC.SuppressFinalize so the garbage
        /// collector does not run the finalizer again for the same object.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Called after Finalize has returned. If Finalize throws, this line is not reached and
            // the object stays registered for finalization.
            GC.SuppressFinalize(this);
        }
    }
}

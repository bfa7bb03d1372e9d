/*
 * Adapts COM connection-point events to .NET event subscription for three event interfaces of the
 * scripting objects. Each provider wraps an event source cast to IConnectionPointContainer and
 * looks up its connection point lazily, on the first add_ call. Each add_ call creates a fresh
 * sink helper, advises it on the connection point and keeps it, with its cookie, in a list. Each
 * remove_ call finds the first helper holding an equal delegate for that event and unadvises it by
 * cookie. When that leaves no helpers, it releases the connection point and drops the list, so a
 * later add_ starts over through Init. All add_ and remove_ calls serialize on the provider
 * instance's monitor.
 */
namespace SALES_SRVLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class IGarsaTixScriptingServerEvents_EventProvider : IGarsaTixScriptingServerEvents_Event, IDisposable
    {
        /// <summary>
        /// Event source supplied by the constructor; only Init reads it, to look up the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers advised so far, one per successful add_ call, in add order; set by Init and
        /// cleared together with m_ConnectionPoint when the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for this provider's event interface; null means not yet initialized or
        /// fully torn down, which every add_ checks to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the interface id in riid and starts an empty helper
        /// list. It is called only from add_ methods, under the lock, while m_ConnectionPoint is
        /// null; at that point the list is null too, so no live helpers are lost. A failing HRESULT
        /// from FindConnectionPoint surfaces as an exception, leaving both fields as they were.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Interface id of the outgoing event interface the connection point must serve, given
            // in the byte layout the Guid(byte[]) constructor expects.
            Guid riid = new Guid(new byte[] { 0xfe, 0x33, 0xc0, 0x3e, 0xe7, 0xfb, 0xfb, 0x40,
                                            130, 5, 0xeb, 0xd9, 2, 0x10, 0xce, 0x7e });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint)pCP;
            // Created here rather than in the constructor, so the list starts empty each time the
            // connection is set up again after a full teardown.
            this.m_aEventSinkHelpers = new ArrayList();
        }


        /// <summary>
        /// Gives the PostChange handler its own COM connection: a new helper is advised separately,
        /// so adding the same delegate twice yields two helpers and two cookies, and each needs its
        /// own remove call.
        /// </summary>
        public void add_PostChange(IGarsaTixScriptingServerEvents_PostChangeEventHandler handler)
        {
            checked
            {
                // Locks on the provider instance, so add and remove calls for any of its events
                // cannot interleave their updates to the shared connection point and helper list.
                Monitor.Enter(this);
                try
                {
                    // Taken on the first subscription, and again on the first one after the last
                    // removal released the connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    // Registers the helper as a sink; the cookie it returns is the handle Unadvise
                    // needs later. If Advise throws, the helper never reaches the list and the
                    // finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    // Only the PostChange slot is assigned here; remove_PostChange tests that slot
                    // to find this helper.
                    helper.m_PostChangeDelegate = handler;
                    // Listed only after Advise succeeded, so each helper in the list carries the
                    // cookie of a live connection.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    // Runs even when Init or Advise threw, so the monitor entered above is always
                    // exited.
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unsubscribes the first helper, in add order, whose PostChange delegate equals handler;
        /// later duplicates stay advised. A handler that is not found, or a call made before any
        /// add, changes nothing.
        /// </summary>
        public void remove_PostChange(IGarsaTixScriptingServerEvents_PostChangeEventHandler handler)
        {
            // Here the checked context covers the Count - 1 and index++ arithmetic, which throws
            // on overflow instead of wrapping.
            checked
            {
                Monitor.Enter(this);
                try
                {
                    // Null when nothing was ever added or after the last helper was removed; there
                    // is then nothing to unadvise.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // num2 is the last valid index, taken before any removal; for example,
                        // three helpers give num2 = 2, and the loop visits indexes 0, 1 and 2.
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        // Guards the do-while, which runs its body at least once; an empty list
                        // gives num2 = -1 and skips the loop.
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                // Delegate.Equals compares delegate type, target and method, so a
                                // delegate built anew from the same method and target still
                                // matches. A null slot marks a helper that was added for another
                                // event.
                                if ((helper.m_PostChangeDelegate != null) &&
                                    helper.m_PostChangeDelegate.Equals(handler))
                                {
                                    // RemoveAt shifts the later helpers down one index, which does
                                    // not matter because the loop breaks right after.
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    // Stops the source from calling this sink, using the cookie
                                    // stored by the matching add_ call.
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // num2 still reflects the count before removal, so num2 < 1
                                    // means this helper was the only one. For example, Count 1
                                    // gives num2 = 0 and triggers teardown, while Count 3 gives
                                    // num2 = 2 and keeps the connection point.
                                    if (num2 < 1)
                                    {
                                        // Drops the runtime callable wrapper's reference to the
                                        // connection point; nulling both fields afterwards lets
                                        // the next add_ call run Init again.
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // Ends after the first match, so at most one helper is removed
                                    // per call and the shortened list is never indexed past its
                                    // end.
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same subscription steps as add_PostChange, with the handler stored in the PreAddNew
        /// slot. It shares the connection point and helper list with every other event of this
        /// provider.
        /// </summary>
        public void add_PreAddNew(IGarsaTixScriptingServerEvents_PreAddNewEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    // remove_PreAddNew tests this slot; helpers added for other events have it
                    // unset and are skipped there.
                    helper.m_PreAddNewDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirrors remove_PostChange for the PreAddNew slot, removing at most the first equal
        /// delegate.
        /// </summary>
        public void remove_PreAddNew(IGarsaTixScriptingServerEvents_PreAddNewEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PreAddNewDelegate != null) &&
                                    helper.m_PreAddNewDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // The count covers helpers of every event kind, so teardown
                                    // happens only when this was the provider's sole remaining
                                    // subscription, whatever its event.
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Adds a PreDeleteEqual handler the same way; each call makes one more Advise on the
        /// shared connection point.
        /// </summary>
        public void add_PreDeleteEqual(IGarsaTixScriptingServerEvents_PreDeleteEqualEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    // Stored after Advise and before listing, matching the order the other add_
                    // methods use.
                    helper.m_PreDeleteEqualDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes only the first PreDeleteEqual helper whose delegate equals handler; with no
        /// match, the list and the connection point are left untouched.
        /// </summary>
        public void remove_PreDeleteEqual(IGarsaTixScriptingServerEvents_PreDeleteEqualEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PreDeleteEqualDelegate != null) &&
                                    helper.m_PreDeleteEqualDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // Same teardown rule as in remove_PostChange: only a list that
                                    // held one helper before this removal releases the connection
                                    // point.
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PostInitData subscription, same pattern; if Init throws because the source has no such
        /// connection point, no helper is created and nothing is listed.
        /// </summary>
        public void add_PostInitData(IGarsaTixScriptingServerEvents_PostInitDataEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PostInitDataDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirror of remove_PostChange for the PostInitData slot; equality is Delegate.Equals, not
        /// reference identity.
        /// </summary>
        public void remove_PostInitData(IGarsaTixScriptingServerEvents_PostInitDataEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PostInitDataDelegate != null) &&
                                    helper.m_PostInitDataDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PreSaveRecord subscription, same pattern; each added handler holds its own cookie.
        /// </summary>
        public void add_PreSaveRecord(IGarsaTixScriptingServerEvents_PreSaveRecordEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    // Only this slot is set, so remove_PreSaveRecord is the only remove_ method
                    // that can match this helper.
                    helper.m_PreSaveRecordDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvises the first PreSaveRecord helper whose delegate equals handler, then tears down
        /// if it was the last helper of any kind.
        /// </summary>
        public void remove_PreSaveRecord(IGarsaTixScriptingServerEvents_PreSaveRecordEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PreSaveRecordDelegate != null) &&
                                    helper.m_PreSaveRecordDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PreUpdate subscription, same pattern as the other add_ methods in this provider.
        /// </summary>
        public void add_PreUpdate(IGarsaTixScriptingServerEvents_PreUpdateEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PreUpdateDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirror of remove_PostChange for the PreUpdate slot.
        /// </summary>
        public void remove_PreUpdate(IGarsaTixScriptingServerEvents_PreUpdateEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PreUpdateDelegate != null) &&
                                    helper.m_PreUpdateDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // For example, one PreUpdate helper plus one PostChange helper
                                    // give num2 = 1, so removing the PreUpdate one keeps the
                                    // connection point alive for the other.
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// PostFetchDone subscription, same pattern; a first call after a full teardown runs Init
        /// again.
        /// </summary>
        public void add_PostFetchDone(IGarsaTixScriptingServerEvents_PostFetchDoneEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_PostFetchDoneDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirror of remove_PostChange for the PostFetchDone slot.
        /// </summary>
        public void remove_PostFetchDone(IGarsaTixScriptingServerEvents_PostFetchDoneEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_PostFetchDoneDelegate != null) &&
                                    helper.m_PostFetchDoneDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Function subscription, same pattern as add_PostChange.
        /// </summary>
        public void add_Function(IGarsaTixScriptingServerEvents_FunctionEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingServerEvents_SinkHelper helper =
                        new IGarsaTixScriptingServerEvents_SinkHelper();
                    int num = 0;
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_FunctionDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mirror of remove_PostChange for the Function slot; it is the last remove_ method of this
        /// provider and shares its teardown of the connection point.
        /// </summary>
        public void remove_Function(IGarsaTixScriptingServerEvents_FunctionEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingServerEvents_SinkHelper helper =
                                    (IGarsaTixScriptingServerEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_FunctionDelegate != null) &&
                                    helper.m_FunctionDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only casts and stores the source; the connection point is looked up on the first add_
        /// call. A source that does not implement IConnectionPointContainer makes this cast throw
        /// InvalidCastException.
        /// </summary>
        public IGarsaTixScriptingServerEvents_EventProvider(object eventSource)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }


        /// <summary>
        /// Looks up Object.Finalize by reflection and invokes it on this instance;
        /// MethodInfo.Invoke dispatches virtually, so an override on this type is what runs.
        /// GC.SuppressFinalize then keeps the garbage collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class IGarsaTixScriptingAplicationEvents_EventProvider : IGarsaTixScriptingAplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Same role as in the server provider: the event source, read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helper list for this provider; set and cleared together with m_ConnectionPoint, as in
        /// the server provider.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the application event interface; null until Init runs.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the server provider's Init, but with the interface id of the
        /// application event interface.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Interface id of the application event interface, in Guid(byte[]) layout; it differs
            // from the ids the other two providers use.
            Guid riid = new Guid(new byte[] { 0xc0, 0x80, 0x1f, 0xf3, 0x4a, 0x13, 0x6c, 0x47,
                                            130, 0x42, 0x21, 0x18, 0xc2, 0x91, 0x48, 0x3f });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Casts and stores the source only; no COM lookup happens in the constructor.
        /// </summary>
        public IGarsaTixScriptingAplicationEvents_EventProvider(object eventSource)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }


        /// <summary>
        /// Same reflection call to Finalize followed by GC.SuppressFinalize as in the server
        /// provider.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class IGarsaTixScriptingFormEvents_EventProvider : IGarsaTixScriptingFormEvents_Event, IDisposable
    {
        /// <summary>
        /// Event source for the form events, read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers of type IGarsaTixScriptingFormEvents_SinkHelper, one per successful
        /// add_OnButtonClick call.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the form event interface; null before the first subscription and
        /// after the last removal.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the form event interface's connection point and starts an empty helper list, under
        /// the same lock and null-check rules as the server provider.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // Interface id of the form event interface, in Guid(byte[]) layout; it must match an
            // outgoing interface of the source, or FindConnectionPoint fails.
            Guid riid = new Guid(new byte[] { 0xfc, 0x6d, 0xa1, 0x43, 0x81, 0x16, 0x3a, 0x44,
                                            0xba, 0xf8, 0x15, 0xd6, 0x34, 0x72, 0xa5, 0x71 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes through IGarsaTixScriptingFormEvents_SinkHelper, so each list entry is of
        /// that type, which the cast in remove_OnButtonClick relies on.
        /// </summary>
        public void add_OnButtonClick(IGarsaTixScriptingFormEvents_OnButtonClickEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IGarsaTixScriptingFormEvents_SinkHelper helper =
                        new IGarsaTixScriptingFormEvents_SinkHelper();
                    int num = 0;
                    // One Advise per call, so the same delegate added twice is called twice per
                    // event until it is removed twice.
                    this.m_ConnectionPoint.Advise(helper, out num);
                    helper.m_dwCookie = num;
                    helper.m_OnButtonClickDelegate = handler;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unadvises the first helper whose OnButtonClick delegate equals handler; an unknown
        /// handler, or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnButtonClick(IGarsaTixScriptingFormEvents_OnButtonClickEventHandler handler)
        {
            checked
            {
                Monitor.Enter(this);
                try
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num2 = this.m_aEventSinkHelpers.Count - 1;
                        int index = 0;
                        if (0 <= num2)
                        {
                            do
                            {
                                IGarsaTixScriptingFormEvents_SinkHelper helper =
                                    (IGarsaTixScriptingFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                                if ((helper.m_OnButtonClickDelegate != null) &&
                                    helper.m_OnButtonClickDelegate.Equals(handler))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(index);
                                    this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                    // num2 was taken before RemoveAt, so teardown happens only
                                    // when this was the single listed helper (Count 1, num2 = 0).
                                    if (num2 < 1)
                                    {
                                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                                index++;
                            }
                            while (index <= num2);
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Casts and stores the form event source; a source lacking IConnectionPointContainer
        /// throws InvalidCastException here.
        /// </summary>
        public IGarsaTixScriptingFormEvents_EventProvider(object eventSource)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }


        /// <summary>
        /// Same reflection-based Finalize call and GC.SuppressFinalize as in the other providers.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}

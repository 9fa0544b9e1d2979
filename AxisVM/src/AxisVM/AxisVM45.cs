/*
 * Connects .NET delegates to COM connection-point events, one event interface at a time. Each
 * event provider holds the source object's IConnectionPointContainer and looks up the connection
 * point only when the first handler is added. For every added handler it creates a sink helper,
 * advises it to the connection point, and keeps it in a list together with the cookie Advise
 * returned. The COM source then calls the helper's methods, and the helper forwards each call only
 * to the one delegate it holds. Removing a handler unadvises the matching helper, and removing the
 * last one releases the connection point so the next add looks it up again.
 */
namespace AxisVM
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class IAxisVMLinesEvents_EventProvider : IAxisVMLinesEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call. It is null before the first add and after
        /// the last remove, and its count decides when the connection point is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection is open; every add method tests this to decide whether
        /// Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can query it
        /// again each time the connection point has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID built here and
        /// starts an empty helper list. Only the add methods call it, when m_ConnectionPoint is
        /// null: on the first subscription and again after the last handler was removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            Guid guid;
            // The Guid(byte[]) constructor needs exactly 16 bytes; any element not assigned below
            // keeps its default of zero.
            byte[] b = new byte[0x10];
            b[0] = 0xa5;
            b[1] = 110;
            b[2] = 0x31;
            b[3] = 0x54;
            b[4] = 0xf9;
            b[5] = 0x27;
            b[6] = 0x7f;
            b[7] = 0x45;
            b[8] = 130;
            b[9] = 0x84;
            b[10] = 0xc4;
            b[11] = 0x4e;
            b[12] = 0x9e;
            b[14] = 0xef;
            b[15] = 0x98;
            // Guid(byte[]) reads the first three fields little-endian, so this byte order differs
            // from the GUID's usual text form.
            guid = new Guid(b);
            // A failed lookup surfaces as an exception, and because neither field has been
            // assigned yet, a later add simply tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            // The list is created only here, right after the connection point is stored, so the
            // two fields are either both set or both null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Synchronized locks on this provider instance, so all add and remove calls on it run one
        /// at a time and cannot interleave changes to the list and the connection point.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Cleared(IAxisVMLinesEvents_ClearedEventHandler a)
        {
            // Lazy connection: no COM connection exists until someone actually subscribes.
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            // Every handler gets its own helper and its own Advise, so the source calls every
            // helper for every event. This helper ignores everything except Cleared, because that
            // is the only delegate it will hold.
            IAxisVMLinesEvents_SinkHelper wrapper = new IAxisVMLinesEvents_SinkHelper();
            int pdwCookie = 0;
            // Advise fills in the cookie that identifies this one connection. If it throws, the
            // helper never reaches the list and the provider's state is unchanged.
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            // Keeping the cookie on the helper is what lets a remove method later Unadvise exactly
            // this connection and no other.
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_ClearedDelegate = a;
            // Adding the same delegate twice creates two helpers and two connections, so the
            // handler runs twice per event until it has been removed twice.
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Deleted(IAxisVMLinesEvents_DeletedEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMLinesEvents_SinkHelper wrapper = new IAxisVMLinesEvents_SinkHelper();
            int pdwCookie = 0;
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            // Only the Deleted slot is filled, so this helper drops the source's Cleared and Error
            // calls.
            wrapper.m_DeletedDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Error(IAxisVMLinesEvents_ErrorEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMLinesEvents_SinkHelper wrapper = new IAxisVMLinesEvents_SinkHelper();
            int pdwCookie = 0;
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            // The Error slot receives the code and parameter pair the source reports.
            wrapper.m_ErrorDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Searches the helpers in list order for the first one whose Cleared delegate equals a.
        /// Delegate equality compares target and method, so a fresh delegate for the same method on
        /// the same object still matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Cleared(IAxisVMLinesEvents_ClearedEventHandler a)
        {
            // A null list means nothing is subscribed, so removing an unknown or late handler does
            // nothing and never touches a null connection point.
            if (this.m_aEventSinkHelpers != null)
            {
                // The count is read before any removal. The loop returns right after its one
                // RemoveAt, so the indexes never shift under it.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMLinesEvents_SinkHelper helper = (IAxisVMLinesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Helpers made for other events have a null Cleared field and are skipped,
                    // even if they wrap the same method.
                    if ((helper.m_ClearedDelegate != null) && helper.m_ClearedDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // After Unadvise the source stops calling this helper; the other helpers
                        // keep their own connections.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The count is taken before the removal. Example: with two helpers count
                        // is 2, so removing one keeps the connection point; with one helper count
                        // is 1, the list is now empty, and everything is torn down.
                        if (count == 1)
                        {
                            // The connection point's reference is released and both fields are
                            // nulled, which returns the provider to its initial state so the next
                            // add calls Init again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only the first match is removed, which matches the one-helper-per-add
                        // rule for duplicate subscriptions.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same search and teardown as remove_Cleared, but matched on the Deleted slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Deleted(IAxisVMLinesEvents_DeletedEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMLinesEvents_SinkHelper helper = (IAxisVMLinesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Only helpers created by add_Deleted have this slot set.
                    if ((helper.m_DeletedDelegate != null) && helper.m_DeletedDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Matches on the Error slot. A handler added for Cleared is never removed here, even if it
        /// is the same delegate object.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Error(IAxisVMLinesEvents_ErrorEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMLinesEvents_SinkHelper helper = (IAxisVMLinesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ErrorDelegate != null) && helper.m_ErrorDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the other add methods; the helper forwards only AfterDeleted notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_AfterDeleted(IAxisVMLinesEvents_AfterDeletedEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMLinesEvents_SinkHelper wrapper = new IAxisVMLinesEvents_SinkHelper();
            int pdwCookie = 0;
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            // The helper is stored only after Advise succeeded and the cookie was recorded.
            wrapper.m_AfterDeletedDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Removes the first helper whose AfterDeleted delegate equals a, and releases the
        /// connection point once no helper is left.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_AfterDeleted(IAxisVMLinesEvents_AfterDeletedEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMLinesEvents_SinkHelper helper = (IAxisVMLinesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Helpers for Cleared, Deleted or Error have a null AfterDeleted slot and are
                    // skipped.
                    if ((helper.m_AfterDeletedDelegate != null) && helper.m_AfterDeletedDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The cast queries the source for IConnectionPointContainer and throws if the object lacks
        /// it. No connection is opened here; that waits for the first add.
        /// </summary>
        public IAxisVMLinesEvents_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) a;
        }

        /// <summary>
        /// Runs the class's Finalize logic directly and then calls GC.SuppressFinalize, so the
        /// collector does not run the finalizer a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface, not a generated
    /// class interface; FHidden keeps the type out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMReinforcementCheckEvents_SinkHelper : IAxisVMReinforcementCheckEvents
    {
        /// <summary>
        /// Set by the provider right after Advise; stays null until then, and the Error method
        /// checks it.
        /// </summary>
        public IAxisVMReinforcementCheckEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// The cookie from Advise, kept so the provider can later Unadvise this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The source calls this for every error event on the connection; the code and parameter go
        /// to the handler unchanged.
        /// </summary>
        public void Error(int Code, int Param)
        {
            // Any call that arrives before the delegate is assigned is dropped rather than
            // invoking null.
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate(Code, Param);
            }
        }

        /// <summary>
        /// Internal, so only the providers in this assembly create helpers; both fields start empty
        /// until add_Error fills them.
        /// </summary>
        internal IAxisVMReinforcementCheckEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMReinforcementCheckEvents_EventProvider : IAxisVMReinforcementCheckEvents_Event, IDisposable
    {
        /// <summary>
        /// One helper per add_Error call; null whenever no handler is registered.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open; add_Error tests this before advising.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Obtained in the constructor and reused by every Init call.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds this interface's connection point and resets the helper list. It runs on the first
        /// add_Error and again after the last handler is removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            Guid guid;
            byte[] b = new byte[0x10];
            b[0] = 0x2e;
            b[1] = 0xda;
            b[2] = 0xf5;
            b[3] = 50;
            b[4] = 0x86;
            b[5] = 0x77;
            b[6] = 0xb2;
            b[7] = 0x4c;
            b[8] = 130;
            b[9] = 0x6b;
            b[10] = 0xeb;
            b[11] = 0xf9;
            b[12] = 20;
            b[13] = 250;
            b[14] = 0x10;
            b[15] = 0xa5;
            // The 16 bytes go to Guid(byte[]) in the layout that constructor expects.
            guid = new Guid(b);
            // If the source has no such connection point, the call throws and both fields stay
            // null, so the next add_Error tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Under the instance lock, this connects lazily, advises a new helper, and stores it with
        /// its cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Error(IAxisVMReinforcementCheckEvents_ErrorEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMReinforcementCheckEvents_SinkHelper wrapper = new IAxisVMReinforcementCheckEvents_SinkHelper();
            int pdwCookie = 0;
            // If Advise throws, the helper is discarded and the list is left as it was.
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_ErrorDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Finds the first helper with an equal Error delegate, unadvises it, and releases the
        /// connection point when it was the last one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Error(IAxisVMReinforcementCheckEvents_ErrorEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                // The count is taken before removal. A value of 1 means this removal empties the
                // list and the whole connection must be torn down.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMReinforcementCheckEvents_SinkHelper helper = (IAxisVMReinforcementCheckEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ErrorDelegate != null) && helper.m_ErrorDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            // After the release, both fields are nulled so a later add_Error
                            // starts from Init.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the source's container; throws if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IAxisVMReinforcementCheckEvents_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) a;
        }

        /// <summary>
        /// Runs Finalize explicitly and then suppresses the collector's own finalizer call.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from type library browsers and exposes no class interface, so COM sees it only
    /// through its event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMDiaphragmEvents_SinkHelper : IAxisVMDiaphragmEvents
    {
        /// <summary>
        /// Holds the Advise cookie; zero until the provider records the real value.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The single handler this helper forwards to. It is null between construction and the
        /// provider's assignment.
        /// </summary>
        public IAxisVMDiaphragmEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Forwards the source's error code and parameter unchanged, and only when a handler is
        /// attached.
        /// </summary>
        public void Error(int Code, int Param)
        {
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate(Code, Param);
            }
        }

        /// <summary>
        /// Only the providers in this assembly can create these helpers.
        /// </summary>
        internal IAxisVMDiaphragmEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMDiaphragmEvents_EventProvider : IAxisVMDiaphragmEvents_Event, IDisposable
    {
        /// <summary>
        /// Filled by add_Error and emptied by remove_Error; set back to null after the last
        /// removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Opened lazily by Init and released when the last helper is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object as seen through its connection point container.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for this interface and starts an empty helper list; called
        /// only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            Guid guid;
            byte[] b = new byte[0x10];
            b[0] = 0x75;
            b[1] = 0x89;
            b[2] = 0x3e;
            b[3] = 0x6f;
            b[4] = 0xca;
            b[5] = 0x56;
            b[6] = 0x86;
            b[7] = 0x45;
            b[8] = 0xb5;
            b[9] = 0xcb;
            b[10] = 0x48;
            b[11] = 0x7a;
            b[12] = 0xcd;
            b[13] = 0xf6;
            b[14] = 0xfe;
            b[15] = 60;
            guid = new Guid(b);
            // A failure throws before either field is assigned, so the provider stays unconnected
            // and a later add retries.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call adds one more independent connection, even if the same delegate was already
        /// added.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Error(IAxisVMDiaphragmEvents_ErrorEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMDiaphragmEvents_SinkHelper wrapper = new IAxisVMDiaphragmEvents_SinkHelper();
            int pdwCookie = 0;
            // The helper is added to the list only after Advise returns without throwing.
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_ErrorDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Unsubscribes the first helper whose delegate equals a; does nothing if none matches or
        /// the list is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Error(IAxisVMDiaphragmEvents_ErrorEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMDiaphragmEvents_SinkHelper helper = (IAxisVMDiaphragmEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ErrorDelegate != null) && helper.m_ErrorDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count still holds the size from before RemoveAt, so 1 here means the
                        // list is now empty.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Stores the container without connecting; the first add_Error connects.
        /// </summary>
        public IAxisVMDiaphragmEvents_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) a;
        }

        /// <summary>
        /// Calls Finalize directly, then suppresses finalization so the collector does not repeat
        /// it.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// One helper serves all three node events, but each instance has only one of its delegate
    /// slots filled by the provider, so it forwards just that kind of event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IAxisVMNodesEvents_SinkHelper : IAxisVMNodesEvents
    {
        /// <summary>
        /// Filled only by add_Cleared.
        /// </summary>
        public IAxisVMNodesEvents_ClearedEventHandler m_ClearedDelegate;
        /// <summary>
        /// Filled only by add_Deleted.
        /// </summary>
        public IAxisVMNodesEvents_DeletedEventHandler m_DeletedDelegate;
        /// <summary>
        /// The Advise cookie that remove uses to Unadvise this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Filled only by add_Error.
        /// </summary>
        public IAxisVMNodesEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Called by the source on every Cleared event; it does nothing unless this helper was
        /// created for Cleared.
        /// </summary>
        public void Cleared()
        {
            if (this.m_ClearedDelegate != null)
            {
                this.m_ClearedDelegate();
            }
        }

        /// <summary>
        /// Tag is passed through unchanged; helpers without a Deleted delegate ignore the call.
        /// </summary>
        public void Deleted(int Tag)
        {
            if (this.m_DeletedDelegate != null)
            {
                this.m_DeletedDelegate(Tag);
            }
        }

        /// <summary>
        /// Forwards code and parameter only on helpers that add_Error created.
        /// </summary>
        public void Error(int Code, int Param)
        {
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate(Code, Param);
            }
        }

        /// <summary>
        /// All slots start null, so every method is a no-op until the provider assigns one
        /// delegate.
        /// </summary>
        internal IAxisVMNodesEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClearedDelegate = null;
            this.m_DeletedDelegate = null;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMNodesEvents_EventProvider : IAxisVMNodesEvents_Event, IDisposable
    {
        /// <summary>
        /// One helper per add call across all three events; null while nothing is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all three events: a single connection point carries Cleared, Deleted and
        /// Error.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set in the constructor; Init queries it each time a new connection is needed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Resolves the node event connection point and starts a fresh list; only the add methods
        /// call it, when no connection is open.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            Guid guid;
            byte[] b = new byte[0x10];
            b[0] = 0x3b;
            b[1] = 160;
            b[2] = 0xad;
            b[3] = 50;
            b[4] = 0x52;
            b[5] = 0xe5;
            b[6] = 0xa7;
            b[7] = 70;
            b[8] = 0xa6;
            b[9] = 0x9e;
            b[10] = 0xba;
            b[11] = 0x85;
            b[12] = 6;
            b[13] = 0xfb;
            b[14] = 0x6c;
            b[15] = 0xa9;
            guid = new Guid(b);
            // If the lookup throws, the fields remain null and the next add attempt repeats it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Under the instance lock, this connects if needed and advises a helper that forwards only
        /// Cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Cleared(IAxisVMNodesEvents_ClearedEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMNodesEvents_SinkHelper wrapper = new IAxisVMNodesEvents_SinkHelper();
            int pdwCookie = 0;
            // No list entry is made unless Advise succeeds, so the list never holds a helper
            // without a valid cookie.
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_ClearedDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Same sequence as add_Cleared, with the helper's Deleted slot filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Deleted(IAxisVMNodesEvents_DeletedEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMNodesEvents_SinkHelper wrapper = new IAxisVMNodesEvents_SinkHelper();
            int pdwCookie = 0;
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_DeletedDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Same sequence, filling the Error slot; the three add methods share one list and one
        /// connection point.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Error(IAxisVMNodesEvents_ErrorEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMNodesEvents_SinkHelper wrapper = new IAxisVMNodesEvents_SinkHelper();
            int pdwCookie = 0;
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_ErrorDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Because all three events share the list, the connection point is released only when no
        /// helper of any kind is left.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Cleared(IAxisVMNodesEvents_ClearedEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                // Example: one Cleared and one Error helper give a count of 2, so removing the
                // Cleared one keeps the connection open for Error.
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMNodesEvents_SinkHelper helper = (IAxisVMNodesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ClearedDelegate != null) && helper.m_ClearedDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Matches on the Deleted slot; a helper created for another event never matches, even if
        /// it wraps the same delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Deleted(IAxisVMNodesEvents_DeletedEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMNodesEvents_SinkHelper helper = (IAxisVMNodesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_DeletedDelegate != null) && helper.m_DeletedDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            // Reached only when this was the last helper for any node event.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Searches for the first helper whose Error delegate equals a and removes only that one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Error(IAxisVMNodesEvents_ErrorEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMNodesEvents_SinkHelper helper = (IAxisVMNodesEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ErrorDelegate != null) && helper.m_ErrorDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            // Releasing here and nulling both fields lets a later add of any node
                            // event call Init again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws if the object does not implement IConnectionPointContainer; no
        /// connection is made until an add method runs.
        /// </summary>
        public IAxisVMNodesEvents_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) a;
        }

        /// <summary>
        /// Invokes Finalize directly, then suppresses finalization to avoid a second run.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Exposes only its event interface to COM (no class interface) and is hidden in type
    /// libraries.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMMovingLoadsEvents_SinkHelper : IAxisVMMovingLoadsEvents
    {
        /// <summary>
        /// The only handler this helper can forward to; null until its provider assigns it.
        /// </summary>
        public IAxisVMMovingLoadsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// Cookie returned by Advise for this helper's connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The source calls this for each error; the code and parameter go through as received.
        /// </summary>
        public void Error(int Code, int Param)
        {
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate(Code, Param);
            }
        }

        /// <summary>
        /// Created only inside this assembly, with an empty cookie and no handler.
        /// </summary>
        internal IAxisVMMovingLoadsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMMovingLoadsEvents_EventProvider : IAxisVMMovingLoadsEvents_Event, IDisposable
    {
        /// <summary>
        /// One entry per add_Error call; null while no handler is registered.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Opened by Init on the first add_Error and released after the last remove_Error.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object cast once in the constructor.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Resolves the connection point for this event interface and creates an empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point;
            Guid guid;
            byte[] b = new byte[0x10];
            b[0] = 2;
            b[1] = 0xb9;
            b[2] = 0x4d;
            b[3] = 0x69;
            b[4] = 0xd1;
            b[5] = 0x44;
            b[6] = 0x22;
            b[7] = 0x4c;
            b[8] = 150;
            b[9] = 0x51;
            b[10] = 0x83;
            b[11] = 0x6c;
            b[12] = 0x24;
            b[13] = 0x38;
            b[14] = 0x1d;
            b[15] = 0xe5;
            guid = new Guid(b);
            // A failed lookup throws before the fields are set, so the provider stays unconnected.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Connects lazily, advises a new helper, and records its cookie before storing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void add_Error(IAxisVMMovingLoadsEvents_ErrorEventHandler a)
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            IAxisVMMovingLoadsEvents_SinkHelper wrapper = new IAxisVMMovingLoadsEvents_SinkHelper();
            int pdwCookie = 0;
            this.m_ConnectionPoint.Advise(wrapper, out pdwCookie);
            wrapper.m_dwCookie = pdwCookie;
            wrapper.m_ErrorDelegate = a;
            this.m_aEventSinkHelpers.Add(wrapper);
        }

        /// <summary>
        /// Removes the first helper with an equal delegate. The connection point is released once
        /// the helper list becomes empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void remove_Error(IAxisVMMovingLoadsEvents_ErrorEventHandler a)
        {
            if (this.m_aEventSinkHelpers != null)
            {
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IAxisVMMovingLoadsEvents_SinkHelper helper = (IAxisVMMovingLoadsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ErrorDelegate != null) && helper.m_ErrorDelegate.Equals(a))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before removal, so a value of 1 means no helper
                        // remains.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the container only; subscription opens the connection later.
        /// </summary>
        public IAxisVMMovingLoadsEvents_EventProvider(object a)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) a;
        }

        /// <summary>
        /// Calls Finalize explicitly and then tells the collector not to finalize again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Not visible as a class interface to COM and hidden in type libraries; COM reaches it only
    /// through its event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAxisVMColumnRebarsEvents_SinkHelper : IAxisVMColumnRebarsEvents
    {
        /// <summary>
        /// Null until a provider assigns it; Error checks it before calling.
        /// </summary>
        public IAxisVMColumnRebarsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// The Advise cookie for this helper; zero until it is recorded.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the error code and parameter to the handler unchanged, and does nothing when no
        /// handler is set.
        /// </summary>
        public void Error(int Code, int Param)
        {
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate(Code, Param);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers; both fields start empty.
        /// </summary>
        internal IAxisVMColumnRebarsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ErrorDelegate = null;
        }
    }
}

/*
 * Exposes the application's COM outgoing interfaces as ordinary .NET events. There is one group
 * each for calculation progress, errors and completion; for crack-width, strain, spectrum and
 * acceleration errors; and for report clearing, deletion and errors. Each group pairs a source
 * interface with an event interface that names it through ComEventInterfaceAttribute, plus
 * delegate types, a provider and a sink helper. The provider turns += and -= into Advise and
 * Unadvise calls on one connection point. It creates a separate sink helper and connection for
 * every subscription. It looks the connection point up on the first += and releases it when the
 * last helper of that provider is removed.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace AxisVM
{
#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Source interface for the calculation events. It is dual and dispatchable, and its identity
    /// comes from the GUID below. It declares no members here: the handler signatures live in the
    /// delegates and in the sink helper's methods of the same names.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B417916C-6EF4-44FC-A45B-493A01C24E7E")]
    public interface IAxisVMCalculationEvents
    {
    }
#endif

    /// <summary>
    /// ComEventInterfaceAttribute ties this event interface to its source interface and to the
    /// provider type that implements it. The runtime uses that pairing to create a provider, with
    /// the COM object as its container, when code subscribes through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(AxisVM.IAxisVMCalculationEvents), typeof(AxisVM.IAxisVMCalculationEvents_EventProvider))]
    public interface IAxisVMCalculationEvents_Event
    {

        /// <summary>
        /// Each of these three events is backed by its own delegate field in the sink helper, but
        /// all three share the provider's single connection point and helper list.
        /// </summary>
        event AxisVM.IAxisVMCalculationEvents_MainProgressEventHandler MainProgress;

        event AxisVM.IAxisVMCalculationEvents_ErrorEventHandler Error;

        event AxisVM.IAxisVMCalculationEvents_FinishedEventHandler Finished;
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Receives the three progress values exactly as the sink helper gets them; no scaling or
    /// conversion happens on the way.
    /// </summary>
    public delegate void IAxisVMCalculationEvents_MainProgressEventHandler(double dProgress, double dTimeElapsed, double dTimeRemain);
#endif

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Ten values in a fixed order, two ints then eight doubles, which the sink helper forwards by
    /// position. Swapping two parameters of the same type here would still compile but would hand
    /// handlers the wrong values.
    /// </summary>
    public delegate void IAxisVMCalculationEvents_ErrorEventHandler(int lCaseId, int lType, double dCoord_X, double dCoord_Y, double dCoord_Z, double dValue, double dDesiged, double dProvided, double dCutLengthY, double dCutLengthZ);
#endif

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Both arguments are plain ints passed through untouched; nothing on this path turns bSuccess
    /// into a bool.
    /// </summary>
    public delegate void IAxisVMCalculationEvents_FinishedEventHandler(int nMode, int bSuccess);
#endif

    internal sealed partial class IAxisVMCalculationEvents_EventProvider : AxisVM.IAxisVMCalculationEvents_Event, System.IDisposable
    {

        // Access to the IConnectionPointContainer interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Provides access to the IConnectionPoint interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Map used to keep track of IConnectionPoint event cookies.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Initializes a new instance of the IAxisVMCalculationEvents_EventProvider class.
        public IAxisVMCalculationEvents_EventProvider(object pContainer)
        {
            // One provider serves one container. The explicit cast queries the COM object for
            // IConnectionPointContainer and throws InvalidCastException if it is not supported. A
            // null container passes the cast and fails only later, in Init, with
            // NullReferenceException. The container is kept for the provider's whole lifetime,
            // while the connection point and the helper list exist only while there are
            // subscriptions.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        // Initializes the connection point values.
        private void Init()
        {
            // Receives the out value of FindConnectionPoint. If the lookup throws, this local is
            // discarded and the fields are left as they were.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;			// Connection point
            // Identifier of the outgoing interface to look up, built from a fixed byte array; the
            // Guid constructor accepts only exactly sixteen bytes.
            System.Guid guidInterface = new System.Guid(new byte[] {
                                                                                108,
                                                                                145,
                                                                                23,
                                                                                180,
                                                                                244,
                                                                                110,
                                                                                252,
                                                                                68,
                                                                                164,
                                                                                91,
                                                                                73,
                                                                                58,
                                                                                1,
                                                                                194,
                                                                                78,
                                                                                126});
            // A failing HRESULT from the container is raised as an exception here, before any
            // field changes. m_ConnectionPoint then stays null, so the next += simply calls Init
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            // Creating a fresh list on every Init loses nothing. Init runs only while
            // m_ConnectionPoint is null, and removal nulls the list at the same moment it nulls
            // the connection point, so the two fields are null or set together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding a handler opens a new COM connection with its own helper and cookie. Removing one
        /// closes only the connection whose helper holds an equal delegate.
        /// </summary>
        public event AxisVM.IAxisVMCalculationEvents_MainProgressEventHandler MainProgress
        {
            // Adds a new event listener.
            add
            {
                // Locking on the provider serializes every add and remove for its three events.
                // Init, Advise and the list update therefore act as one step even when several
                // threads subscribe at once.
                lock (this)
                {
                    // Null both before the first subscription and after the last one was removed,
                    // so this check also reattaches the provider after a full unsubscribe.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // One helper per handler. With two MainProgress handlers the application holds
                    // two sinks and calls each of them, and each helper invokes only its own
                    // delegate.
                    AxisVM.IAxisVMCalculationEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMCalculationEvents_SinkHelper();
                    int dwCookie = 0;

                    // Registers the helper with the application and returns the cookie for this
                    // connection. If Advise throws, the helper is neither given a delegate nor
                    // recorded in the list.
                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    // Unadvise accepts only this cookie, so it must be on the helper before the
                    // helper can ever be removed.
                    pSinkHelper.m_dwCookie = dwCookie;

                    // Set after Advise returns. A progress callback arriving in between finds the
                    // field still null and is skipped by the helper's own null check.
                    pSinkHelper.m_MainProgressDelegate = value;
                    // The list holds the helpers of all three events in subscription order, and
                    // removal searches it from the front.
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                // Takes the same lock as add, so a removal cannot interleave with Init or with an
                // add that is midway through Advise.
                lock (this)
                {
                    // Null before any add and after the last removal, so removing a handler at
                    // those times does nothing and raises no error.
                    if ((m_aEventSinkHelpers != null))
                    {
                        // Read once before the scan. The value stays correct because the loop
                        // exits right after the single RemoveAt that would change the list.
                        int count = m_aEventSinkHelpers.Count;

                        // Linear scan: with n subscriptions across the three events, one removal
                        // costs up to n delegate comparisons.
                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMCalculationEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMCalculationEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Delegate equality compares target and method list, so -= with a new
                            // delegate for the same method and instance matches the one given to
                            // +=. Helpers made for Error or Finished have a null MainProgress
                            // field and are skipped. Because the stored field must be non-null to
                            // match, passing null to -= never removes anything.
                            if (((pEventSinkHelper.m_MainProgressDelegate != null) 
                                        && pEventSinkHelper.m_MainProgressDelegate.Equals(value)))
                            {
                                // The helper leaves the list before Unadvise runs, so if Unadvise
                                // throws, the helper has already been dropped and cannot be
                                // matched again.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Ends this one connection. The application stops calling this
                                // helper, while other handlers keep their own connections.
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // count was taken before RemoveAt, so 1 means the list is now
                                // empty. Example: with a MainProgress and a Finished handler
                                // added, removing MainProgress sees count 2 and keeps the
                                // connection point; removing Finished afterwards sees count 1 and
                                // releases it.
                                if ((count == 1))
                                {
                                    // Releases the runtime callable wrapper of the connection
                                    // point now rather than at garbage collection. The container
                                    // reference is kept, so a later += can look the point up again
                                    // through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list together with the connection point keeps
                                    // the pair in step: the next add sees null, calls Init and
                                    // gets both back.
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first matching helper is removed, so a handler added
                                // twice needs two -= calls, each closing one connection.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same subscribe and unsubscribe steps as MainProgress and shares its connection
        /// point and helper list. Only the helper field it fills and tests is different.
        /// </summary>
        public event AxisVM.IAxisVMCalculationEvents_ErrorEventHandler Error
        {
            // Adds a new event listener.
            add
            {
                lock (this)
                {
                    // If a MainProgress or Finished handler is already subscribed, Init has run
                    // and this subscription reuses that connection point.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // Error always gets a new helper, even when helpers for other events exist;
                    // helpers are never shared between handlers.
                    AxisVM.IAxisVMCalculationEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMCalculationEvents_SinkHelper();
                    int dwCookie = 0;

                    // Because every helper is a separate sink on the same point, an error raised
                    // by the application reaches every helper of this provider. Those whose
                    // m_ErrorDelegate is null ignore it.
                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // Only m_ErrorDelegate is filled. This helper's MainProgress and Finished
                    // methods stay inert because their delegates remain null.
                    pSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMCalculationEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMCalculationEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Only helpers created by Error's add have this field set, so the
                            // search passes over those made for MainProgress and Finished.
                            if (((pEventSinkHelper.m_ErrorDelegate != null) 
                                        && pEventSinkHelper.m_ErrorDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // The list may still hold MainProgress or Finished helpers. The
                                // connection point is released only when the removed helper was
                                // the last one of any event.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Last of the three calculation events; add and remove work the same way as for the others
        /// and follow the same release rule.
        /// </summary>
        public event AxisVM.IAxisVMCalculationEvents_FinishedEventHandler Finished
        {
            // Adds a new event listener.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    AxisVM.IAxisVMCalculationEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMCalculationEvents_SinkHelper();
                    int dwCookie = 0;

                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // A Finished call that arrives between Advise and this assignment reaches a
                    // helper whose delegate is still null and is dropped.
                    pSinkHelper.m_FinishedDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMCalculationEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMCalculationEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Tests m_FinishedDelegate, the only field that this event's add
                            // fills.
                            if (((pEventSinkHelper.m_FinishedDelegate != null) 
                                        && pEventSinkHelper.m_FinishedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                if ((count == 1))
                                {
                                    // When Finished was the only subscription, removing it returns
                                    // the provider to its starting state, with only the container
                                    // still held.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the finalization path immediately instead of waiting for the garbage collector,
        /// then tells the collector not to run it again.
        /// </summary>
        public void Dispose()
        {
            // Reflection resolves the most derived non-public instance Finalize of the runtime
            // type, inherited protected ones included. An exception thrown inside it reaches the
            // caller wrapped in TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Finalize has already run once explicitly, so this stops the garbage collector from
            // running it a second time.
            System.GC.SuppressFinalize(this);
        }
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Object that the application calls back for calculation events. FHidden hides it from type
    /// library browsing. ClassInterfaceType.None means no class interface is generated, so COM sees
    /// it only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMCalculationEvents_SinkHelper : AxisVM.IAxisVMCalculationEvents
    {
        /// <summary>
        /// Cookie from Advise. It is zero until the provider stores the real value, and only the
        /// remove path reads it, to call Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Public so the provider can set it; it stays null in helpers created for Error or
        /// Finished.
        /// </summary>
        public AxisVM.IAxisVMCalculationEvents_MainProgressEventHandler m_MainProgressDelegate;

        /// <summary>
        /// Runs the handler synchronously on the thread the call arrives on; an exception from the
        /// handler propagates out of this method.
        /// </summary>
        public void MainProgress(double dProgress, double dTimeElapsed, double dTimeRemain)
        {
            // A null delegate here is the normal case for helpers of other events, which still
            // receive the call because they are advised on the same connection point.
            if ((m_MainProgressDelegate != null))
            {
                m_MainProgressDelegate(dProgress, dTimeElapsed, dTimeRemain);
            }
        }

        public AxisVM.IAxisVMCalculationEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Forwards all ten values in the order received. dDesiged and dProvided are passed through
        /// under those names and are not compared or checked here.
        /// </summary>
        public void Error(int lCaseId, int lType, double dCoord_X, double dCoord_Y, double dCoord_Z, double dValue, double dDesiged, double dProvided, double dCutLengthY, double dCutLengthZ)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(lCaseId, lType, dCoord_X, dCoord_Y, dCoord_Z, dValue, dDesiged, dProvided, dCutLengthY, dCutLengthZ);
            }
        }

        public AxisVM.IAxisVMCalculationEvents_FinishedEventHandler m_FinishedDelegate;

        /// <summary>
        /// nMode and bSuccess arrive as ints and reach the handler unchanged.
        /// </summary>
        public void Finished(int nMode, int bSuccess)
        {
            if ((m_FinishedDelegate != null))
            {
                m_FinishedDelegate(nMode, bSuccess);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. Every delegate starts null; the
        /// provider fills exactly one of them and overwrites the cookie with Advise's result.
        /// </summary>
        internal IAxisVMCalculationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MainProgressDelegate = null;
            m_ErrorDelegate = null;
            m_FinishedDelegate = null;
        }
    }
#endif

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Source interface for crack-width errors. It has a single outgoing event, so its provider
    /// only ever holds Error helpers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("A6ACB54D-7E7D-4832-98D4-65D81A7B759C")]
    public interface IAxisVMCrackWidthEvents
    {
    }
#endif

    /// <summary>
    /// Links the crack-width event interface to its provider; subscribing to Error through it
    /// creates a provider that attaches lazily like the calculation one.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(AxisVM.IAxisVMCrackWidthEvents), typeof(AxisVM.IAxisVMCrackWidthEvents_EventProvider))]
    public interface IAxisVMCrackWidthEvents_Event
    {

        event AxisVM.IAxisVMCrackWidthEvents_ErrorEventHandler Error;
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Two ints, a case id and an error value, passed through without interpretation.
    /// </summary>
    public delegate void IAxisVMCrackWidthEvents_ErrorEventHandler(int lCaseId, int lError);
#endif

    internal sealed partial class IAxisVMCrackWidthEvents_EventProvider : AxisVM.IAxisVMCrackWidthEvents_Event, System.IDisposable
    {

        // Access to the IConnectionPointContainer interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Provides access to the IConnectionPoint interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Map used to keep track of IConnectionPoint event cookies.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Initializes a new instance of the IAxisVMCrackWidthEvents_EventProvider class.
        public IAxisVMCrackWidthEvents_EventProvider(object pContainer)
        {
            // A COM object without connection-point support fails here with InvalidCastException,
            // before any subscription is attempted.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        // Initializes the connection point values.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;			// Connection point
            // Identifier for the crack-width outgoing interface, again built from a fixed
            // sixteen-byte array.
            System.Guid guidInterface = new System.Guid(new byte[] {
                                                                                77,
                                                                                181,
                                                                                172,
                                                                                166,
                                                                                125,
                                                                                126,
                                                                                50,
                                                                                72,
                                                                                152,
                                                                                212,
                                                                                101,
                                                                                216,
                                                                                26,
                                                                                123,
                                                                                117,
                                                                                156});
            // A container that does not offer this interface raises an exception here, and the
            // provider stays unattached until the next +=.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event AxisVM.IAxisVMCrackWidthEvents_ErrorEventHandler Error
        {
            // Adds a new event listener.
            add
            {
                // With only one event, every add and remove on this provider is an Error
                // subscription, and the lock orders them against each other.
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // Every crack-width handler gets its own helper and its own connection, even
                    // when the same delegate is added repeatedly.
                    AxisVM.IAxisVMCrackWidthEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMCrackWidthEvents_SinkHelper();
                    int dwCookie = 0;

                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // Assigned after Advise, so an error raised during subscription can reach a
                    // helper that does not yet have a delegate, and it is skipped.
                    pSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            // The cast cannot fail, because add stores only crack-width helpers in
                            // this list.
                            AxisVM.IAxisVMCrackWidthEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMCrackWidthEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // The first equal delegate in subscription order is the one removed;
                            // the later duplicates stay connected.
                            if (((pEventSinkHelper.m_ErrorDelegate != null) 
                                        && pEventSinkHelper.m_ErrorDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // Example: three Error handlers, removed in any order, see counts
                                // 3, 2 and 1, and only the third removal releases the connection
                                // point.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Invokes the resolved Finalize directly and then suppresses the collector's own run,
            // so finalization happens at most once through this path.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Callback object for crack-width errors, hidden from type library browsing and given no class
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMCrackWidthEvents_SinkHelper : AxisVM.IAxisVMCrackWidthEvents
    {
        /// <summary>
        /// Holds the Advise cookie that remove passes back to Unadvise; zero only before Advise has
        /// returned.
        /// </summary>
        public int m_dwCookie;

        public AxisVM.IAxisVMCrackWidthEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Skips the call when no delegate has been stored yet; otherwise the handler runs
        /// synchronously with the case id and error value.
        /// </summary>
        public void Error(int lCaseId, int lError)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(lCaseId, lError);
            }
        }

        /// <summary>
        /// Created only by the provider in this assembly; it starts with no delegate and a zero
        /// cookie.
        /// </summary>
        internal IAxisVMCrackWidthEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Source interface for strain errors, with Error as its only outgoing event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("92224A42-518C-495E-BA4B-042D5EEE2DF1")]
    public interface IAxisVMStrainsEvents
    {
    }
#endif

    /// <summary>
    /// Attaches the strain event interface to its provider; the runtime builds the provider from
    /// the COM object that is subscribed to.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(AxisVM.IAxisVMStrainsEvents), typeof(AxisVM.IAxisVMStrainsEvents_EventProvider))]
    public interface IAxisVMStrainsEvents_Event
    {

        event AxisVM.IAxisVMStrainsEvents_ErrorEventHandler Error;
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Same two-int shape as the crack-width error, but it is a distinct delegate type, so handlers
    /// for one cannot be subscribed to the other without conversion.
    /// </summary>
    public delegate void IAxisVMStrainsEvents_ErrorEventHandler(int lCaseId, int lError);
#endif

    internal sealed partial class IAxisVMStrainsEvents_EventProvider : AxisVM.IAxisVMStrainsEvents_Event, System.IDisposable
    {

        // Access to the IConnectionPointContainer interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Provides access to the IConnectionPoint interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Map used to keep track of IConnectionPoint event cookies.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Initializes a new instance of the IAxisVMStrainsEvents_EventProvider class.
        public IAxisVMStrainsEvents_EventProvider(object pContainer)
        {
            // Keeps the strain container for later lookups; nothing is attached until the first
            // Error handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        // Initializes the connection point values.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;			// Connection point
            // Fixed sixteen-byte identifier of the strain outgoing interface that is requested
            // from the container.
            System.Guid guidInterface = new System.Guid(new byte[] {
                                                                                66,
                                                                                74,
                                                                                34,
                                                                                146,
                                                                                140,
                                                                                81,
                                                                                94,
                                                                                73,
                                                                                186,
                                                                                75,
                                                                                4,
                                                                                45,
                                                                                94,
                                                                                238,
                                                                                45,
                                                                                241});
            // Looks up the strain connection point. Failure raises an exception and leaves
            // m_ConnectionPoint null.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            // The new list starts empty together with the new connection point, so the count seen
            // by remove always reflects live strain connections.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event AxisVM.IAxisVMStrainsEvents_ErrorEventHandler Error
        {
            // Adds a new event listener.
            add
            {
                // Serializes strain subscriptions so that two first-time adds cannot both run Init
                // and overwrite each other's connection point.
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    AxisVM.IAxisVMStrainsEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMStrainsEvents_SinkHelper();
                    int dwCookie = 0;

                    // Opens one connection for this handler; the application then calls the new
                    // helper for every strain error it raises.
                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // The helper now forwards strain errors to this handler and to no other.
                    pSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    // Removing a strain handler when none are subscribed does nothing.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMStrainsEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMStrainsEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Matches by delegate equality, so an equal but separately created
                            // delegate removes the subscription.
                            if (((pEventSinkHelper.m_ErrorDelegate != null) 
                                        && pEventSinkHelper.m_ErrorDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // Releasing on the last removal lets the COM connection point be
                                // freed at once; a later add looks it up again.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after one match, leaving any duplicate subscription of the
                                // same handler connected.
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Same explicit finalization call as the other providers, followed by suppression of
            // the collector's run.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object for strain errors, seen by COM only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMStrainsEvents_SinkHelper : AxisVM.IAxisVMStrainsEvents
    {
        public int m_dwCookie;

        public AxisVM.IAxisVMStrainsEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Calls the stored handler synchronously with the case id and error value; does nothing
        /// while the delegate is null.
        /// </summary>
        public void Error(int lCaseId, int lError)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(lCaseId, lError);
            }
        }

        /// <summary>
        /// The cookie and delegate stay at their empty values until the provider's add fills them.
        /// </summary>
        internal IAxisVMStrainsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Source interface for spectrum errors, with a single Error event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("683D4B34-D7E7-4638-A0ED-C64B5BF92226")]
    public interface IAxisVMSpectrumEvents
    {
    }
#endif

    /// <summary>
    /// Pairs the spectrum event interface with its provider, which the runtime creates for the
    /// subscribed COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(AxisVM.IAxisVMSpectrumEvents), typeof(AxisVM.IAxisVMSpectrumEvents_EventProvider))]
    public interface IAxisVMSpectrumEvents_Event
    {

        event AxisVM.IAxisVMSpectrumEvents_ErrorEventHandler Error;
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Two ints, case id then error value, reaching handlers in that order.
    /// </summary>
    public delegate void IAxisVMSpectrumEvents_ErrorEventHandler(int lCaseId, int lError);
#endif

    internal sealed partial class IAxisVMSpectrumEvents_EventProvider : AxisVM.IAxisVMSpectrumEvents_Event, System.IDisposable
    {

        // Access to the IConnectionPointContainer interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Provides access to the IConnectionPoint interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Map used to keep track of IConnectionPoint event cookies.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Initializes a new instance of the IAxisVMSpectrumEvents_EventProvider class.
        public IAxisVMSpectrumEvents_EventProvider(object pContainer)
        {
            // Stores the spectrum container after the cast. An object that is not a connection
            // point container is rejected here with InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        // Initializes the connection point values.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;			// Connection point
            // Identifier of the spectrum outgoing interface, built from a fixed sixteen-byte
            // array.
            System.Guid guidInterface = new System.Guid(new byte[] {
                                                                                52,
                                                                                75,
                                                                                61,
                                                                                104,
                                                                                231,
                                                                                215,
                                                                                56,
                                                                                70,
                                                                                160,
                                                                                237,
                                                                                198,
                                                                                75,
                                                                                91,
                                                                                249,
                                                                                34,
                                                                                38});
            // Finds the spectrum connection point; an exception here leaves the provider
            // unattached and nothing in the list.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event AxisVM.IAxisVMSpectrumEvents_ErrorEventHandler Error
        {
            // Adds a new event listener.
            add
            {
                // All spectrum subscriptions on this provider pass through this one lock.
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // A distinct helper per handler lets each spectrum subscription be closed
                    // individually by its cookie.
                    AxisVM.IAxisVMSpectrumEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMSpectrumEvents_SinkHelper();
                    int dwCookie = 0;

                    // A failure in Advise leaves this helper unregistered and out of the list, so
                    // there is nothing to clean up.
                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // The only delegate this helper will ever call.
                    pSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        // Captured before the scan; the loop ends immediately after removing, so
                        // the captured value never goes stale in use.
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMSpectrumEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMSpectrumEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Helpers whose delegate was stored as null are never matched, so -=
                            // cannot remove them.
                            if (((pEventSinkHelper.m_ErrorDelegate != null) 
                                        && pEventSinkHelper.m_ErrorDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // Example: a single spectrum handler added and then removed sees
                                // count 1, so the connection point is released and both fields
                                // return to null.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Runs the resolved Finalize now; its exceptions surface wrapped in
            // TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Callback object for spectrum errors, hidden in type libraries and exposing no class
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMSpectrumEvents_SinkHelper : AxisVM.IAxisVMSpectrumEvents
    {
        public int m_dwCookie;

        public AxisVM.IAxisVMSpectrumEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Forwards a spectrum error to the handler when one is stored; otherwise the call has no
        /// effect.
        /// </summary>
        public void Error(int lCaseId, int lError)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(lCaseId, lError);
            }
        }

        /// <summary>
        /// Starts with no handler and a zero cookie; the provider sets both after Advise.
        /// </summary>
        internal IAxisVMSpectrumEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Source interface for report events: Cleared, Deleted and Error. All three arrive through one
    /// connection point.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("B9B25148-1FA9-4356-A275-AB397DFD27FC")]
    public interface IAxisVMReportsEvents
    {
    }
#endif

    /// <summary>
    /// Pairs the report event interface with its provider. All three report events share that
    /// provider's lock, helper list and connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(AxisVM.IAxisVMReportsEvents), typeof(AxisVM.IAxisVMReportsEvents_EventProvider))]
    public interface IAxisVMReportsEvents_Event
    {

        event AxisVM.IAxisVMReportsEvents_ClearedEventHandler Cleared;

        event AxisVM.IAxisVMReportsEvents_DeletedEventHandler Deleted;

        event AxisVM.IAxisVMReportsEvents_ErrorEventHandler Error;
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Takes no arguments; the helper invokes it as is.
    /// </summary>
    public delegate void IAxisVMReportsEvents_ClearedEventHandler();
#endif

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Only the case id is delivered.
    /// </summary>
    public delegate void IAxisVMReportsEvents_DeletedEventHandler(int lCaseId);
#endif

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Case id and error value, passed through unchanged.
    /// </summary>
    public delegate void IAxisVMReportsEvents_ErrorEventHandler(int lCaseId, int lError);
#endif

    internal sealed partial class IAxisVMReportsEvents_EventProvider : AxisVM.IAxisVMReportsEvents_Event, System.IDisposable
    {

        // Access to the IConnectionPointContainer interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Provides access to the IConnectionPoint interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Map used to keep track of IConnectionPoint event cookies.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Initializes a new instance of the IAxisVMReportsEvents_EventProvider class.
        public IAxisVMReportsEvents_EventProvider(object pContainer)
        {
            // Holds the report container. The three report events attach through it on first use
            // and detach when the last of them is removed.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        // Initializes the connection point values.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;			// Connection point
            // Fixed sixteen-byte identifier of the report outgoing interface.
            System.Guid guidInterface = new System.Guid(new byte[] {
                                                                                72,
                                                                                81,
                                                                                178,
                                                                                185,
                                                                                169,
                                                                                31,
                                                                                86,
                                                                                67,
                                                                                162,
                                                                                117,
                                                                                171,
                                                                                57,
                                                                                125,
                                                                                253,
                                                                                39,
                                                                                252});
            // One lookup serves Cleared, Deleted and Error together; whichever event is subscribed
            // first triggers it.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            // Starts the shared list for helpers of all three report events.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event AxisVM.IAxisVMReportsEvents_ClearedEventHandler Cleared
        {
            // Adds a new event listener.
            add
            {
                // Serializes subscriptions to the three report events with each other.
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // Example: adding a Cleared and a Deleted handler creates two helpers. When
                    // the application raises Deleted, both receive it, and the Cleared helper
                    // ignores it because its m_DeletedDelegate is null.
                    AxisVM.IAxisVMReportsEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMReportsEvents_SinkHelper();
                    int dwCookie = 0;

                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // Only the Cleared field is filled; this helper ignores Deleted and Error
                    // calls.
                    pSinkHelper.m_ClearedDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    // Null only while no report event has any subscription.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMReportsEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMReportsEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Only helpers created by Cleared's add carry this field, so Deleted
                            // and Error helpers are passed over.
                            if (((pEventSinkHelper.m_ClearedDelegate != null) 
                                        && pEventSinkHelper.m_ClearedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // Example: with one Cleared and one Error handler, removing
                                // Cleared sees count 2 and keeps the connection, because the Error
                                // helper still needs it.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // One match per call; another subscription of the same Cleared
                                // handler remains connected.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deleted is subscribed and removed the same way as Cleared, through its own helper field.
        /// </summary>
        public event AxisVM.IAxisVMReportsEvents_DeletedEventHandler Deleted
        {
            // Adds a new event listener.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        // Runs only when no report event is currently subscribed; otherwise the
                        // existing connection point is reused.
                        Init();
                    }
                    AxisVM.IAxisVMReportsEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMReportsEvents_SinkHelper();
                    int dwCookie = 0;

                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // This helper forwards only deletion notices, each with its case id.
                    pSinkHelper.m_DeletedDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMReportsEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMReportsEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // The match looks only at m_DeletedDelegate, the single field this
                            // event's add fills.
                            if (((pEventSinkHelper.m_DeletedDelegate != null) 
                                        && pEventSinkHelper.m_DeletedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // The release happens only if this Deleted helper was the last
                                // report helper of any kind.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Third report event; it shares the same list, lock and release rule as Cleared and
        /// Deleted.
        /// </summary>
        public event AxisVM.IAxisVMReportsEvents_ErrorEventHandler Error
        {
            // Adds a new event listener.
            add
            {
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    AxisVM.IAxisVMReportsEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMReportsEvents_SinkHelper();
                    int dwCookie = 0;

                    // Adds one more sink to the shared report connection point; every report event
                    // raised afterwards reaches this helper too.
                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // Set after the cookie; until then, report errors reaching this helper are
                    // skipped.
                    pSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMReportsEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMReportsEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // Only Error helpers have this field set, so the scan skips Cleared
                            // and Deleted helpers.
                            if (((pEventSinkHelper.m_ErrorDelegate != null) 
                                        && pEventSinkHelper.m_ErrorDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // When count is 1 the list holds no other report helper, so the
                                // connection point and list are dropped and the next += on any
                                // report event re-runs Init.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Invokes the resolved non-public Finalize explicitly before suppressing finalization.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Callback object for the three report events. Each instance forwards at most one of them, the
    /// one whose delegate the provider set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMReportsEvents_SinkHelper : AxisVM.IAxisVMReportsEvents
    {
        /// <summary>
        /// Cookie used by remove to close this helper's connection.
        /// </summary>
        public int m_dwCookie;

        public AxisVM.IAxisVMReportsEvents_ClearedEventHandler m_ClearedDelegate;

        /// <summary>
        /// Runs the Cleared handler if one is stored; called with no arguments.
        /// </summary>
        public void Cleared()
        {
            if ((m_ClearedDelegate != null))
            {
                m_ClearedDelegate();
            }
        }

        public AxisVM.IAxisVMReportsEvents_DeletedEventHandler m_DeletedDelegate;

        /// <summary>
        /// Passes the case id to the Deleted handler when one is stored.
        /// </summary>
        public void Deleted(int lCaseId)
        {
            if ((m_DeletedDelegate != null))
            {
                m_DeletedDelegate(lCaseId);
            }
        }

        public AxisVM.IAxisVMReportsEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Passes the case id and error value to the Error handler when one is stored.
        /// </summary>
        public void Error(int lCaseId, int lError)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(lCaseId, lError);
            }
        }

        /// <summary>
        /// All three delegates start null, so a helper that the provider fills for one event stays
        /// inert for the other two.
        /// </summary>
        internal IAxisVMReportsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Source interface for acceleration errors, with Error as its only event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("DF22B26B-D088-4EFE-9B46-0830A94B22C3")]
    public interface IAxisVMAccelerationEvents
    {
    }
#endif

    /// <summary>
    /// Pairs the acceleration event interface with its provider, which is created for the COM
    /// object being subscribed to.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(AxisVM.IAxisVMAccelerationEvents), typeof(AxisVM.IAxisVMAccelerationEvents_EventProvider))]
    public interface IAxisVMAccelerationEvents_Event
    {

        event AxisVM.IAxisVMAccelerationEvents_ErrorEventHandler Error;
    }

#if INTEROP_REPEATS // repeat of a type that another file declares as fully; kept out of the build
    /// <summary>
    /// Two ints, case id then error value, passed in that order.
    /// </summary>
    public delegate void IAxisVMAccelerationEvents_ErrorEventHandler(int lCaseId, int lError);
#endif

    internal sealed partial class IAxisVMAccelerationEvents_EventProvider : AxisVM.IAxisVMAccelerationEvents_Event, System.IDisposable
    {

        // Access to the IConnectionPointContainer interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Provides access to the IConnectionPoint interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Map used to keep track of IConnectionPoint event cookies.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // Initializes a new instance of the IAxisVMAccelerationEvents_EventProvider class.
        public IAxisVMAccelerationEvents_EventProvider(object pContainer)
        {
            // Rejects, with InvalidCastException, any container that does not support connection
            // points; otherwise the container is kept for later lookups.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        // Initializes the connection point values.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;			// Connection point
            // Identifier of the acceleration outgoing interface, built from a fixed sixteen-byte
            // array.
            System.Guid guidInterface = new System.Guid(new byte[] {
                                                                                107,
                                                                                178,
                                                                                34,
                                                                                223,
                                                                                136,
                                                                                208,
                                                                                254,
                                                                                78,
                                                                                155,
                                                                                70,
                                                                                8,
                                                                                48,
                                                                                169,
                                                                                75,
                                                                                34,
                                                                                195});
            // Looks up the acceleration connection point; a failure raises an exception and leaves
            // the provider unattached.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidInterface, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;

            // Fresh, empty list paired with the newly found connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event AxisVM.IAxisVMAccelerationEvents_ErrorEventHandler Error
        {
            // Adds a new event listener.
            add
            {
                // Orders acceleration subscriptions so that Init runs at most once per attach.
                lock (this)
                {
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // Every acceleration handler gets its own sink, so the application calls one
                    // helper per subscription.
                    AxisVM.IAxisVMAccelerationEvents_SinkHelper pSinkHelper = new AxisVM.IAxisVMAccelerationEvents_SinkHelper();
                    int dwCookie = 0;

                    // Registers the new sink; the returned cookie is the only way to close this
                    // connection later.
                    m_ConnectionPoint.Advise(pSinkHelper, out dwCookie);

                    pSinkHelper.m_dwCookie = dwCookie;

                    // The helper forwards acceleration errors only to this delegate.
                    pSinkHelper.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(pSinkHelper);
                }
            }

            // Removes an event listener.
            remove
            {
                lock (this)
                {
                    // Nothing to remove before the first add or after the last removal.
                    if ((m_aEventSinkHelpers != null))
                    {
                        int count = m_aEventSinkHelpers.Count;

                        for (int index = 0; (index < count); index = (index + 1))
                        {
                            AxisVM.IAxisVMAccelerationEvents_SinkHelper pEventSinkHelper = ((AxisVM.IAxisVMAccelerationEvents_SinkHelper)(m_aEventSinkHelpers[index]));

                            // An equal delegate, even a newly created one, matches; a null
                            // argument never does.
                            if (((pEventSinkHelper.m_ErrorDelegate != null) 
                                        && pEventSinkHelper.m_ErrorDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);

                                // Example: two acceleration handlers. The first removal sees count
                                // 2 and keeps the connection; the second sees count 1 and releases
                                // it.
                                if ((count == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, so each -= undoes exactly one +=.
                                break;
                            }
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            // Calls the resolved Finalize immediately; an exception inside it is wrapped in
            // TargetInvocationException.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents the garbage collector from finalizing an object whose Finalize has already
            // been run here.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Callback object for acceleration errors, exposed to COM only through its implemented
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMAccelerationEvents_SinkHelper : AxisVM.IAxisVMAccelerationEvents
    {
        public int m_dwCookie;

        public AxisVM.IAxisVMAccelerationEvents_ErrorEventHandler m_ErrorDelegate;

        /// <summary>
        /// Runs the handler synchronously on the calling thread; an exception from it propagates
        /// out of this method.
        /// </summary>
        public void Error(int lCaseId, int lError)
        {
            if ((m_ErrorDelegate != null))
            {
                m_ErrorDelegate(lCaseId, lError);
            }
        }

        /// <summary>
        /// Starts with a zero cookie and no handler; the provider's add replaces both.
        /// </summary>
        internal IAxisVMAccelerationEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ErrorDelegate = null;
        }
    }
}

/*
 * Connects .NET event subscriptions to COM connection points and relays the server's callbacks to
 * delegates. Each event provider wraps the server object's IConnectionPointContainer and looks up
 * one connection point lazily, on the first subscription. For every handler added it creates a
 * sink helper, advises that sink on the connection point, and keeps the sink with its cookie in a
 * shared list. When the server raises an event it calls the matching method on every advised sink,
 * and each sink forwards the call only to the delegate stored in it. Removing the last handler
 * unadvises the sink, releases the connection point and drops the list, so the next subscription
 * starts again from the lookup.
 */
namespace AxisVM
{
    internal sealed partial class IAxisVMDomainSupportsEvents_EventProvider : IAxisVMDomainSupportsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per subscribed handler, in subscription order. It is null until the
        /// first add and again after the last handler is removed; the remove accessors treat null
        /// as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null doubles as the not-yet-connected flag that makes the add accessors call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface that the GUID identifies, and creates
        /// an empty sink list. It runs only under the provider's lock and only while
        /// m_ConnectionPoint is null, so both fields are set together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            // The array is read in System.Guid's byte layout, in which the first three groups are
            // little-endian. Changing any byte changes which event interface is requested.
            System.Guid g = new System.Guid(new byte[16] { 0x9b, 0x19, 0xcd, 0xb2, 0x4e, 0x6e, 0x4, 0x4a, 0xa2, 0x47, 0x3f, 0x60, 0xb5, 0x96, 0xf6, 0xa7 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCPOut);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCPOut;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event IAxisVMDomainSupportsEvents_ClearedEventHandler Cleared
        {
            add
            {
                // Locks on the provider itself so that Init, Advise and the list update form one
                // step relative to every other add and remove. All three events share the same
                // connection point and list, so they must share the lock as well.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first subscription to any of the three events connects. This check also
                    // reconnects after the last handler has been removed.
                    if (m_ConnectionPoint == null)
                        Init();
                    // A new sink is created for each handler, even one already subscribed. Adding
                    // the same delegate twice therefore opens two connections, and the handler
                    // runs twice per event.
                    IAxisVMDomainSupportsEvents_SinkHelper EventSink = new IAxisVMDomainSupportsEvents_SinkHelper();
                    int cookie = 0;
                    // Advise hands the sink to the server, which from now on calls it for every
                    // event on this interface. The returned cookie is the only way to disconnect
                    // the sink later.
                    m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    // Only the Cleared slot is filled, so this sink ignores Deleted and Error
                    // calls because those delegates stay null.
                    EventSink.m_ClearedDelegate = value;
                    // If Advise throws, the sink is never stored, and the finally block still
                    // releases the lock.
                    m_aEventSinkHelpers.Add(EventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null when nothing was ever added, or after the last handler was removed; in
                    // that case removing does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // count is read before any removal. It serves as the loop bound and,
                        // below, tells whether the list held only this one sink.
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count)
                            do
                            {
                                IAxisVMDomainSupportsEvents_SinkHelper EventSink = (IAxisVMDomainSupportsEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Matches by delegate equality on the Cleared slot only, so a sink
                                // created for another event never matches here, even if it holds
                                // the same method. Only the first match is removed, so a handler
                                // added twice needs two removes.
                                if (EventSink.m_ClearedDelegate != null && true == EventSink.m_ClearedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise with the stored cookie stops the server from
                                    // calling this sink.
                                    m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    // With other sinks still present, the connection point is
                                    // kept. Example: with two handlers, count is 2, so after one
                                    // is removed the loop breaks and the remaining sink keeps
                                    // receiving events.
                                    if (count > 1)
                                        break;
                                    // count was 1, so this was the last sink. The runtime wrapper
                                    // for the connection point is released and both fields are
                                    // reset to null, which makes the next add call Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // No match yet, so move on. If no sink matches, the loop ends at
                                // count and nothing changes.
                                i++;
                            } while (i < count);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IAxisVMDomainSupportsEvents_DeletedEventHandler Deleted
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Same lazy connect as for Cleared, under the same lock.
                    if (m_ConnectionPoint == null)
                        Init();
                    IAxisVMDomainSupportsEvents_SinkHelper EventSink = new IAxisVMDomainSupportsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    // Only the Deleted slot is filled; the int the server sends with Deleted
                    // reaches the handler unchanged.
                    EventSink.m_DeletedDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count)
                            do
                            {
                                IAxisVMDomainSupportsEvents_SinkHelper EventSink = (IAxisVMDomainSupportsEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Compares the Deleted slot only, so a handler subscribed to
                                // Cleared is not removed by unsubscribing it from Deleted.
                                if (EventSink.m_DeletedDelegate != null && true == EventSink.m_DeletedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    // Reached only when this sink was the last one of any event
                                    // kind, because the list is shared by all three events.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            } while (i < count);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IAxisVMDomainSupportsEvents_ErrorEventHandler Error
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IAxisVMDomainSupportsEvents_SinkHelper EventSink = new IAxisVMDomainSupportsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    // Only the Error slot is filled; both ints from the server are forwarded as
                    // they are.
                    EventSink.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count)
                            do
                            {
                                IAxisVMDomainSupportsEvents_SinkHelper EventSink = (IAxisVMDomainSupportsEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Compares the Error slot only, so only a sink created for Error
                                // can match here.
                                if (EventSink.m_ErrorDelegate != null && true == EventSink.m_ErrorDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            } while (i < count);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The cast queries the container interface at once, so an object without it fails here
        /// with InvalidCastException. The connection point itself is not looked up until a handler
        /// is added.
        /// </summary>
        public IAxisVMDomainSupportsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Calls Finalize directly and then SuppressFinalize, so the garbage collector does not run
        /// finalization a second time for this object.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object handed to the server through Advise. The attributes hide it from type-library
    /// browsing and give it no class interface, so COM sees only the implemented
    /// IAxisVMLoadCombinationsEvents interface. The provider fills one delegate slot per instance
    /// and leaves the rest null.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMLoadCombinationsEvents_SinkHelper : IAxisVMLoadCombinationsEvents
    {
        public IAxisVMLoadCombinationsEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMLoadCombinationsEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMLoadCombinationsEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// The cookie returned by Advise for this sink; the provider passes it to Unadvise when the
        /// handler is removed.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The server calls every advised sink for each event. The null check makes sinks created
        /// for Deleted or Error ignore this call.
        /// </summary>
        public void Cleared()
        {
            if (m_ClearedDelegate != null)
                m_ClearedDelegate();
        }
        /// <summary>
        /// index is forwarded unchanged.
        /// </summary>
        public void Deleted(int index)
        {
            if (m_DeletedDelegate != null)
                m_DeletedDelegate(index);
        }
        /// <summary>
        /// Both ints are forwarded unchanged; hresult is not turned into an exception here.
        /// </summary>
        public void Error(int hresult, int index)
        {
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(hresult, index);
        }
        /// <summary>
        /// Internal, so only code in this assembly creates sinks. The explicit assignments match
        /// the field defaults.
        /// </summary>
        internal IAxisVMLoadCombinationsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
        }
    }

    internal sealed partial class IAxisVMLoadCombinationsEvents_EventProvider : IAxisVMLoadCombinationsEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as the domain-supports provider, but with this interface's GUID, so the two
        /// providers use separate connection points and separate sink lists.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut = null;
            System.Guid g = new System.Guid(new byte[16] { 0x4f, 0xb7, 0x8e, 0x29, 0xc, 0x17, 0x7a, 0x43, 0x92, 0xd2, 0xe9, 0xa, 0x9f, 0xd6, 0x51, 0x33 });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCPOut);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCPOut;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event IAxisVMLoadCombinationsEvents_ClearedEventHandler Cleared
        {
            add
            {
                // Serializes add and remove for all three load-combination events, which share
                // m_ConnectionPoint and m_aEventSinkHelpers.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IAxisVMLoadCombinationsEvents_SinkHelper EventSink = new IAxisVMLoadCombinationsEvents_SinkHelper();
                    int cookie = 0;
                    // Registers the new sink with the server; the cookie is stored on the sink
                    // before the sink is listed, so any later remove can unadvise it.
                    m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    // One handler per sink: this instance answers only Cleared.
                    EventSink.m_ClearedDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count)
                            do
                            {
                                IAxisVMLoadCombinationsEvents_SinkHelper EventSink = (IAxisVMLoadCombinationsEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // The first sink whose Cleared delegate equals the value is
                                // removed; delegate equality compares target and method, so a
                                // different instance's method does not match.
                                if (EventSink.m_ClearedDelegate != null && true == EventSink.m_ClearedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    // count was 1, so the list is now empty and the connection is
                                    // torn down completely.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            } while (i < count);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IAxisVMLoadCombinationsEvents_DeletedEventHandler Deleted
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IAxisVMLoadCombinationsEvents_SinkHelper EventSink = new IAxisVMLoadCombinationsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    // Only the Deleted slot is filled on this sink.
                    EventSink.m_DeletedDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count)
                            do
                            {
                                IAxisVMLoadCombinationsEvents_SinkHelper EventSink = (IAxisVMLoadCombinationsEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Compares the Deleted slot only; sinks for other events are
                                // skipped even when they hold an equal delegate.
                                if (EventSink.m_DeletedDelegate != null && true == EventSink.m_DeletedDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    // Runs only when the removed sink was the last one across
                                    // Cleared, Deleted and Error.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            } while (i < count);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public event IAxisVMLoadCombinationsEvents_ErrorEventHandler Error
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    IAxisVMLoadCombinationsEvents_SinkHelper EventSink = new IAxisVMLoadCombinationsEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(EventSink, out cookie);
                    EventSink.m_dwCookie = cookie;
                    // Only the Error slot is filled on this sink.
                    EventSink.m_ErrorDelegate = value;
                    m_aEventSinkHelpers.Add(EventSink);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i = 0;
                        if (0 < count)
                            do
                            {
                                IAxisVMLoadCombinationsEvents_SinkHelper EventSink = (IAxisVMLoadCombinationsEvents_SinkHelper)m_aEventSinkHelpers[i];
                                // Compares the Error slot only; if no sink matches, the list and
                                // the connection stay as they were.
                                if (EventSink.m_ErrorDelegate != null && true == EventSink.m_ErrorDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                                    if (count > 1)
                                        break;
                                    // The next add after this point calls Init and looks up the
                                    // connection point again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                i++;
                            } while (i < count);
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Stores the container only; no COM call other than the interface query happens until the
        /// first subscription.
        /// </summary>
        public IAxisVMLoadCombinationsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs Finalize now and tells the garbage collector to skip it later.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Relays the fifteen callbacks of IAxisVMModelsEvents to delegate fields. A callback whose
    /// field is null is ignored, so an instance answers only the events whose delegates have been
    /// set. As with the other sink, COM sees only the event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAxisVMModelsEvents_SinkHelper : IAxisVMModelsEvents
    {
        public IAxisVMModelsEvents_ClearedEventHandler m_ClearedDelegate;
        public IAxisVMModelsEvents_DeletedEventHandler m_DeletedDelegate;
        public IAxisVMModelsEvents_ErrorEventHandler m_ErrorDelegate;
        public IAxisVMModelsEvents_SelectionProcessingChangedEventHandler m_SelectionProcessingChangedDelegate;
        public IAxisVMModelsEvents_ModelLoadedEventHandler m_ModelLoadedDelegate;
        public IAxisVMModelsEvents_ModelSavedEventHandler m_ModelSavedDelegate;
        public IAxisVMModelsEvents_ModelClosedEventHandler m_ModelClosedDelegate;
        public IAxisVMModelsEvents_NewModelEventHandler m_NewModelDelegate;
        public IAxisVMModelsEvents_ModelChangedEventHandler m_ModelChangedDelegate;
        public IAxisVMModelsEvents_MainProgressEventHandler m_MainProgressDelegate;
        public IAxisVMModelsEvents_BeforeMessageDisplayEventHandler m_BeforeMessageDisplayDelegate;
        public IAxisVMModelsEvents_AfterMessageDisplayEventHandler m_AfterMessageDisplayDelegate;
        public IAxisVMModelsEvents_DisplayedErrorsEventHandler m_DisplayedErrorsDelegate;
        public IAxisVMModelsEvents_FileChangedEventHandler m_FileChangedDelegate;
        public IAxisVMModelsEvents_DirectObjectDrawTaskChangedEventHandler m_DirectObjectDrawTaskChangedDelegate;
        /// <summary>
        /// The cookie identifying this sink's connection, used to unadvise it.
        /// </summary>
        public int m_dwCookie;
        
        public void Cleared()
        {
            if (m_ClearedDelegate != null)
                m_ClearedDelegate();
        }
        /// <summary>
        /// The parameter is named type here, where the load-combinations sink uses index; it is
        /// forwarded as given.
        /// </summary>
        public void Deleted(int type)
        {
            if (m_DeletedDelegate != null)
                m_DeletedDelegate(type);
        }
        /// <summary>
        /// The module type and hresult are forwarded unchanged.
        /// </summary>
        public void Error(int hresult, int moduleType)
        {
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(hresult, moduleType);
        }
        /// <summary>
        /// The ELongBoolean flag is forwarded as is and not converted to bool.
        /// </summary>
        public void SelectionProcessingChanged(int moduleType, ELongBoolean bProcessInAxisVM)
        {
            if (m_SelectionProcessingChangedDelegate != null)
                m_SelectionProcessingChangedDelegate(moduleType, bProcessInAxisVM);
        }
        public void ModelLoaded(int instance)
        {
            if (m_ModelLoadedDelegate != null)
                m_ModelLoadedDelegate(instance);
        }
        /// <summary>
        /// The path and folder strings arrive already marshaled from COM and are passed on
        /// unchanged.
        /// </summary>
        public void ModelSaved(int instance, string path, string folder)
        {
            if (m_ModelSavedDelegate != null)
                m_ModelSavedDelegate(instance, path, folder);
        }
        public void ModelClosed(int instance, string path)
        {
            if (m_ModelClosedDelegate != null)
                m_ModelClosedDelegate(instance, path);
        }
        public void NewModel(int instance)
        {
            if (m_NewModelDelegate != null)
                m_NewModelDelegate(instance);
        }
        public void ModelChanged(int instance)
        {
            if (m_ModelChangedDelegate != null)
                m_ModelChangedDelegate(instance);
        }
        /// <summary>
        /// pbCancel is passed by reference, so whatever the handler writes into it is what the
        /// server sees when this call returns. With no handler attached, it keeps the value the
        /// server sent.
        /// </summary>
        public void MainProgress(double pProgressVal, ref ELongBoolean pbCancel)
        {
            if (m_MainProgressDelegate != null)
                m_MainProgressDelegate(pProgressVal, ref pbCancel);
        }
        /// <summary>
        /// The dialog type and default button index are forwarded before the message is shown.
        /// </summary>
        public void BeforeMessageDisplay(string message, string extended, EMessageDialogType type, int defaultButtonIndex)
        {
            if (m_BeforeMessageDisplayDelegate != null)
                m_BeforeMessageDisplayDelegate(message, extended, type, defaultButtonIndex);
        }
        /// <summary>
        /// Carries the button value reported after the dialog has closed.
        /// </summary>
        public void AfterMessageDisplay(string message, string extended, EMessageDialogType type, EMessageDialogButton button)
        {
            if (m_AfterMessageDisplayDelegate != null)
                m_AfterMessageDisplayDelegate(message, extended, type, button);
        }
        /// <summary>
        /// The message, extended text and stack strings are forwarded together in one call.
        /// </summary>
        public void DisplayedErrors(string msg, string extended, string stack)
        {
            if (m_DisplayedErrorsDelegate != null)
                m_DisplayedErrorsDelegate(msg, extended, stack);
        }
        public void FileChanged(int instance)
        {
            if (m_FileChangedDelegate != null)
                m_FileChangedDelegate(instance);
        }
        /// <summary>
        /// The type and ELongBoolean value are forwarded unchanged.
        /// </summary>
        public void DirectObjectDrawTaskChanged(int type, ELongBoolean bValue)
        {
            if (m_DirectObjectDrawTaskChangedDelegate != null)
                m_DirectObjectDrawTaskChangedDelegate(type, bValue);
        }
        /// <summary>
        /// Internal, so only code in this assembly creates these sinks. The explicit nulls match
        /// the field defaults, and the cookie is 0 until Advise assigns one.
        /// </summary>
        internal IAxisVMModelsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClearedDelegate = null;
            m_DeletedDelegate = null;
            m_ErrorDelegate = null;
            m_SelectionProcessingChangedDelegate = null;
            m_ModelLoadedDelegate = null;
            m_ModelSavedDelegate = null;
            m_ModelClosedDelegate = null;
            m_NewModelDelegate = null;
            m_ModelChangedDelegate = null;
            m_MainProgressDelegate = null;
            m_BeforeMessageDisplayDelegate = null;
            m_AfterMessageDisplayDelegate = null;
            m_DisplayedErrorsDelegate = null;
            m_FileChangedDelegate = null;
            m_DirectObjectDrawTaskChangedDelegate = null;
        }
    }
}

/*
 * Connects COM connection-point events from the structural-analysis server to .NET delegates, with
 * one provider class and one sink class per model collection. A provider wraps the collection's
 * IConnectionPointContainer and looks up the connection point only when the first handler is
 * added. Every add creates a new sink helper that holds just that one delegate, advises it, and
 * keeps it with its cookie in a list shared by all the provider's events. The server then calls
 * Cleared, Deleted or Error on every advised sink, and each sink forwards the call only to the
 * delegate it holds. Removing the last handler releases the connection point, so the next add
 * starts over with a fresh lookup.
 */
namespace AxisVM {

internal sealed partial class IAxisVMDomainsEvents_EventProvider : IAxisVMDomainsEvents_Event, System.IDisposable {
/// <summary>
/// Set once by the constructor and kept for the provider's whole lifetime. Init asks it for the
/// connection point each time the provider goes from zero subscriptions to one.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
/// <summary>
/// Holds one sink helper per successful add, across all three events. It is null before the first
/// add and again after the last remove, and remove tests it to tell whether anything is subscribed.
/// </summary>
private System.Collections.ArrayList m_aEventSinkHelpers;
/// <summary>
/// Null means there is no live subscription; add tests this field to decide whether Init must run
/// first.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
/// <summary>
/// Looks up the connection point for the events interface named by the GUID and starts an empty
/// helper list. If FindConnectionPoint throws, m_ConnectionPoint stays null, so the next add
/// retries the lookup.
/// </summary>
private void Init() {
System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
System.Guid tmp_g = new System.Guid(new byte[] {0x0e, 0x87, 0x58, 0x9f, 0x97, 0x40, 0x27, 0x41, 0xb8, 0x98, 0x9d, 0x03, 0x9d, 0x66, 0xc7, 0xf2});
m_ConnectionPointContainer.FindConnectionPoint(ref tmp_g, out RetVal);
m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(RetVal));
m_aEventSinkHelpers = new System.Collections.ArrayList();
}
public event IAxisVMDomainsEvents_ClearedEventHandler Cleared {
// Each add gets its own sink and cookie, even when the delegate is already subscribed. Subscribing
// the same handler twice therefore makes it run twice per notification until it has been removed
// twice.
add {
// Locking the provider serializes every add and remove on it, so Init, the list and the connection
// point always change together.
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMDomainsEvents_SinkHelper tmp_sinkHelper = new IAxisVMDomainsEvents_SinkHelper();
int tmp_cookie;
// Advise runs before the helper is listed, so if it throws nothing is recorded and the list holds
// only sinks the server knows about. The cookie it returns is the only handle Unadvise accepts
// later.
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
// Only this one delegate is set on the helper. The server still calls the helper's other event
// methods, and they do nothing because their delegates stay null.
tmp_sinkHelper.m_ClearedDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
// Removes only the first helper, in subscription order, whose Cleared delegate equals value.
// Removing an unknown delegate, or removing before any add, changes nothing.
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
// tmp_count is read before the scan. Because the loop breaks right after RemoveAt, the shifted
// indices are never read.
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMDomainsEvents_SinkHelper tmp_sinkHelper = ((IAxisVMDomainsEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
// Delegate.Equals compares target and method, and for a combined delegate the whole invocation
// list. A newly created delegate for the same method on the same object therefore matches.
if( tmp_sinkHelper.m_ClearedDelegate != null && tmp_sinkHelper.m_ClearedDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
// tmp_count is the count before RemoveAt, so 1 means the list is now empty. Example: with Cleared
// handler A and Deleted handler B subscribed, the count is 2. Removing A keeps the connection
// point; removing B then sees 1 and releases it.
if( tmp_count == 1) {
// Releasing the runtime callable wrapper and nulling both fields return the provider to its
// starting state, so the next add calls Init again.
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
/// Deleted follows the same add and remove rules as Cleared but stores and matches
/// m_DeletedDelegate. A handler removed from Deleted therefore never unsubscribes a sink created
/// for Cleared or Error.
/// </summary>
public event IAxisVMDomainsEvents_DeletedEventHandler Deleted {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMDomainsEvents_SinkHelper tmp_sinkHelper = new IAxisVMDomainsEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_DeletedDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMDomainsEvents_SinkHelper tmp_sinkHelper = ((IAxisVMDomainsEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
// Helpers made for other events have a null m_DeletedDelegate, so the null test skips them.
if( tmp_sinkHelper.m_DeletedDelegate != null && tmp_sinkHelper.m_DeletedDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
if( tmp_count == 1) {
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
/// Error handlers share the same helper list and connection point. The release below happens only
/// when no handler for any of the three events remains.
/// </summary>
public event IAxisVMDomainsEvents_ErrorEventHandler Error {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMDomainsEvents_SinkHelper tmp_sinkHelper = new IAxisVMDomainsEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_ErrorDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMDomainsEvents_SinkHelper tmp_sinkHelper = ((IAxisVMDomainsEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_ErrorDelegate != null && tmp_sinkHelper.m_ErrorDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
if( tmp_count == 1) {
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
/// The cast throws InvalidCastException if the container does not expose IConnectionPointContainer.
/// No connection point is looked up until the first handler is added.
/// </summary>
public IAxisVMDomainsEvents_EventProvider(System.Object container) {
m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
}
/// <summary>
/// Runs Finalize and then suppresses finalization, so the garbage collector does not run that
/// cleanup a second time.
/// </summary>
public void Dispose() {
Finalize();
System.GC.SuppressFinalize(this);
}
}
/// <summary>
/// Receives the server's calls on the rigid-bodies events interface and forwards them to one
/// delegate. ClassInterfaceType.None limits COM clients to the implemented events interface, and
/// FHidden hides the type from type-library browsers.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IAxisVMRigidBodiesEvents_SinkHelper : IAxisVMRigidBodiesEvents {
/// <summary>
/// Set by the provider right after Advise; while it is null, this sink ignores Error calls.
/// </summary>
public IAxisVMRigidBodiesEvents_ErrorEventHandler m_ErrorDelegate;
/// <summary>
/// Cookie from Advise, kept so the provider can Unadvise exactly this sink; it stays 0 until Advise
/// has returned.
/// </summary>
public int m_dwCookie;
/// <summary>
/// Passes nCode and nItemID through unchanged. An exception thrown by the handler is not caught
/// here.
/// </summary>
public void Error(int nCode, int nItemID) {
if (m_ErrorDelegate != null) {
m_ErrorDelegate(nCode,nItemID);
return;
}
}
/// <summary>
/// The constructor is internal, so only code in this assembly creates sinks, always with a zero
/// cookie and no delegate.
/// </summary>
internal IAxisVMRigidBodiesEvents_SinkHelper() { 
m_dwCookie = 0; 
m_ErrorDelegate = null;
}
}

internal sealed partial class IAxisVMRigidBodiesEvents_EventProvider : IAxisVMRigidBodiesEvents_Event, System.IDisposable {
/// <summary>
/// Rigid bodies expose only Error, so every helper in this provider's list carries an Error
/// delegate.
/// </summary>
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
/// <summary>
/// Performs the same lazy lookup as the domains provider, against the rigid-bodies events
/// interface.
/// </summary>
private void Init() {
System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
System.Guid tmp_g = new System.Guid(new byte[] {0x28, 0x12, 0x81, 0x75, 0x44, 0xfc, 0x46, 0x45, 0x97, 0xf7, 0xff, 0xd1, 0x9e, 0x53, 0xaf, 0xde});
m_ConnectionPointContainer.FindConnectionPoint(ref tmp_g, out RetVal);
m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(RetVal));
m_aEventSinkHelpers = new System.Collections.ArrayList();
}
public event IAxisVMRigidBodiesEvents_ErrorEventHandler Error {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMRigidBodiesEvents_SinkHelper tmp_sinkHelper = new IAxisVMRigidBodiesEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_ErrorDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMRigidBodiesEvents_SinkHelper tmp_sinkHelper = ((IAxisVMRigidBodiesEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_ErrorDelegate != null && tmp_sinkHelper.m_ErrorDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
// Error is the only event here, so removing the last Error handler always releases the connection
// point.
if( tmp_count == 1) {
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
/// The container is stored as is; nothing is registered with the server until Error gets its first
/// handler.
/// </summary>
public IAxisVMRigidBodiesEvents_EventProvider(System.Object container) {
m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
}
public void Dispose() {
Finalize();
System.GC.SuppressFinalize(this);
}
}
/// <summary>
/// Sink for rebar steel grade events. Cleared takes no arguments, Deleted passes nID, and Error
/// passes a code and an item ID.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IAxisVMRebarSteelGradesEvents_SinkHelper : IAxisVMRebarSteelGradesEvents {
public IAxisVMRebarSteelGradesEvents_ClearedEventHandler m_ClearedDelegate;
public IAxisVMRebarSteelGradesEvents_DeletedEventHandler m_DeletedDelegate;
public IAxisVMRebarSteelGradesEvents_ErrorEventHandler m_ErrorDelegate;
public int m_dwCookie;
public void Cleared() {
if (m_ClearedDelegate != null) {
m_ClearedDelegate();
return;
}
}
/// <summary>
/// The call is forwarded only when this sink was created by a Deleted subscription; otherwise the
/// delegate is null and the call is dropped.
/// </summary>
public void Deleted(int nID) {
if (m_DeletedDelegate != null) {
m_DeletedDelegate(nID);
return;
}
}
public void Error(int nCode, int nItemID) {
if (m_ErrorDelegate != null) {
m_ErrorDelegate(nCode,nItemID);
return;
}
}
internal IAxisVMRebarSteelGradesEvents_SinkHelper() { 
m_dwCookie = 0; 
m_ClearedDelegate = null; 
m_DeletedDelegate = null; 
m_ErrorDelegate = null;
}
}

internal sealed partial class IAxisVMRebarSteelGradesEvents_EventProvider : IAxisVMRebarSteelGradesEvents_Event, System.IDisposable {
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
/// <summary>
/// Binds to the rebar steel grades events interface. Otherwise the provider keeps the same
/// per-handler sink list as the domains provider.
/// </summary>
private void Init() {
System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
System.Guid tmp_g = new System.Guid(new byte[] {0x98, 0x3c, 0x71, 0xbd, 0xfb, 0x12, 0xea, 0x4c, 0x84, 0x40, 0x33, 0x38, 0x85, 0x78, 0x5d, 0x00});
m_ConnectionPointContainer.FindConnectionPoint(ref tmp_g, out RetVal);
m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(RetVal));
m_aEventSinkHelpers = new System.Collections.ArrayList();
}
public event IAxisVMRebarSteelGradesEvents_ClearedEventHandler Cleared {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMRebarSteelGradesEvents_SinkHelper tmp_sinkHelper = new IAxisVMRebarSteelGradesEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_ClearedDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMRebarSteelGradesEvents_SinkHelper tmp_sinkHelper = ((IAxisVMRebarSteelGradesEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
// Only helpers created by a Cleared add have a non-null m_ClearedDelegate, so Deleted and Error
// sinks are never unadvised here.
if( tmp_sinkHelper.m_ClearedDelegate != null && tmp_sinkHelper.m_ClearedDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
// The connection point is released only when the removed Cleared handler was the last subscription
// of any kind on this provider.
if( tmp_count == 1) {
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
public event IAxisVMRebarSteelGradesEvents_DeletedEventHandler Deleted {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMRebarSteelGradesEvents_SinkHelper tmp_sinkHelper = new IAxisVMRebarSteelGradesEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_DeletedDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMRebarSteelGradesEvents_SinkHelper tmp_sinkHelper = ((IAxisVMRebarSteelGradesEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_DeletedDelegate != null && tmp_sinkHelper.m_DeletedDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
if( tmp_count == 1) {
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
public event IAxisVMRebarSteelGradesEvents_ErrorEventHandler Error {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMRebarSteelGradesEvents_SinkHelper tmp_sinkHelper = new IAxisVMRebarSteelGradesEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_ErrorDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMRebarSteelGradesEvents_SinkHelper tmp_sinkHelper = ((IAxisVMRebarSteelGradesEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_ErrorDelegate != null && tmp_sinkHelper.m_ErrorDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
if( tmp_count == 1) {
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
public IAxisVMRebarSteelGradesEvents_EventProvider(System.Object container) {
m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
}
public void Dispose() {
Finalize();
System.GC.SuppressFinalize(this);
}
}
/// <summary>
/// Sink for node support events, with the same three forwarding methods and null-delegate filtering
/// as the rebar steel grades sink.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IAxisVMNodesSupportsEvents_SinkHelper : IAxisVMNodesSupportsEvents {
public IAxisVMNodesSupportsEvents_ClearedEventHandler m_ClearedDelegate;
public IAxisVMNodesSupportsEvents_DeletedEventHandler m_DeletedDelegate;
public IAxisVMNodesSupportsEvents_ErrorEventHandler m_ErrorDelegate;
public int m_dwCookie;
public void Cleared() {
if (m_ClearedDelegate != null) {
m_ClearedDelegate();
return;
}
}
public void Deleted(int nID) {
if (m_DeletedDelegate != null) {
m_DeletedDelegate(nID);
return;
}
}
/// <summary>
/// A sink made for Cleared or Deleted also receives Error calls, but it drops them because
/// m_ErrorDelegate is null.
/// </summary>
public void Error(int nCode, int nItemID) {
if (m_ErrorDelegate != null) {
m_ErrorDelegate(nCode,nItemID);
return;
}
}
internal IAxisVMNodesSupportsEvents_SinkHelper() { 
m_dwCookie = 0; 
m_ClearedDelegate = null; 
m_DeletedDelegate = null; 
m_ErrorDelegate = null;
}
}

internal sealed partial class IAxisVMNodesSupportsEvents_EventProvider : IAxisVMNodesSupportsEvents_Event, System.IDisposable {
private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
private System.Collections.ArrayList m_aEventSinkHelpers;
private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
/// <summary>
/// Binds to the node supports events interface. It runs again after every full unsubscribe because
/// remove nulls m_ConnectionPoint.
/// </summary>
private void Init() {
System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
System.Guid tmp_g = new System.Guid(new byte[] {0x3d, 0xa0, 0xb7, 0x10, 0x40, 0xd9, 0xd3, 0x43, 0xab, 0x4c, 0xc1, 0x66, 0xa4, 0x34, 0x84, 0xb6});
m_ConnectionPointContainer.FindConnectionPoint(ref tmp_g, out RetVal);
m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(RetVal));
m_aEventSinkHelpers = new System.Collections.ArrayList();
}
public event IAxisVMNodesSupportsEvents_ClearedEventHandler Cleared {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMNodesSupportsEvents_SinkHelper tmp_sinkHelper = new IAxisVMNodesSupportsEvents_SinkHelper();
int tmp_cookie;
// A failed Advise leaves Init's result in place: the connection point stays set and the list stays
// empty, so a later add reuses them without another lookup.
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_ClearedDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMNodesSupportsEvents_SinkHelper tmp_sinkHelper = ((IAxisVMNodesSupportsEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_ClearedDelegate != null && tmp_sinkHelper.m_ClearedDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
if( tmp_count == 1) {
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
public event IAxisVMNodesSupportsEvents_DeletedEventHandler Deleted {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMNodesSupportsEvents_SinkHelper tmp_sinkHelper = new IAxisVMNodesSupportsEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_DeletedDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMNodesSupportsEvents_SinkHelper tmp_sinkHelper = ((IAxisVMNodesSupportsEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_DeletedDelegate != null && tmp_sinkHelper.m_DeletedDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
// Example: after one Cleared add and two Deleted adds, the count is 3. Removing one Deleted
// handler leaves 2 helpers and keeps the connection point.
if( tmp_count == 1) {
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
public event IAxisVMNodesSupportsEvents_ErrorEventHandler Error {
add {
lock(this) {
if( m_ConnectionPoint == null) {
Init();
}
IAxisVMNodesSupportsEvents_SinkHelper tmp_sinkHelper = new IAxisVMNodesSupportsEvents_SinkHelper();
int tmp_cookie;
m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
tmp_sinkHelper.m_dwCookie = tmp_cookie;
tmp_sinkHelper.m_ErrorDelegate = value;
m_aEventSinkHelpers.Add(tmp_sinkHelper);
}
}
remove {
lock(this) {
if( m_aEventSinkHelpers != null) {
int tmp_index;
int tmp_count = m_aEventSinkHelpers.Count;
for( tmp_index = 0; tmp_count > tmp_index; ++tmp_index) {
IAxisVMNodesSupportsEvents_SinkHelper tmp_sinkHelper = ((IAxisVMNodesSupportsEvents_SinkHelper)(m_aEventSinkHelpers[ tmp_index]));
if( tmp_sinkHelper.m_ErrorDelegate != null && tmp_sinkHelper.m_ErrorDelegate.Equals( value)) {
m_aEventSinkHelpers.RemoveAt( tmp_index);
// Unadvise uses the cookie stored on the helper at add time, so only this sink is detached and the
// others keep receiving calls.
m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
if( tmp_count == 1) {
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
/// Takes the server object that raises node support events; its connection point is looked up on
/// the first add of any of the three events.
/// </summary>
public IAxisVMNodesSupportsEvents_EventProvider(System.Object container) {
m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
}
public void Dispose() {
Finalize();
System.GC.SuppressFinalize(this);
}
}
/// <summary>
/// Sink for drawings library events, which have Deleted and Error but no Cleared.
/// </summary>
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class IAxisVMDrawingsLibraryEvents_SinkHelper : IAxisVMDrawingsLibraryEvents {
public IAxisVMDrawingsLibraryEvents_DeletedEventHandler m_DeletedDelegate;
public IAxisVMDrawingsLibraryEvents_ErrorEventHandler m_ErrorDelegate;
public int m_dwCookie;
/// <summary>
/// nID is passed to the delegate unchanged; a sink created for Error receives this call too but
/// ignores it.
/// </summary>
public void Deleted(int nID) {
if (m_DeletedDelegate != null) {
m_DeletedDelegate(nID);
return;
}
}
public void Error(int nCode, int nItemID) {
if (m_ErrorDelegate != null) {
m_ErrorDelegate(nCode,nItemID);
return;
}
}
/// <summary>
/// Both delegates start null, so a sink forwards nothing until its provider assigns the one
/// delegate it was created for.
/// </summary>
internal IAxisVMDrawingsLibraryEvents_SinkHelper() { 
m_dwCookie = 0; 
m_DeletedDelegate = null; 
m_ErrorDelegate = null;
}
}

}

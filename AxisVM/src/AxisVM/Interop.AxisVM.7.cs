/*
 * Connects managed delegates to the application's COM event sources and declares two COM classes,
 * one for nodal acceleration results and one for actual reinforcement. Each event provider finds
 * the source's connection point on the first subscription. For each handler it then creates a new
 * sink helper, registers it with Advise and keeps the returned cookie. Removing a handler
 * unadvises the first helper whose delegate equals it. When the last helper goes, the provider
 * releases the connection point and resets its state, so the next subscription starts over. Sink
 * helpers pass each COM callback on to whichever delegate they hold.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	internal sealed partial class IAxisVMColumnRebarsEvents_EventProvider : IAxisVMColumnRebarsEvents_Event, IDisposable
	{
		/// <summary>
		/// The object given to the constructor, cast to the connection-point container interface;
		/// Init asks it for this provider's event connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed handler, in subscription order; null before Init and
		/// again after the last helper is removed, which is how the remove method knows nothing is
		/// subscribed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until Init succeeds and again after release; add methods test it to decide whether
		/// Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the event interface named by the GUID below and starts
		/// an empty helper list; it runs only inside an add method's lock.
		/// </summary>
		private void Init()
		{
			// FindConnectionPoint hands back its result through an out parameter, which lands in
			// this one-element array's only slot.
			IConnectionPoint[] array = new IConnectionPoint[1];
			Guid iID = new Guid(new byte[]
			{
				230,
				40,
				251,
				6,
				82,
				116,
				74,
				69,
				146,
				78,
				110,
				87,
				163,
				218,
				32,
				234
			});
			// The interop declaration of FindConnectionPoint turns a failing HRESULT into an
			// exception, so m_ConnectionPoint stays null and a later add tries Init again.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out array[0]);
			this.m_ConnectionPoint = array[0];
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every subscription gets its own helper and cookie, so adding the same handler twice
		/// produces two callbacks per event, one from each helper.
		/// </summary>
		public void add_Error(IAxisVMColumnRebarsEvents_ErrorEventHandler handler)
		{
			// Holding the lock keeps Init, Advise and the list update together against concurrent
			// add and remove calls on this provider.
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMColumnRebarsEvents_SinkHelper iAxisVMColumnRebarsEvents_SinkHelper = new IAxisVMColumnRebarsEvents_SinkHelper();
				int dwCookie = 0;
				// Advise registers the helper with the event source, which from then on calls the
				// helper's methods; the cookie is the only handle Unadvise accepts later.
				this.m_ConnectionPoint.Advise(iAxisVMColumnRebarsEvents_SinkHelper, out dwCookie);
				iAxisVMColumnRebarsEvents_SinkHelper.m_dwCookie = dwCookie;
				// The new helper's delegate is still null, so Combine yields just the handler and
				// each helper holds exactly one delegate.
				iAxisVMColumnRebarsEvents_SinkHelper.m_ErrorDelegate = (IAxisVMColumnRebarsEvents_ErrorEventHandler)Delegate.Combine(iAxisVMColumnRebarsEvents_SinkHelper.m_ErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(iAxisVMColumnRebarsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Only the first helper whose Error delegate equals the handler is removed; if no helper
		/// matches, nothing changes.
		/// </summary>
		public void remove_Error(IAxisVMColumnRebarsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is taken before RemoveAt and serves as both loop bound and
					// last-helper test; the break right after removal means the outdated bound is
					// never reused.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMColumnRebarsEvents_SinkHelper iAxisVMColumnRebarsEvents_SinkHelper = (IAxisVMColumnRebarsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMColumnRebarsEvents_SinkHelper.m_ErrorDelegate != null && iAxisVMColumnRebarsEvents_SinkHelper.m_ErrorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMColumnRebarsEvents_SinkHelper.m_dwCookie);
							// A count of one means the list is now empty, so the connection point
							// is released and both fields are nulled; for example, add A, add B,
							// remove A leaves it held, and then removing B releases it.
							if (count == 1)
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
		}
		/// <summary>
		/// Only stores the event source; no COM call happens until the first add.
		/// </summary>
		public IAxisVMColumnRebarsEvents_EventProvider(object obj)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}
		/// <summary>
		/// Runs Finalize directly, then tells the garbage collector not to run it again for this
		/// object.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// COM-visible sink that the event source calls through the events interface;
	/// ClassInterfaceType.None exposes only that interface, not a generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IAxisVMCriticalGroupCombinationsEvents_SinkHelper : IAxisVMCriticalGroupCombinationsEvents
	{
		/// <summary>
		/// Of these three delegates, the provider sets only the one for the event being subscribed;
		/// the other two stay null for this helper's whole life.
		/// </summary>
		public IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler m_ErrorDelegate;
		public IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler m_ChangedDelegate;
		public IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler m_ClearedDelegate;
		/// <summary>
		/// Cookie returned by Advise, passed back to Unadvise when this helper's handler is
		/// removed.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Passes InstructionID and StepIndex through unchanged; a helper made for Changed or
		/// Cleared has no Error delegate and ignores this callback.
		/// </summary>
		public void Error(int InstructionID, int StepIndex)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(InstructionID, StepIndex);
				return;
			}
		}
		/// <summary>
		/// Ignored unless this helper was created by add_Changed.
		/// </summary>
		public void Changed()
		{
			if (this.m_ChangedDelegate != null)
			{
				this.m_ChangedDelegate();
				return;
			}
		}
		/// <summary>
		/// Ignored unless this helper was created by add_Cleared.
		/// </summary>
		public void Cleared()
		{
			if (this.m_ClearedDelegate != null)
			{
				this.m_ClearedDelegate();
				return;
			}
		}
		/// <summary>
		/// Internal, so only providers in this assembly create helpers; the fields are filled in
		/// after Advise returns the cookie.
		/// </summary>
		internal IAxisVMCriticalGroupCombinationsEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ErrorDelegate = null;
			this.m_ChangedDelegate = null;
			this.m_ClearedDelegate = null;
		}
	}

	internal sealed partial class IAxisVMCriticalGroupCombinationsEvents_EventProvider : IAxisVMCriticalGroupCombinationsEvents_Event, IDisposable
	{
		/// <summary>
		/// This provider serves three events, but they share one helper list and one connection
		/// point, so the connection point is released only when the last helper of any event is
		/// removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Same lookup as the column rebar provider, but for the critical group combinations event
		/// interface; it is called lazily by all three add methods.
		/// </summary>
		private void Init()
		{
			IConnectionPoint[] array = new IConnectionPoint[1];
			Guid iID = new Guid(new byte[]
			{
				186,
				23,
				57,
				160,
				81,
				82,
				198,
				77,
				169,
				231,
				123,
				135,
				211,
				132,
				32,
				231
			});
			// A failing lookup throws here and leaves m_ConnectionPoint null for a retry on the
			// next add.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out array[0]);
			this.m_ConnectionPoint = array[0];
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Creates an Error-only helper; Changed and Cleared subscriptions use separate helpers,
		/// each with its own cookie.
		/// </summary>
		public void add_Error(IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMCriticalGroupCombinationsEvents_SinkHelper iAxisVMCriticalGroupCombinationsEvents_SinkHelper = new IAxisVMCriticalGroupCombinationsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMCriticalGroupCombinationsEvents_SinkHelper, out dwCookie);
				iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_dwCookie = dwCookie;
				iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ErrorDelegate = (IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler)Delegate.Combine(iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ErrorDelegate, handler);
				this.m_aEventSinkHelpers.Add(iAxisVMCriticalGroupCombinationsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Helpers created for Changed or Cleared have a null Error delegate and are skipped by the
		/// test below.
		/// </summary>
		public void remove_Error(IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// The count covers helpers for all three events, not just Error ones.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMCriticalGroupCombinationsEvents_SinkHelper iAxisVMCriticalGroupCombinationsEvents_SinkHelper = (IAxisVMCriticalGroupCombinationsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ErrorDelegate != null && iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ErrorDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_dwCookie);
							// Removing the last Error handler while a Changed handler is still
							// subscribed leaves the count above one, so the connection point stays
							// held.
							if (count == 1)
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
		}
		/// <summary>
		/// Same flow as add_Error, storing the handler in the helper's Changed delegate.
		/// </summary>
		public void add_Changed(IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMCriticalGroupCombinationsEvents_SinkHelper iAxisVMCriticalGroupCombinationsEvents_SinkHelper = new IAxisVMCriticalGroupCombinationsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMCriticalGroupCombinationsEvents_SinkHelper, out dwCookie);
				iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_dwCookie = dwCookie;
				iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ChangedDelegate = (IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler)Delegate.Combine(iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ChangedDelegate, handler);
				this.m_aEventSinkHelpers.Add(iAxisVMCriticalGroupCombinationsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches only helpers whose Changed delegate equals the handler, removing the first one
		/// found.
		/// </summary>
		public void remove_Changed(IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMCriticalGroupCombinationsEvents_SinkHelper iAxisVMCriticalGroupCombinationsEvents_SinkHelper = (IAxisVMCriticalGroupCombinationsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ChangedDelegate != null && iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ChangedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_dwCookie);
							// Release happens only when this was the last helper of any of the
							// three events.
							if (count == 1)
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
		}
		/// <summary>
		/// Same flow as add_Error, storing the handler in the helper's Cleared delegate.
		/// </summary>
		public void add_Cleared(IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IAxisVMCriticalGroupCombinationsEvents_SinkHelper iAxisVMCriticalGroupCombinationsEvents_SinkHelper = new IAxisVMCriticalGroupCombinationsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(iAxisVMCriticalGroupCombinationsEvents_SinkHelper, out dwCookie);
				iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_dwCookie = dwCookie;
				iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ClearedDelegate = (IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler)Delegate.Combine(iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ClearedDelegate, handler);
				this.m_aEventSinkHelpers.Add(iAxisVMCriticalGroupCombinationsEvents_SinkHelper);
			}
		}
		/// <summary>
		/// Matches only helpers whose Cleared delegate equals the handler, removing the first one
		/// found.
		/// </summary>
		public void remove_Cleared(IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler handler)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						IAxisVMCriticalGroupCombinationsEvents_SinkHelper iAxisVMCriticalGroupCombinationsEvents_SinkHelper = (IAxisVMCriticalGroupCombinationsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ClearedDelegate != null && iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_ClearedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(iAxisVMCriticalGroupCombinationsEvents_SinkHelper.m_dwCookie);
							if (count == 1)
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
		}
		/// <summary>
		/// Stores the event source; the connection point is looked up on the first subscription to
		/// any of the three events.
		/// </summary>
		public IAxisVMCriticalGroupCombinationsEvents_EventProvider(object obj)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)obj;
		}
		/// <summary>
		/// Runs Finalize directly, then suppresses the garbage collector's own finalizer call.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// ComImport with a Guid means that creating this class creates the registered COM object;
	/// ComSourceInterfaces names the acceleration events interface it raises.
	/// </summary>
	[ComImport]
	[Guid("BE7174E1-08DD-42A2-8046-7967CD2E0FFC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AxisVM.IAxisVMAccelerationEvents\0\0")]
	public class AxisVMAccelerationClass : IAxisVMAcceleration, AxisVMAcceleration, IAxisVMAccelerationEvents_Event
	{
		// Events of IAxisVMAccelerationEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMAccelerationEvents_ErrorEventHandler Error;
		/// <summary>
		/// Returns an int status; AccelerationValues is passed by ref so the caller's record goes
		/// in and the filled record comes back, and Combination comes back as a BSTR converted to a
		/// string.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int GetNodalAccelerationByLoadCaseId([In] int NodeId, [In] int LoadCaseId, [In] int TimeStep, [In] EAnalysisType AnalysisType, [In][Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);
		/// <summary>
		/// MinMaxType and Component select which envelope extreme and which acceleration component
		/// are read for the single node.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(202)]
		public extern virtual int GetEnvelopeNodalAcceleration([In] int NodeId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EAcceleration Component, [In][Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);
		/// <summary>
		/// Returns one SAFEARRAY of RAccelerationValues records for the load case and time step,
		/// plus a Combinations array returned as a plain Array.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int GetAllNodalAccelerationsByLoadCaseId([In] int LoadCaseId, [In] int TimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);
		/// <summary>
		/// Envelope counterpart of the all-nodes call, selected by extreme type, analysis type and
		/// component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(204)]
		public extern virtual int GetAllEnvelopeNodalAccelerations([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EAcceleration Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);
		/// <summary>
		/// Has no load case, time step or analysis type parameters, unlike
		/// GetNodalAccelerationByLoadCaseId.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int NodalAccelerationByLoadCaseId([In] int NodeId, [In][Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(211)]
		public extern virtual int EnvelopeNodalAcceleration([In] int NodeId, [In][Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);
		/// <summary>
		/// Has no selection parameters; the out arrays are marshalled the same way as in
		/// GetAllNodalAccelerationsByLoadCaseId.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int AllNodalAccelerationsByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(213)]
		public extern virtual int AllEnvelopeNodalAccelerations([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);
	}

	/// <summary>
	/// COM class for actual reinforcement; it is created through its registered Guid and raises the
	/// actual reinforcement events interface.
	/// </summary>
	[ComImport]
	[Guid("7B1777D2-E48E-4421-AECD-B9D1911027F7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("AxisVM.IAxisVMActualReinforcementEvents\0\0")]
	public class AxisVMActualReinforcementClass : IAxisVMActualReinforcement, AxisVMActualReinforcement, IAxisVMActualReinforcementEvents_Event
	{
		// Events of IAxisVMActualReinforcementEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMActualReinforcementEvents_ClearedEventHandler Cleared;
		public virtual extern event IAxisVMActualReinforcementEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMActualReinforcementEvents_ErrorEventHandler Error;
		/// <summary>
		/// Takes an Index rather than a DomainId; IndexOfDomainReinforcement maps a domain to an
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(204)]
		public extern virtual int Delete([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(205)]
		public extern virtual int DeleteSelected();
		/// <summary>
		/// The argument is ELongBoolean rather than bool, which keeps the COM signature's
		/// integer-sized flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(206)]
		public extern virtual int SelectAll([In] ELongBoolean Select);
		/// <summary>
		/// The ids come back in an Array whose element type this declaration does not fix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(207)]
		public extern virtual int GetSelectedItemIds(out Array ItemIds);
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int Clear();
		/// <summary>
		/// Each of the four arrays is marshalled in only as a SAFEARRAY of RActualReinforcement
		/// records, one array for each direction and face its name gives.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int AddDomainReinforcement([In] int DomainId, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Bottom, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Top, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Bottom, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Top);
		/// <summary>
		/// The polygon is passed as a COM interface pointer; the four arrays are marshalled as in
		/// AddDomainReinforcement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(210)]
		public extern virtual int AddPolygonReinforcement([In][MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Polygon, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Bottom, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Top, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Bottom, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Top);
		/// <summary>
		/// A raw property getter that returns the enum directly, not an int status like the other
		/// methods.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual EActualReinforcementType get_ActualReinforcementType([In] int Index);
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int IndexOfDomainReinforcement([In] int DomainId);
		/// <summary>
		/// Returns the type, the DomainId, the Polygon and all four arrays as out values in one
		/// call; which of DomainId or Polygon applies is up to the returned type.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int GetReinforcement([In] int Index, out EActualReinforcementType ActualReinforcementType, out int DomainId, [MarshalAs(UnmanagedType.Interface)] out AxisVMLines3d Polygon, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Top, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Top);
		/// <summary>
		/// ESurfaceVertexIndex picks which vertex of the surface the four record arrays are read
		/// for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(214)]
		public extern virtual int GetSurfaceReinforcement([In] int SurfaceId, [In] ESurfaceVertexIndex SurfaceVertexIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Top, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Top);
		/// <summary>
		/// Unlike GetSurfaceReinforcement, these out arrays carry no record-subtype marshalling
		/// attribute, so they use the runtime's default Array marshalling.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual int GetSurfaceReinforcements([In] int SurfaceId, out Array X_Bottom, out Array X_Top, out Array Y_Bottom, out Array Y_Top);
		/// <summary>
		/// Same inputs as AddDomainReinforcement, but each array is passed by ref in and out, so
		/// the call may replace the caller's Array references.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(216)]
		public extern virtual int AddDomainReinforcement_vb([In] int DomainId, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Bottom, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Top, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Bottom, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Top);
		/// <summary>
		/// By-ref counterpart of AddPolygonReinforcement; the caller's four array variables may
		/// hold different Arrays after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(217)]
		public extern virtual int AddPolygonReinforcement_vb([In][MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Polygon, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Bottom, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Top, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Bottom, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Top);
	}
}

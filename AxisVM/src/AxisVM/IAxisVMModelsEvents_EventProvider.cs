/*
 * Bridges COM connection-point events from the models object to .NET delegates, using one sink
 * object per attached handler. Each add_ method finds the connection point through Init if none is
 * held, advises a new IAxisVMModelsEvents_SinkHelper that holds only that handler, and records the
 * helper and its cookie in a shared list. Each remove_ method scans that list for the first helper
 * whose matching delegate equals the handler and unadvises it. When that helper was the last one
 * of any kind, it releases the connection point and drops the list, so the next add starts again
 * with Init. All add and remove calls lock on the provider instance itself.
 */
namespace AxisVM
{
	internal sealed partial class IAxisVMModelsEvents_EventProvider : IAxisVMModelsEvents_Event, System.IDisposable
	{
		//Private variables
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Sink helpers currently advised, one per attached handler whatever its event. Init sets
		/// this together with m_ConnectionPoint, and the last successful remove clears both, so it
		/// is null before the first add and after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point for the models event interface, found by Init on first use. A null
		/// value here is what tells every add_ method that it must run Init before advising.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Initialize Event handler and bind it to provided connection container
		/// <param name="cpc">Connection interface pointer</param>
		/// </summary>
		public IAxisVMModelsEvents_EventProvider(object cpc)
		{
			// The cast queries the COM object for IConnectionPointContainer, so an object without
			// it fails here with InvalidCastException rather than on the first add. No connection
			// is made until a handler is attached.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cpc;
		}

		/// <summary>
		/// Initialize COM event interface
		/// </summary>
		void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpPoint = null;
			// The interface ID chooses which outgoing interface of the container to connect to. It
			// must be the interface the sink helpers implement, since Advise queries each sink for
			// it.
			System.Guid eventsGuid = new System.Guid(0x3dacc0c1, 0xf4b8, 0x4f5a, 0x9a, 0x14, 0xcf, 0xa1, 0x58, 0xaf, 0x5c, 0xa3);
			// The ComTypes interface reports failure as an exception. If the container offers no
			// such interface, m_ConnectionPoint stays null and the calling add_ method attaches
			// nothing.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmpPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpPoint;
			// Created here rather than in the constructor, so the list exists only while a
			// connection point is held and both are rebuilt together after a full release.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Add Cleared event handler.
		/// </summary>
		public void add_Cleared(IAxisVMModelsEvents_ClearedEventHandler handler)
		{
			// Locks on this instance so that concurrent add and remove calls see the list and the
			// connection point in a consistent state. The finally block releases the lock even
			// when Init or Advise throws.
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null both before the first add and after the last remove released the point, so
				// attaching can restart a connection at any time.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// Each handler gets its own sink and its own Advise call. Attaching three handlers
				// gives three separate connections with three cookies, and attaching the same
				// handler twice also gives two.
				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				// Advise runs before the helper is recorded, so if it throws the list is unchanged
				// and nothing needs undoing.
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				// The cookie identifies this one connection and is all that remove_Cleared needs
				// to Unadvise it later.
				sinkHelper.m_dwCookie = nCookie;
				// Only the Cleared field is assigned on this helper, which is how remove_Cleared
				// tells its helpers apart from those attached for other events.
				sinkHelper.m_ClearedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove Cleared event handler.
		/// </summary>
		public void remove_Cleared(IAxisVMModelsEvents_ClearedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Null when no handler of any event is attached, so removing then does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Captured before any removal. A value of 1 means the matching helper is the
					// only entry, so the list becomes empty once it is removed.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a newly created
						// delegate for the same method on the same object still matches. Helpers
						// for other events have no Cleared delegate and are skipped, and a null or
						// never-attached handler matches nothing, leaving the call with no effect.
						if ((sinkHelper.m_ClearedDelegate != null) && sinkHelper.m_ClearedDelegate.Equals(handler))
						{
							// Worked case: after adding A then B, the list holds A with cookie c1
							// and B with cookie c2. Removing A finds it at index 0, removes it,
							// unadvises c1 and keeps the connection because nCount was 2.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Removing B afterwards sees nCount 1, so the connection point is
							// released and both fields are nulled. The next add for any event then
							// runs Init again.
							if (nCount == 1)
							{
								// Drops this wrapper's hold on the connection point. The container
								// reference is kept, so a later Init can find the point again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Required because the list has shrunk while nCount has not, so
							// continuing would index past the end. It also means a handler
							// attached twice loses only its first registration per call.
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add Deleted event handler.
		/// </summary>
		public void add_Deleted(IAxisVMModelsEvents_DeletedEventHandler handler)
		{
			// Same steps as add_Cleared: under the instance lock, connect if needed, advise one
			// new sink and record it.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// The helper carries only the Deleted delegate, so remove_Deleted can find it
				// among helpers of other events.
				sinkHelper.m_DeletedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove Deleted event handler.
		/// </summary>
		public void remove_Deleted(IAxisVMModelsEvents_DeletedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count covers helpers of every event, not only Deleted ones.
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only helpers whose Deleted field equals the handler match. Helpers for
						// Cleared or other events share the list but are passed over.
						if ((sinkHelper.m_DeletedDelegate != null) && sinkHelper.m_DeletedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Because the count spans all events, removing the only Deleted
							// handler keeps the connection while handlers of other events remain
							// attached.
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add Error event handler.
		/// </summary>
		public void add_Error(IAxisVMModelsEvents_ErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// Reached only when no handler of any event is attached, since all events
					// share one connection point.
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Stores the Error handler in its own helper. An Error handler and a Cleared
				// handler attached by the same caller are two unrelated connections.
				sinkHelper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove Error event handler.
		/// </summary>
		public void remove_Error(IAxisVMModelsEvents_ErrorEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						// The cast holds for every entry, because the add_ methods only ever add
						// IAxisVMModelsEvents_SinkHelper instances to this list.
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_ErrorDelegate != null) && sinkHelper.m_ErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Uses the cookie stored at add time. The helper is already out of the
							// list when this runs.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add SelectionProcessingChanged event handler.
		/// </summary>
		public void add_SelectionProcessingChanged(IAxisVMModelsEvents_SelectionProcessingChangedEventHandler handler)
		{
			// Follows the common add pattern. Attaching never checks for an existing equal
			// handler.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				sinkHelper.m_SelectionProcessingChangedDelegate = handler;
				// Recorded only after Advise succeeded, so every entry in the list holds a live
				// cookie.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove SelectionProcessingChanged event handler.
		/// </summary>
		public void remove_SelectionProcessingChanged(IAxisVMModelsEvents_SelectionProcessingChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The first equal SelectionProcessingChanged handler wins, so with
						// duplicates the earliest attached one is detached first.
						if ((sinkHelper.m_SelectionProcessingChangedDelegate != null) && sinkHelper.m_SelectionProcessingChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								// Reached only when this helper was the sole entry of any kind.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add ModelLoaded event handler.
		/// </summary>
		public void add_ModelLoaded(IAxisVMModelsEvents_ModelLoadedEventHandler handler)
		{
			// Locking on this means outside code that locks the provider object also blocks
			// attaching and detaching.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Only the ModelLoaded delegate is set on this helper.
				sinkHelper.m_ModelLoadedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove ModelLoaded event handler.
		/// </summary>
		public void remove_ModelLoaded(IAxisVMModelsEvents_ModelLoadedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// A helper for a different event never matches here, even when its
						// delegate is the same object, because only the ModelLoaded field is
						// compared.
						if ((sinkHelper.m_ModelLoadedDelegate != null) && sinkHelper.m_ModelLoadedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add ModelSaved event handler.
		/// </summary>
		public void add_ModelSaved(IAxisVMModelsEvents_ModelSavedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// Runs only while no connection point is held.
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// This helper exists for the ModelSaved handler alone.
				sinkHelper.m_ModelSavedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove ModelSaved event handler.
		/// </summary>
		public void remove_ModelSaved(IAxisVMModelsEvents_ModelSavedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_ModelSavedDelegate != null) && sinkHelper.m_ModelSavedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list is what makes later remove calls no-ops until
								// the next add rebuilds it through Init.
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add ModelClosed event handler.
		/// </summary>
		public void add_ModelClosed(IAxisVMModelsEvents_ModelClosedEventHandler handler)
		{
			// Like the other add_ methods, a failure in Init or Advise leaves the list and the
			// point as they were, apart from a point found by Init before Advise threw.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// The helper is tied to the ModelClosed handler only.
				sinkHelper.m_ModelClosedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove ModelClosed event handler.
		/// </summary>
		public void remove_ModelClosed(IAxisVMModelsEvents_ModelClosedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// An equal ModelClosed handler selects this helper. A null handler selects
						// nothing.
						if ((sinkHelper.m_ModelClosedDelegate != null) && sinkHelper.m_ModelClosedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add NewModel event handler.
		/// </summary>
		public void add_NewModel(IAxisVMModelsEvents_NewModelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Sets only the NewModel delegate on the new sink.
				sinkHelper.m_NewModelDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove NewModel event handler.
		/// </summary>
		public void remove_NewModel(IAxisVMModelsEvents_NewModelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Matches the first NewModel helper whose delegate equals the handler.
						// Helpers for other events stay advised.
						if ((sinkHelper.m_NewModelDelegate != null) && sinkHelper.m_NewModelDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add ModelChanged event handler.
		/// </summary>
		public void add_ModelChanged(IAxisVMModelsEvents_ModelChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// One sink per ModelChanged handler, each with its own cookie.
				sinkHelper.m_ModelChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove ModelChanged event handler.
		/// </summary>
		public void remove_ModelChanged(IAxisVMModelsEvents_ModelChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_ModelChangedDelegate != null) && sinkHelper.m_ModelChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Counts every event's helpers, so the connection survives while any
							// handler remains.
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add MainProgress event handler.
		/// </summary>
		public void add_MainProgress(IAxisVMModelsEvents_MainProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Only the MainProgress delegate is assigned on this sink.
				sinkHelper.m_MainProgressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove MainProgress event handler.
		/// </summary>
		public void remove_MainProgress(IAxisVMModelsEvents_MainProgressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// An unmatched handler leaves both the list and the connection untouched.
						if ((sinkHelper.m_MainProgressDelegate != null) && sinkHelper.m_MainProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add BeforeMessageDisplay event handler.
		/// </summary>
		public void add_BeforeMessageDisplay(IAxisVMModelsEvents_BeforeMessageDisplayEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Stores the BeforeMessageDisplay handler in a helper of its own.
				sinkHelper.m_BeforeMessageDisplayDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove BeforeMessageDisplay event handler.
		/// </summary>
		public void remove_BeforeMessageDisplay(IAxisVMModelsEvents_BeforeMessageDisplayEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_BeforeMessageDisplayDelegate != null) && sinkHelper.m_BeforeMessageDisplayDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Detaches exactly the connection made when this handler was added.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add AfterMessageDisplay event handler.
		/// </summary>
		public void add_AfterMessageDisplay(IAxisVMModelsEvents_AfterMessageDisplayEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// The AfterMessageDisplay handler gets its own sink and cookie, separate from the
				// BeforeMessageDisplay ones.
				sinkHelper.m_AfterMessageDisplayDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove AfterMessageDisplay event handler.
		/// </summary>
		public void remove_AfterMessageDisplay(IAxisVMModelsEvents_AfterMessageDisplayEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// The comparison uses only the AfterMessageDisplay field, so a handler
						// attached under BeforeMessageDisplay is not removed here.
						if ((sinkHelper.m_AfterMessageDisplayDelegate != null) && sinkHelper.m_AfterMessageDisplayDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add DisplayedErrors event handler.
		/// </summary>
		public void add_DisplayedErrors(IAxisVMModelsEvents_DisplayedErrorsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Sets only the DisplayedErrors delegate. Error and DisplayedErrors handlers are
				// held in separate fields and separate helpers.
				sinkHelper.m_DisplayedErrorsDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove DisplayedErrors event handler.
		/// </summary>
		public void remove_DisplayedErrors(IAxisVMModelsEvents_DisplayedErrorsEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_DisplayedErrorsDelegate != null) && sinkHelper.m_DisplayedErrorsDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The last remaining helper of any kind triggers the full release.
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add FileChanged event handler.
		/// </summary>
		public void add_FileChanged(IAxisVMModelsEvents_FileChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Each FileChanged handler adds one more connection to the shared point.
				sinkHelper.m_FileChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove FileChanged event handler.
		/// </summary>
		public void remove_FileChanged(IAxisVMModelsEvents_FileChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only the first equal FileChanged handler is detached per call.
						if ((sinkHelper.m_FileChangedDelegate != null) && sinkHelper.m_FileChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add DirectObjectDrawTaskChanged event handler.
		/// </summary>
		public void add_DirectObjectDrawTaskChanged(IAxisVMModelsEvents_DirectObjectDrawTaskChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				IAxisVMModelsEvents_SinkHelper sinkHelper = new IAxisVMModelsEvents_SinkHelper();
				int nCookie;
				m_ConnectionPoint.Advise(sinkHelper, out nCookie);

				sinkHelper.m_dwCookie = nCookie;
				// Only the DirectObjectDrawTaskChanged field is set on this helper.
				sinkHelper.m_DirectObjectDrawTaskChangedDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// remove DirectObjectDrawTaskChanged event handler.
		/// </summary>
		public void remove_DirectObjectDrawTaskChanged(IAxisVMModelsEvents_DirectObjectDrawTaskChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int i = 0; i < nCount; i++)
					{
						IAxisVMModelsEvents_SinkHelper sinkHelper = (IAxisVMModelsEvents_SinkHelper)m_aEventSinkHelpers[i];
						if ((sinkHelper.m_DirectObjectDrawTaskChangedDelegate != null) && sinkHelper.m_DirectObjectDrawTaskChangedDelegate.Equals(handler))
						{
							// Removal from the list happens under the lock, so concurrent add
							// calls cannot observe the list mid-change.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (nCount == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

        /// <summary>
        /// Runs the class's finalizer logic directly, then SuppressFinalize stops the garbage
        /// collector from running it a second time.
        /// </summary>
        public void Dispose()
		{
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}

/*
 * Manages Error handlers for custom parts through one COM connection point. The first add_Error
 * locates it via Init, and each handler is advised through its own sink helper. remove_Error
 * unadvises the first equal handler and releases the connection point once no helper remains.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AxisVM
{
	// Creating an EventProvider for each connection point interface.
	//
	internal sealed partial class IAxisVMCustomPartsEvents_EventProvider : IAxisVMCustomPartsEvents_Event, IDisposable
	{
		#region Private data members
		// Private data members
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Each entry is a sink helper whose m_dwCookie identifies its advise on m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		#endregion
		#region EventProvider implementations
		// Set up connection points.
		//
		private void Init ()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// The IID selects which outgoing interface of the container to connect to; a failure
			// throws before either field is set.
			Guid tmpIID = new Guid (0xABE6003B, 0x4167, 0x4049, 0xA4,0x1D, 0x19,0x1E,0x3F,0x9F,0x37,0xD1);
			this.m_ConnectionPointContainer.FindConnectionPoint (ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = (IConnectionPoint) tmpConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		// Event contract implementations.
		//
		public void add_Error (IAxisVMCustomPartsEvents_ErrorEventHandler newDelegate)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
					this.Init();

				IAxisVMCustomPartsEvents_SinkHelper tmpSinkHelper = new IAxisVMCustomPartsEvents_SinkHelper();
				int tmpCookie;
				// Advise comes before the delegate is assigned, so a callback in between finds a
				// null delegate and is ignored by the helper.
				this.m_ConnectionPoint.Advise (tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ErrorDelegate = newDelegate;
				this.m_aEventSinkHelpers.Add (tmpSinkHelper);
			}
		}
		public void remove_Error (IAxisVMCustomPartsEvents_ErrorEventHandler eventDelegate)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < tmpCount; ++i)
					{
						IAxisVMCustomPartsEvents_SinkHelper tmpSinkHelper = (IAxisVMCustomPartsEvents_SinkHelper) (this.m_aEventSinkHelpers[i]);
						if ((tmpSinkHelper.m_ErrorDelegate != null) && (tmpSinkHelper.m_ErrorDelegate.Equals (eventDelegate)))
						{
								this.m_aEventSinkHelpers.RemoveAt (i);
								this.m_ConnectionPoint.Unadvise (tmpSinkHelper.m_dwCookie);
							// Example: adding two handlers gives count 2, so removing one keeps
							// the connection; removing the other then sees count 1 and releases
							// it.
							if (tmpCount == 1)
							{
								Marshal.ReleaseComObject (this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		#endregion
		// public implementation
		#region Constructor
		// Creating a new EventProvider.
		//
		public IAxisVMCustomPartsEvents_EventProvider (object pObj)
		{
			// A cast failure throws InvalidCastException at construction rather than at the first
			// add.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pObj;
		}
		#endregion
		#region IDisposable Member			
		/// <summary>
		/// It releases COM objects.
		/// </summary>
		public void Dispose()
		{
			this.GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}

/*
 * Bridges a COM connection point to .NET event handlers for three thumbnail events. The
 * constructor stores the connection point container; the first add call runs Init, which finds the
 * connection point and creates the sink list. Each add creates its own sink helper, advises it and
 * keeps its cookie, and each remove unadvises the first helper holding an equal delegate. All add
 * and remove calls lock on this instance, so the two fields change together.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace BiThumbnailLib
{
	internal sealed partial class _DBiThumbnailEvents_EventProvider : _DBiThumbnailEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor and needed by Init, which fails if the container is null.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per added handler, in add order. It is null before the first add and
		/// after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add. It is reset to null when the last handler is removed, so the
		/// next add runs Init again.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the interface ID built from the byte array, then
		/// starts an empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid iid = new Guid(new byte[]
			{
				96,
				224,
				56,
				77,
				120,
				124,
				235,
				74,
				182,
				138,
				145,
				122,
				47,
				142,
				134,
				25
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public void add_ThumbnailLoadingEvent(_DBiThumbnailEvents_ThumbnailLoadingEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// lockTaken records whether the lock was taken, so finally exits only a lock that is
				// actually held.
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DBiThumbnailEvents_SinkHelper sinkHelper = new _DBiThumbnailEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hooks this helper into the connection point. The returned cookie is
				// stored so remove can later unadvise exactly this helper.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ThumbnailLoadingEventDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// If the handler was never added, or no handlers remain, nothing happens.
		/// </summary>
		public void remove_ThumbnailLoadingEvent(_DBiThumbnailEvents_ThumbnailLoadingEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// count holds the size before removal. A value of 1 means the matched helper
					// was the only one left.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DBiThumbnailEvents_SinkHelper sinkHelper = (_DBiThumbnailEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_ThumbnailLoadingEventDelegate != null && sinkHelper.m_ThumbnailLoadingEventDelegate.Equals(handler))
						{
							// Only the first matching helper is removed, so a handler added twice
							// needs two removals.
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// For example, with two helpers count is 2 and the connection point
							// stays. With one, count is 1, so after this removal it is released
							// and both fields are cleared.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Stops the loop, which would otherwise index past the shortened list
							// with the old count.
							break;
						}
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the same path as add_ThumbnailLoadingEvent but fills the finish-browsing
		/// delegate on the helper.
		/// </summary>
		public void add_ThumbnailFinishBrowsingEvent(_DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DBiThumbnailEvents_SinkHelper sinkHelper = new _DBiThumbnailEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ThumbnailFinishBrowsingEventDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches on the finish-browsing delegate only, so helpers added for other events are
		/// never removed here.
		/// </summary>
		public void remove_ThumbnailFinishBrowsingEvent(_DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DBiThumbnailEvents_SinkHelper sinkHelper = (_DBiThumbnailEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_ThumbnailFinishBrowsingEventDelegate != null && sinkHelper.m_ThumbnailFinishBrowsingEventDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Follows the same path as the other add methods but fills the open-images delegate.
		/// </summary>
		public void add_ThumbnailOpenImagesEvent(_DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_DBiThumbnailEvents_SinkHelper sinkHelper = new _DBiThumbnailEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_ThumbnailOpenImagesEventDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		public void remove_ThumbnailOpenImagesEvent(_DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_DBiThumbnailEvents_SinkHelper sinkHelper = (_DBiThumbnailEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sinkHelper.m_ThumbnailOpenImagesEventDelegate != null && sinkHelper.m_ThumbnailOpenImagesEventDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The container must implement IConnectionPointContainer, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public _DBiThumbnailEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			// Invoking the virtual Finalize through reflection dispatches to this instance's
			// override if it has one.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Stops the garbage collector from running the finalizer again after it has just been
			// invoked.
			GC.SuppressFinalize(this);
		}
	}
}

/*
 * Routes the three explicitly implemented _DBiThumbnailEvents_Event events to their add_ and
 * remove_ methods. When finalized, it unadvises each sink helper's cookie from the connection
 * point and releases that COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace BiThumbnailLib
{
	internal sealed partial class _DBiThumbnailEvents_EventProvider
	{
		event _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler _DBiThumbnailEvents_Event.ThumbnailLoadingEvent
		{
			add { this.add_ThumbnailLoadingEvent(value); }
			remove { this.remove_ThumbnailLoadingEvent(value); }
		}
		event _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler _DBiThumbnailEvents_Event.ThumbnailFinishBrowsingEvent
		{
			add { this.add_ThumbnailFinishBrowsingEvent(value); }
			remove { this.remove_ThumbnailFinishBrowsingEvent(value); }
		}
		event _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler _DBiThumbnailEvents_Event.ThumbnailOpenImagesEvent
		{
			add { this.add_ThumbnailOpenImagesEvent(value); }
			remove { this.remove_ThumbnailOpenImagesEvent(value); }
		}
		~_DBiThumbnailEvents_EventProvider()
		{
			bool lockTaken = false;
			// Any exception from Unadvise or the release is swallowed here, because an exception
			// escaping a finalizer ends the process.
			try
			{
				// lockTaken turns true only once the lock is held, so finally exits only a lock
				// this finalizer owns.
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint != null)
				{
					foreach (_DBiThumbnailEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}
	}
}

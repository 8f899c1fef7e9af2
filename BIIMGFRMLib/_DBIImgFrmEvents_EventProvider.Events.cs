/*
 * Implements the two events of _DBIImgFrmEvents_Event explicitly and forwards each add and remove
 * to helper methods. On finalization it holds a lock on this provider, unadvises the cookie of
 * each sink helper from the connection point, and then releases the connection point's COM
 * reference.
 */
namespace BIIMGFRMLib
{
	internal sealed partial class _DBIImgFrmEvents_EventProvider
	{
		event _DBIImgFrmEvents_URLLoadImageCompleteEventHandler _DBIImgFrmEvents_Event.URLLoadImageComplete
		{
			add { add_URLLoadImageComplete(value); }
			remove { remove_URLLoadImageComplete(value); }
		}
		event _DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler _DBIImgFrmEvents_Event.URLDownloadImageFileComplete
		{
			add { add_URLDownloadImageFileComplete(value); }
			remove { remove_URLDownloadImageFileComplete(value); }
		}
		~_DBIImgFrmEvents_EventProvider()
		{
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_DBIImgFrmEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
		}
	}
}

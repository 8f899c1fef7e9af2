/*
 * Implements the _DBIImgFrmEvents event interface by forwarding each of its two callbacks to a
 * matching public delegate field, and does nothing when that field is null.
 */
namespace BIIMGFRMLib
{
	
	
	/// <summary>AxHost.ConnectionPointCookie helper class</summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DBIImgFrmEvents_SinkHelper : global::BIIMGFRMLib._DBIImgFrmEvents
	{
		
		public _DBIImgFrmEvents_URLLoadImageCompleteEventHandler m_URLLoadImageCompleteDelegate;
		
		public _DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler m_URLDownloadImageFileCompleteDelegate;
		
		/// <summary>
		/// Set to zero by the constructor; nothing in this class reads or changes it afterwards.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Internal, so only code in this assembly can create the sink; delegates start null, so
		/// callbacks are ignored until assigned.
		/// </summary>
		internal _DBIImgFrmEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_URLLoadImageCompleteDelegate = null;
			this.m_URLDownloadImageFileCompleteDelegate = null;
		}
		
		/// <summary>
		/// Passes hDib on unchanged to the delegate, if one is set.
		/// </summary>
		public void URLLoadImageComplete(long hDib)
		{
			if ((this.m_URLLoadImageCompleteDelegate != null))
			{
				this.m_URLLoadImageCompleteDelegate(hDib);
			}
		}
		
		public void URLDownloadImageFileComplete()
		{
			// The null check keeps an unhooked event from throwing NullReferenceException.
			if ((this.m_URLDownloadImageFileCompleteDelegate != null))
			{
				this.m_URLDownloadImageFileCompleteDelegate();
			}
		}
	}
}

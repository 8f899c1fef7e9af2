/*
 * Receives events of the _DBiThumbnailEvents COM interface and relays each one to a .NET delegate.
 * Each of the three event methods passes its integer handle unchanged to the delegate field for
 * that event, and does nothing while that field is null.
 */
namespace BiThumbnailLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_DBiThumbnailEvents_SinkHelper 的 COM 源接口
    ///</summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DBiThumbnailEvents_SinkHelper : _DBiThumbnailEvents
    {
        
        /// <summary>
        /// Invoked by ThumbnailLoadingEvent; as a multicast delegate it can hold several handlers,
        /// which run in the order they were combined.
        /// </summary>
        public _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler m_ThumbnailLoadingEventDelegate;
        
        public _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler m_ThumbnailFinishBrowsingEventDelegate;
        
        public _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler m_ThumbnailOpenImagesEventDelegate;
        
        /// <summary>
        /// The cookie the connection point gave for this sink on Advise; Unadvise needs it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        ///加载缩略图时触发
        ///</summary>
        public void ThumbnailLoadingEvent(int thumbnailBrowserHandler)
        {
            // Without this null check, an event arriving before any handler is attached would
            // throw NullReferenceException into the COM caller.
            if ((this.m_ThumbnailLoadingEventDelegate != null))
            {
                this.m_ThumbnailLoadingEventDelegate(thumbnailBrowserHandler);
            }
        }
        
        /// <summary>
        ///关闭缩略图时触发
        ///</summary>
        public void ThumbnailFinishBrowsingEvent(int thumbBrowserHandler)
        {
            if ((this.m_ThumbnailFinishBrowsingEventDelegate != null))
            {
                this.m_ThumbnailFinishBrowsingEventDelegate(thumbBrowserHandler);
            }
        }
        
        /// <summary>
        ///打开图片时触发
        ///</summary>
        public void ThumbnailOpenImagesEvent(int thumnailHandler)
        {
            if ((this.m_ThumbnailOpenImagesEventDelegate != null))
            {
                this.m_ThumbnailOpenImagesEventDelegate(thumnailHandler);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly can create a sink; it starts with no handlers and cookie
        /// zero.
        /// </summary>
        internal _DBiThumbnailEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ThumbnailLoadingEventDelegate = null;
            this.m_ThumbnailFinishBrowsingEventDelegate = null;
            this.m_ThumbnailOpenImagesEventDelegate = null;
        }
    }
}

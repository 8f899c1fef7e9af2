/*
 * Defines three event-argument classes, each holding one int handle that its constructor stores,
 * plus three delegate types that pair a sender object with the matching argument class; nothing in
 * this file raises or subscribes to events.
 */
namespace AxBiThumbnailLib
{
    public class _DBiThumbnailEvents_ThumbnailLoadingEventEvent
    {
        
        /// <summary>
        /// Public and writable, so a handler can change the value after construction.
        /// </summary>
        public int thumbnailBrowserHandler;
        
        public _DBiThumbnailEvents_ThumbnailLoadingEventEvent(int thumbnailBrowserHandler)
        {
            this.thumbnailBrowserHandler = thumbnailBrowserHandler;
        }
    }
    
    public class _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEvent
    {
        /// <summary>
        /// The constructor copies its argument here unchanged, with no range or zero check.
        /// </summary>
        public int thumbBrowserHandler;
        
        public _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEvent(int thumbBrowserHandler)
        {
            this.thumbBrowserHandler = thumbBrowserHandler;
        }
    }
    
    public class _DBiThumbnailEvents_ThumbnailOpenImagesEventEvent
    {
        
        public int thumnailHandler;
        
        public _DBiThumbnailEvents_ThumbnailOpenImagesEventEvent(int thumnailHandler)
        {
            this.thumnailHandler = thumnailHandler;
        }
    }
    
    /// <summary>
    /// Each delegate takes only its own argument class, so handlers cannot be swapped between
    /// events.
    /// </summary>
    public delegate void _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler(object sender, _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEvent e);

    public delegate void _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler(object sender, _DBiThumbnailEvents_ThumbnailLoadingEventEvent e);

    public delegate void _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler(object sender, _DBiThumbnailEvents_ThumbnailOpenImagesEventEvent e);
}

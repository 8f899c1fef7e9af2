/*
 * Takes the COM control's three event callbacks through _DBiThumbnailEvents and hands each to the
 * owning AxBiThumbnail, wrapping the integer handle in an event-args object and passing the
 * wrapper as sender.
 */
namespace AxBiThumbnailLib
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this sink only
    /// through the events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxBiThumbnailEventMulticaster : BiThumbnailLib._DBiThumbnailEvents
    {
        /// <summary>
        /// Wrapper whose Raise methods receive every forwarded event; set only in the constructor.
        /// </summary>
        private AxBiThumbnail parent;

        public AxBiThumbnailEventMulticaster(AxBiThumbnail parent)
        {
            this.parent = parent;
        }

        public virtual void ThumbnailLoadingEvent(int thumbnailBrowserHandler)
        {
            _DBiThumbnailEvents_ThumbnailLoadingEventEvent e = new _DBiThumbnailEvents_ThumbnailLoadingEventEvent(thumbnailBrowserHandler);
            parent.RaiseOnThumbnailLoadingEvent(parent, e);
        }

        public virtual void ThumbnailFinishBrowsingEvent(int thumbBrowserHandler)
        {
            _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEvent e = new _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEvent(thumbBrowserHandler);
            parent.RaiseOnThumbnailFinishBrowsingEvent(parent, e);
        }

        public virtual void ThumbnailOpenImagesEvent(int thumnailHandler)
        {
            _DBiThumbnailEvents_ThumbnailOpenImagesEventEvent e = new _DBiThumbnailEvents_ThumbnailOpenImagesEventEvent(thumnailHandler);
            parent.RaiseOnThumbnailOpenImagesEvent(parent, e);
        }
    }
}

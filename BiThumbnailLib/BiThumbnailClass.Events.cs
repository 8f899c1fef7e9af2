/*
 * Declares three events of the COM class as extern members whose add and remove accessors the
 * runtime supplies, as InternalCall with the Runtime code type marks them.
 */
namespace BiThumbnailLib
{
    using System.Runtime.CompilerServices;

    public partial class BiThumbnailClass
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler ThumbnailLoadingEvent;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler ThumbnailFinishBrowsingEvent;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler ThumbnailOpenImagesEvent;
    }
}

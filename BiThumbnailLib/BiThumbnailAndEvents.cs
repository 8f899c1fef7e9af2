/*
 * Declares the COM interop surface for the BiThumbnail control's events: a dispatch-only source
 * interface the control calls, one delegate per event, and an event interface that lets managed
 * code subscribe with ordinary += syntax. The BiThumbnail interface joins _DBiThumbnail with those
 * events, and its CoClass attribute makes new BiThumbnail() create a BiThumbnailClass instance.
 */
namespace BiThumbnailLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Exposes methods that handle the events fired from the BiThumbnail control.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4d38e060-7c78-4aeb-b68a-917a2f8e8619")]
    public interface _DBiThumbnailEvents
    {
        /// <summary>
        /// The control raises these events through IDispatch by number, so each DispId must match
        /// the control's type library; renumbering sends an event to the wrong handler or to none.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThumbnailLoadingEvent(int thumbnailBrowserHandler);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThumbnailFinishBrowsingEvent(int thumbBrowserHandler);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThumbnailOpenImagesEvent(int thumnailHandler);
    }
    

    /// <summary>
    /// Handles the ThumbnailFinishBrowsingEvent event of the BiThumbnail control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler(int thumbBrowserHandler);
    

    /// <summary>
    /// Handles the ThumbnailLoadingEvent event of the BiThumbnail control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler(int thumbnailBrowserHandler);
    

    /// <summary>
    /// Handles the ThumbnailOpenImagesEvent event of the BiThumbnail control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler(int thumnailHandler);
    
    [ComImport]
    [Guid("2DC2E190-07FD-4D18-A857-45437D321283")]
    [CoClass(typeof(BiThumbnailClass))]
    public interface BiThumbnail : _DBiThumbnail, _DBiThumbnailEvents_Event
    {
    }
    
    /// <summary>
    /// ComEventInterface binds these events to the _DBiThumbnailEvents source interface, and the
    /// named provider type does the connection-point subscription when a handler is added or
    /// removed.
    /// </summary>
    [ComEventInterface(typeof(_DBiThumbnailEvents), typeof(_DBiThumbnailEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DBiThumbnailEvents_Event
    {
        /// <summary>
        /// Each event's name matches a source method, and its delegate's int parameter carries that
        /// method's argument.
        /// </summary>
        event _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler ThumbnailLoadingEvent;
        
        event _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler ThumbnailFinishBrowsingEvent;
        
        event _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler ThumbnailOpenImagesEvent;
    }
    

}

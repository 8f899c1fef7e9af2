/*
 * Declares the late-bound COM contract through which managed code drives a native thumbnail
 * component that has two sides: a thumbnail view (dialog) and a thumbnail browser. Each side is
 * created by an init call that returns an int, and that int is then passed as the first argument,
 * named thumbnailHandler or thumbBrowserHandler, to every later call on that side. Window, icon
 * and bitmap handles travel as 64-bit longs, strings as BSTRs and flags as bools. The browser
 * reports what it finds through the GetEvent… members, which take no item index and so read
 * whatever single item the browser currently holds. Every call is bound by the DispId given, so
 * those numbers must match the component's, while declaration order does not matter.
 */
namespace BiThumbnailLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface identity the runtime requests from the COM object when it is cast
    /// to this type, so it must match the component's. ComImport means the runtime, not managed
    /// code, supplies every member. InterfaceIsIDispatch sends each call through IDispatch::Invoke
    /// by DispId rather than through a vtable slot, so adding, removing or reordering members does
    /// not shift any other call.
    /// </summary>
    [Guid("2DC2E190-07FD-4D18-A857-45437D321283")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DBiThumbnail
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX controls use for an about
        /// dialog. Unlike most members here it takes no handle argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// The int result is the value that the thumbnailHandler parameters below expect. parentWnd
        /// is a long, so a window handle is passed as a 64-bit integer whatever the process
        /// bitness; an IntPtr converts with ToInt64. The three style ints are passed through as
        /// they are, and their accepted values are defined by the component, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        int InitThumbnail(long parentWnd, int MenuStyle, int ControlStyle, int WindowStyle);
        
        /// <summary>
        /// Pairs with InitThumbnail by taking the handle it returned. Nothing in this interface
        /// tracks which handles are still live, so the caller has to stop using a handle once it
        /// has been passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DeleteThumbnail(int thumbnailHandler);
        
        /// <summary>
        /// Returns a long, unlike the int results of its neighbours, so the result is a 64-bit
        /// value whose meaning is set by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        long DisplayThumbnailDlg(int thumbnailHandler);
        
        /// <summary>
        /// Because the void setters below return no status of their own, a failure on the thumbnail
        /// side is read back afterwards by polling this code, or the text from
        /// GetThumbnailErrorString, for the same handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        int GetLastThumbnailError(int thumbnailHandler);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is released by the
        /// marshaler, so the caller holds only the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetThumbnailErrorString(int thumbnailHandler);
        
        /// <summary>
        /// Read this count before calling GetSelectedItem and keep its index argument below it.
        /// Whether indexes start at zero, and what happens out of range, is left to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        int GetNumOfSelectedItems(int thumbnailHandler);
        
        /// <summary>
        /// Returns one selected entry as a BSTR. Two selected items take two calls, one per index,
        /// each with the same handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedItem(int thumbnailHandler, int index);
        
        /// <summary>
        /// Read side of SetCurrDirectory (DispId 16). The member name is used as spelt, and the
        /// call is bound by DispId 8 rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentDierctory(int thumbnailHandler);
        
        /// <summary>
        /// Each getter from here through GetWindowHeight has a setter further down with a matching
        /// name: SetSelectionMode, SetSelectionOptions, SetSortBy, SetWindowPosition, and
        /// SetWindowSize or SetWindowRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetSelectionMode(int thumbnailHandler);
        
        /// <summary>
        /// The options come back as a single int. If the component packs several options into it,
        /// callers should keep the bits they did not mean to change when writing it back through
        /// SetSelectionOptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        int GetSelectionOptions(int thumbnailHandler);
        
        /// <summary>
        /// The sort key is a bare int whose values the component defines. SetSortBy (DispId 19)
        /// writes the same value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetSortBy(int thumbnailHandler);
        
        /// <summary>
        /// Position is read as separate X and Y calls, while SetWindowPosition writes both in one
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        int GetWindowPositionX(int thumbnailHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        int GetWindowPositionY(int thumbnailHandler);
        
        /// <summary>
        /// Width and height are read separately, but can be written either by SetWindowSize or as
        /// part of SetWindowRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        int GetWindowWidth(int thumbnailHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        int GetWindowHeight(int thumbnailHandler);
        
        /// <summary>
        /// The path is sent as a BSTR; a null managed string becomes a null BSTR rather than an
        /// empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetCurrDirectory(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// The handle parameter is named thumbnailHandle here but takes the same int from
        /// InitThumbnail. Dispatch binds arguments by position, so only the order matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetSelectionMode(int thumbnailHandle, int SelectionMode);
        
        /// <summary>
        /// Writes the int that GetSelectionOptions (DispId 10) reads back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetSelectionOptions(int thumbnailHandler, int selectionOpt);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SetSortBy(int thumbnailHandler, int SortBy);
        
        /// <summary>
        /// Moves the window without resizing it; x and y are passed as two separate ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SetWindowPosition(int thumbnailHandler, int x, int y);
        
        /// <summary>
        /// Resizes the window without moving it; its pair for reading back is GetWindowWidth and
        /// GetWindowHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        void SetWindowSize(int thumbnailHandler, int width, int height);
        
        /// <summary>
        /// Takes edges in the Win32 RECT order rather than an origin and a size. Under that
        /// convention, a 100x50 window at (10, 20) is passed as 10, 20, 110, 70, the same placement
        /// as SetWindowPosition(10, 20) together with SetWindowSize(100, 50).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        void SetWindowRect(int thumbnailHandler, int left, int top, int right, int bottom);
        
        /// <summary>
        /// A bool crosses IDispatch as a VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        void SetEnablePopupMenu(int thumbnailHandler, bool enable);
        
        /// <summary>
        /// Sets the image size for the thumbnail view only; the browser side has its own
        /// SetBrowserImageSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetImageSize(int thumbnailHandler, int width, int height);
        
        /// <summary>
        /// The icon arrives as a 64-bit handle. SetIconWithPath (DispId 31) is the alternative that
        /// takes a file path instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        void SetIcon(int thumbnailHandler, long hIcon);
        
        /// <summary>
        /// The caption is sent as a BSTR. There is no matching getter, so the text set here cannot
        /// be read back through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        void SetCaptionText(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string captionText);
        
        /// <summary>
        /// This and SetIllegalImage take 64-bit image handles. The WithPath members that follow set
        /// the same two images from file paths instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(27)]
        void SetUnloadedImage(int thumbnailHandler, long unloadedImage);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(28)]
        void SetIllegalImage(int thumbnailHandler, long illegalImage);
        
        /// <summary>
        /// Path form of SetUnloadedImage; the component opens the file named by strPath, not the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        void SetUnloadedImageWithPath(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string strPath);
        
        /// <summary>
        /// Path form of SetIllegalImage, taking a BSTR path in place of a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SetIllegalImageWithPath(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string strPath);
        
        /// <summary>
        /// Path form of SetIcon, taking a BSTR path in place of an icon handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        void SetIconWithPath(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string strPath);
        
        /// <summary>
        /// Starts the browser side. Its int result is what the thumbBrowserHandler parameters below
        /// take, not the thumbnailHandler ones. Unlike InitThumbnail, it takes only the parent
        /// window and no style ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        int InitThumbnailBrowser(long parentWnd);
        
        /// <summary>
        /// Pairs with InitThumbnailBrowser by taking the int it returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        void DeleteThumbnailBrowser(int thumbBrowserHandler);
        
        /// <summary>
        /// Points the browser at a directory. What it finds is then read through the GetEvent…
        /// members, which take only the browser handle and so describe one current item at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(34)]
        void BrowseInDirectory(int thumbBrowserHandler, [MarshalAs(UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Unlike BrowseInDirectory, this names a single file along with an index. What the index
        /// selects is left to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        void LoadImageIntoThumbnail(int thumbBrowserHandler, [MarshalAs(UnmanagedType.BStr)] string fileName, int index);
        
        /// <summary>
        /// Draws at (x, y) inside the window wndHandler the bitmap given by bitmapHandler. Both
        /// handles are 64-bit longs, the same type that GetEventBitmapHandler returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        void DisplayThumbnail(int thumbBrowserHandler, long wndHandler, int x, int y, long bitmapHandler);
        
        /// <summary>
        /// Returns the current item's bitmap as a 64-bit handle. DestroyBitmapHandler (DispId 83)
        /// takes the same type, and it is the only member that accepts a bitmap handle without a
        /// browser handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        long GetEventBitmapHandler(int thumbBrowserHandler);
        
        /// <summary>
        /// This call, along with StopBrowsing, ContinueBrowsing and SkipFile, takes only the
        /// browser handle, so each acts on whatever browse that browser is running.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        void FinishBrowsing(int thumbBrowserHandler);
        
        /// <summary>
        /// Takes width before height. The getters return them in reverse DispId order, height at 54
        /// and width at 55, so match them by name, not by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        void SetBrowserImageSize(int thumbBrowserHandler, int width, int height);
        
        /// <summary>
        /// The first of the GetEvent… readers. Each one takes only the browser handle and returns
        /// one field of the current item, this one its file name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventFileName(int thumbBrowserHandler);
        
        /// <summary>
        /// The event kind is a bare int whose values the component defines. Code that branches on
        /// it should treat values it does not know as a case of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        int GetEventType(int thumbBrowserHandler);
        
        /// <summary>
        /// Page count and page index together place the current item within a multi-page file.
        /// SetBrowserMultipageExpanding (DispId 76) is the related browser setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        int GetEventNumOfPages(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        int GetEventPageIndex(int thumbBrowserHandler);
        
        /// <summary>
        /// A VARIANT_BOOL result. Its name matches the illegal image that SetIllegalImage sets on
        /// the thumbnail side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool GetEventImageIsLegal(int thumbBrowserHandler);
        
        /// <summary>
        /// Returns the image format as a BSTR string rather than an int code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEventImageFormat(int thumbBrowserHandler);
        
        /// <summary>
        /// Depth, width, height and both resolutions are each a separate int call, so reading all
        /// of them takes five round trips through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        int GetEventImageDepth(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        int GetEventImageWidth(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        int GetEventImageHeight(int thumbBrowserHandler);
        
        /// <summary>
        /// Horizontal and vertical resolutions are read separately, as two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(49)]
        int GetEventImageResX(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(50)]
        int GetEventImageResY(int thumbBrowserHandler);
        
        /// <summary>
        /// Takes only the browser handle, like ContinueBrowsing and SkipFile that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(51)]
        void StopBrowsing(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(52)]
        void ContinueBrowsing(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(53)]
        void SkipFile(int thumbBrowserHandler);
        
        /// <summary>
        /// The height getter has the lower DispId (54) and the width getter the higher (55), the
        /// reverse of SetBrowserImageSize's argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(54)]
        int GetBrowserImageHeight(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(55)]
        int GetBrowserImageWidth(int thumbBrowserHandler);
        
        /// <summary>
        /// The getters from DispId 56 to 70 mirror the setters from 71 to 80 by name. The
        /// exceptions are border line width and its three colour channels, which
        /// SetBrowserBorderLine writes in one call, and the background channels, which
        /// SetBrowserBgColor writes in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(56)]
        bool GetBrowserRecursiveBrowsing(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool GetBrowserAspectFixation(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(58)]
        int GetBrowserBorderSize(int thumbBrowserHandler);
        
        /// <summary>
        /// Border line width is read on its own but can only be written together with the colour
        /// through SetBrowserBorderLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(59)]
        int GetBrowserBorderLineWidth(int thumbBrowserHandler);
        
        /// <summary>
        /// The border colour comes back as three separate channel ints, so rebuilding one colour
        /// takes three calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(60)]
        int GetBrowserBorderLineColorRed(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        int GetBrowserBorderLineColorGreen(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        int GetBrowserBorderLineColorBlue(int thumbBrowserHandler);
        
        /// <summary>
        /// The background colour is likewise split across three getters, one per channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(63)]
        int GetBrowserBgColorRed(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(64)]
        int GetBrowserBgColorGreen(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(65)]
        int GetBrowserBgColorBlue(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(66)]
        bool GetBrowserMultipageExpanding(int thumbBrowserHandler);
        
        /// <summary>
        /// The browser keeps its own selection options, separate from the thumbnail side's
        /// GetSelectionOptions (DispId 10).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(67)]
        int GetBrowserSelectionOptions(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(68)]
        bool GetBrowserEnableMagnification(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(69)]
        int GetBrowserMaxSize(int thumbBrowserHandler);
        
        /// <summary>
        /// The scaling method is an int code whose values the component defines; it is written by
        /// SetBrowserScalingMethod.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(70)]
        int GetBrowserScalingMethod(int thumbBrowserHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(71)]
        void SetBrowserRecursiveBrowsing(int thumbBrowserHandler, bool recursive);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(72)]
        void SetBrowserAspectFixation(int thumbBrowserHandler, bool fixation);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(73)]
        void SetBrowserBorderSize(int thumbBrowserHandler, int size);
        
        /// <summary>
        /// Sets width and all three colour channels together. To change only the colour, first read
        /// the width back with GetBrowserBorderLineWidth and pass it again; otherwise the width is
        /// overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(74)]
        void SetBrowserBorderLine(int thumbBrowserHandler, int width, int colorRed, int colorGreen, 
                                  int colorBlue);
        
        /// <summary>
        /// There is no single-channel setter for the background, so all three channels must be
        /// passed even to change one. Read the other two back with their getters first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(75)]
        void SetBrowserBgColor(int thumbBrowserHandler, int colorRed, int colorGreen, int colorBlue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(76)]
        void SetBrowserMultipageExpanding(int thumbBrowserHandler, bool expand);
        
        /// <summary>
        /// Writes the int that GetBrowserSelectionOptions (DispId 67) reads back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(77)]
        void SetBrowserSelectionOptions(int thumbBrowserHandler, int selOpt);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(78)]
        void SetBrowserEnableMagnification(int thumbBrowserHandler, bool enable);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(79)]
        void SetBrowserMaxSize(int thumbBrowserHandler, int size);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(80)]
        void SetBrowserScalingMethod(int thumbBrowserHandler, int nMethod);
        
        /// <summary>
        /// The parent window is read and written as a 64-bit long, the same type
        /// InitThumbnailBrowser accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(81)]
        long GetBrowserParentWnd(int thumbBrowserHandler);
        
        /// <summary>
        /// Replaces the parent window passed to InitThumbnailBrowser, without creating a new
        /// browser handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(82)]
        void SetBrowserParentWnd(int thumbBrowserHandler, long parentWnd);
        
        /// <summary>
        /// Takes a bitmap handle with no browser handle, and is the counterpart by type to
        /// GetEventBitmapHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(83)]
        void DestroyBitmapHandler(long hBitmap);
        
        /// <summary>
        /// An error code for the browser's current event. It is separate from
        /// GetLastThumbnailError, which is read per thumbnail handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(84)]
        int GetEventErrorCode(int thumbBrowserHandler);
        
        /// <summary>
        /// Although it sits among the browser members, the parameter is named thumbnailHandler, so
        /// by name it takes the handle from InitThumbnail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(85)]
        void SetLoadingMode(int thumbnailHandler, int LoadingType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(86)]
        int GetLoadingMode(int thumbnailHandler);
        
        /// <summary>
        /// Read side of SetLegalSelectionTypes (DispId 88); both are single ints per thumbnail
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(87)]
        int GetLegalSelectionTypes(int thumbnailHandler);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(88)]
        void SetLegalSelectionTypes(int thumbnailHandler, int legalSelectionTypes);
        
        /// <summary>
        /// Returns a VARIANT_BOOL success flag. ShowModelessThumbnailDlg then controls the dialog
        /// it creates, taking the int handle and a showWnd int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(89)]
        bool CreateModelessThumbnailDlg(long thumbnailHandler, long parentWnd);
        
        /// <summary>
        /// The showWnd int is passed through as it is, and its accepted values are defined by the
        /// component. The bool result arrives as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(90)]
        bool ShowModelessThumbnailDlg(int thumbnailHandler, int showWnd);
        
        /// <summary>
        /// The parameter is named thumbBrowserHandler, so by name this takes the handle from
        /// InitThumbnailBrowser, even though the member name says thumbnail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(91)]
        void SetThumbnailQuality(int thumbBrowserHandler, int quality);
        
        /// <summary>
        /// Read side of SetThumbnailQuality, taking the same browser handle and returning the
        /// quality as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(92)]
        int GetThumbnailQuality(int thumbBrowserHandler);
    }
}

/*
 * Exposes a COM control to .NET as a class whose methods have no managed bodies. Each extern
 * method has its body supplied by the runtime, so a call is forwarded to the COM object created
 * from the class GUID, and strings cross as BSTRs. The methods fall into two families keyed by
 * integer handles. One is created by InitThumbnail and passed as thumbnailHandler; it drives a
 * dialog's window, selection, sort, icons and loading mode. The other is created by
 * InitThumbnailBrowser and passed as thumbBrowserHandler; it drives directory browsing, image
 * layout and the GetEvent* readers. No state is kept on the managed side, so every setting lives
 * inside the COM object and is read back with the matching getter.
 */
namespace BiThumbnailLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces(typeof(_DBiThumbnailEvents)), Guid("52EDBE7D-9F40-49C8-B244-4D4633F0379A"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public partial class BiThumbnailClass : _DBiThumbnail, BiThumbnail, _DBiThumbnailEvents_Event
    {
        /// <summary>
        /// The type-library flags mark the class as a creatable, licensed control, so creating it
        /// goes through COM licensing. PreserveSig on every member returns the declared value as
        /// is, with no HRESULT turned into an exception. DispId is the number the member is
        /// identified by when called through IDispatch. Changing a DispId re-targets the call at a
        /// different member of the control, so these numbers must stay as declared.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void AboutBox();
        /// <summary>
        /// Only a browser handle and a path go in, and nothing comes back. Any outcome has to be
        /// read through the getters that take the same browser handle. The path is marshalled as a
        /// BSTR, so a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0x22), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BrowseInDirectory(int thumbBrowserHandler, [MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// Unlike most thumbnail methods, the handle here is a long. The int returned by
        /// InitThumbnail widens to it implicitly, so a handle of 5 passes as 5L. The bool result is
        /// the only sign of success; nothing is thrown.
        /// </summary>
        [DispId(0x59), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateModelessThumbnailDlg(long thumbnailHandler, long parentWnd);
        /// <summary>
        /// Takes the same int handle that InitThumbnail returns. After this call the handle should
        /// not be passed to any other thumbnail method.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void DeleteThumbnail(int thumbnailHandler);
        /// <summary>
        /// This is the browser-side counterpart of DeleteThumbnail, taking the int from
        /// InitThumbnailBrowser.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void DeleteThumbnailBrowser(int thumbBrowserHandler);
        /// <summary>
        /// The bitmap handle is a long, the same type that GetEventBitmapHandler returns and
        /// DisplayThumbnail accepts. A handle obtained from one can therefore be passed straight to
        /// the others.
        /// </summary>
        [DispId(0x53), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DestroyBitmapHandler(long hBitmap);
        /// <summary>
        /// Returns a long rather than a bool or int, so the raw value from the control reaches the
        /// caller unchanged.
        /// </summary>
        [DispId(3), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern long DisplayThumbnailDlg(int thumbnailHandler);
        /// <summary>
        /// The window and bitmap handles travel as longs while the coordinates are ints. A bitmap
        /// from GetEventBitmapHandler can be drawn into any window handle at x and y without
        /// conversion.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void DisplayThumbnail(int thumbBrowserHandler, long wndHandler, int x, int y, long bitmapHandler);
        /// <summary>
        /// FinishBrowsing, ContinueBrowsing, StopBrowsing and SkipFile each take only the browser
        /// handle. They steer a browse started by BrowseInDirectory, and none returns a status.
        /// </summary>
        [DispId(0x26), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FinishBrowsing(int thumbBrowserHandler);
        [DispId(0x34), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ContinueBrowsing(int thumbBrowserHandler);
        /// <summary>
        /// This is the first of the GetEvent* readers; each takes only the browser handle and
        /// returns one field. Reading several fields of one event therefore takes one call per
        /// field, all on the same handle.
        /// </summary>
        [DispId(0x25), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern long GetEventBitmapHandler(int thumbBrowserHandler);
        /// <summary>
        /// The name is spelled as it stands, and renaming it would break callers. The BSTR return
        /// is marshalled to a managed string. It pairs with SetCurrDirectory, which takes the same
        /// thumbnail handle.
        /// </summary>
        [DispId(8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentDierctory(int thumbnailHandler);
        /// <summary>
        /// Browser image width and height come from separate getters, while SetBrowserImageSize
        /// sets both in one call.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserImageWidth(int thumbBrowserHandler);
        /// <summary>
        /// The error code is returned as a plain int because PreserveSig stops any failure from
        /// being raised as an exception.
        /// </summary>
        [DispId(0x54), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEventErrorCode(int thumbBrowserHandler);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        public virtual extern bool GetBrowserRecursiveBrowsing(int thumbBrowserHandler);
        /// <summary>
        /// This and GetEventImageFormat both return BSTRs converted to managed strings.
        /// </summary>
        [DispId(0x28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventFileName(int thumbBrowserHandler);
        /// <summary>
        /// Together with GetSelectedItem, this walks the selection: the count comes first, then
        /// each item is fetched by index on the same thumbnail handle.
        /// </summary>
        [PreserveSig, DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumOfSelectedItems(int thumbnailHandler);
        /// <summary>
        /// Each colour component has its own getter, so the background colour takes three calls
        /// here plus GetBrowserBgColorRed and GetBrowserBgColorGreen. SetBrowserBgColor writes all
        /// three in one call.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        public virtual extern int GetBrowserBgColorBlue(int thumbBrowserHandler);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEventImageFormat(int thumbBrowserHandler);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserImageHeight(int thumbBrowserHandler);
        [DispId(0x30), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEventImageHeight(int thumbBrowserHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x2e)]
        public virtual extern int GetEventImageDepth(int thumbBrowserHandler);
        /// <summary>
        /// Pairs with GetThumbnailErrorString: this returns the numeric code and that returns the
        /// text for the same thumbnail handle.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetLastThumbnailError(int thumbnailHandler);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetEventImageIsLegal(int thumbBrowserHandler);
        /// <summary>
        /// The border-line colour is read one component at a time, the same way as the background
        /// colour. SetBrowserBorderLine writes the width and all three components together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e), PreserveSig]
        public virtual extern int GetBrowserBorderLineColorBlue(int thumbBrowserHandler);
        /// <summary>
        /// The index is an int passed straight to the control. Bounding it with
        /// GetNumOfSelectedItems is left to the caller.
        /// </summary>
        [DispId(7), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSelectedItem(int thumbnailHandler, int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), PreserveSig]
        public virtual extern int GetSelectionMode(int thumbnailHandler);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern int GetBrowserBorderSize(int thumbBrowserHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x51)]
        public virtual extern long GetBrowserParentWnd(int thumbBrowserHandler);
        /// <summary>
        /// Window position and size are read one value at a time through the X, Y, Width and Height
        /// getters on the same thumbnail handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13), PreserveSig]
        public virtual extern int GetWindowPositionY(int thumbnailHandler);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x46)]
        public virtual extern int GetBrowserScalingMethod(int thumbBrowserHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(15)]
        public virtual extern int GetWindowHeight(int thumbnailHandler);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x2b)]
        public virtual extern int GetEventPageIndex(int thumbBrowserHandler);
        [PreserveSig, DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetWindowWidth(int thumbnailHandler);
        /// <summary>
        /// The parent window is a long, and the three style values are plain ints passed through.
        /// The returned int is the handle that the thumbnail methods take as thumbnailHandler.
        /// </summary>
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int InitThumbnail(long parentWnd, int MenuStyle, int ControlStyle, int WindowStyle);
        [PreserveSig, DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLegalSelectionTypes(int thumbnailHandler);
        /// <summary>
        /// Despite its name, this takes a browser handle. GetThumbnailQuality reads the value back
        /// from the same handle.
        /// </summary>
        [DispId(0x5b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThumbnailQuality(int thumbBrowserHandler, int quality);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x44)]
        public virtual extern bool GetBrowserEnableMagnification(int thumbBrowserHandler);
        /// <summary>
        /// Takes the int thumbnail handle, whereas CreateModelessThumbnailDlg takes a long. The
        /// same value serves both because int widens to long.
        /// </summary>
        [DispId(0x5a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool ShowModelessThumbnailDlg(int thumbnailHandler, int showWnd);
        [PreserveSig, DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBrowserBgColorGreen(int thumbBrowserHandler);
        [PreserveSig, DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBrowserBgColorRed(int thumbBrowserHandler);
        [DispId(0x29), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEventType(int thumbBrowserHandler);
        [PreserveSig, DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEventImageResX(int thumbBrowserHandler);
        [PreserveSig, DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEventImageWidth(int thumbBrowserHandler);
        /// <summary>
        /// SetBrowserSelectionOptions and GetBrowserSelectionOptions act on a browser handle.
        /// SetSelectionOptions and GetSelectionOptions act on a thumbnail handle, so the two are
        /// kept apart.
        /// </summary>
        [PreserveSig, DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrowserSelectionOptions(int thumbBrowserHandler, int selOpt);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserBorderLineWidth(int thumbBrowserHandler);
        [DispId(12), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetWindowPositionX(int thumbnailHandler);
        /// <summary>
        /// The illegal, unloaded and icon images can each be given either as a file path marshalled
        /// as a BSTR or as a long image handle through SetIllegalImage, SetUnloadedImage and
        /// SetIcon.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetIllegalImageWithPath(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string strPath);
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetEventImageResY(int thumbBrowserHandler);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern void SetIconWithPath(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string strPath);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetEnablePopupMenu(int thumbnailHandler, bool enable);
        /// <summary>
        /// The sort value is a plain int, and GetSortBy returns the same kind of int for the same
        /// thumbnail handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13), PreserveSig]
        public virtual extern void SetSortBy(int thumbnailHandler, int SortBy);
        /// <summary>
        /// SetWindowPosition, SetWindowSize and SetWindowRect all place the same window. The rect
        /// form takes four edges rather than a size, so its last two arguments are right and
        /// bottom, not width and height.
        /// </summary>
        [DispId(20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWindowPosition(int thumbnailHandler, int x, int y);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void SetWindowRect(int thumbnailHandler, int left, int top, int right, int bottom);
        /// <summary>
        /// The parameter is named thumbnailHandle here but takes the same int as thumbnailHandler
        /// elsewhere.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetSelectionMode(int thumbnailHandle, int SelectionMode);
        [PreserveSig, DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetImageSize(int thumbnailHandler, int width, int height);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern int GetLoadingMode(int thumbnailHandler);
        /// <summary>
        /// The caption text crosses as a BSTR, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x1a)]
        public virtual extern void SetCaptionText(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string captionText);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetThumbnailQuality(int thumbBrowserHandler);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void SetCurrDirectory(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// Returns the message text as a BSTR marshalled to a managed string. It pairs with
        /// GetLastThumbnailError on the same handle.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetThumbnailErrorString(int thumbnailHandler);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetSelectionOptions(int thumbnailHandler);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetSortBy(int thumbnailHandler);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetSelectionOptions(int thumbnailHandler, int selectionOpt);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetWindowSize(int thumbnailHandler, int width, int height);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetIcon(int thumbnailHandler, long hIcon);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetUnloadedImage(int thumbnailHandler, long unloadedImage);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetIllegalImage(int thumbnailHandler, long illegalImage);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetUnloadedImageWithPath(int thumbnailHandler, [MarshalAs(UnmanagedType.BStr)] string strPath);
        /// <summary>
        /// The returned int is the handle that every browser method takes as thumbBrowserHandler,
        /// and the parent window passes as a long. SetBrowserParentWnd and GetBrowserParentWnd can
        /// change and read that parent later.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int InitThumbnailBrowser(long parentWnd);
        /// <summary>
        /// Loads a single named file through the browser handle, with an extra int index passed
        /// straight to the control.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void LoadImageIntoThumbnail(int thumbBrowserHandler, [MarshalAs(UnmanagedType.BStr)] string fileName, int index);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserImageSize(int thumbBrowserHandler, int width, int height);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetEventNumOfPages(int thumbBrowserHandler);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void StopBrowsing(int thumbBrowserHandler);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SkipFile(int thumbBrowserHandler);
        /// <summary>
        /// The aspect-fixation, recursion, multipage and magnification flags each have a bool
        /// getter here and a matching bool setter further down, all on the browser handle.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetBrowserAspectFixation(int thumbBrowserHandler);
        [DispId(0x3c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserBorderLineColorRed(int thumbBrowserHandler);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserBorderLineColorGreen(int thumbBrowserHandler);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool GetBrowserMultipageExpanding(int thumbBrowserHandler);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserSelectionOptions(int thumbBrowserHandler);
        /// <summary>
        /// SetBrowserMaxSize writes the value that this getter returns, as a single int.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern int GetBrowserMaxSize(int thumbBrowserHandler);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserRecursiveBrowsing(int thumbBrowserHandler, bool recursive);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserAspectFixation(int thumbBrowserHandler, bool fixation);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserBorderSize(int thumbBrowserHandler, int size);
        /// <summary>
        /// Sets the width and all three colour components of the border line at once. Reading them
        /// back takes four getters: GetBrowserBorderLineWidth and one per colour component.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserBorderLine(int thumbBrowserHandler, int width, int colorRed, int colorGreen, int colorBlue);
        /// <summary>
        /// Writes all three background components in one call; each can be read back separately
        /// through GetBrowserBgColorRed, GetBrowserBgColorGreen and GetBrowserBgColorBlue.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserBgColor(int thumbBrowserHandler, int colorRed, int colorGreen, int colorBlue);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserMultipageExpanding(int thumbBrowserHandler, bool expand);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserEnableMagnification(int thumbBrowserHandler, bool enable);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserMaxSize(int thumbBrowserHandler, int size);
        /// <summary>
        /// The scaling method is an int passed through unchanged, and GetBrowserScalingMethod
        /// returns it for the same handle.
        /// </summary>
        [DispId(0x50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserScalingMethod(int thumbBrowserHandler, int nMethod);
        /// <summary>
        /// Replaces the parent window given to InitThumbnailBrowser; the handle is a long, as it
        /// was there.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetBrowserParentWnd(int thumbBrowserHandler, long parentWnd);
        /// <summary>
        /// The loading mode is a plain int on the thumbnail handle, and GetLoadingMode reads it
        /// back.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetLoadingMode(int thumbnailHandler, int LoadingType);
        /// <summary>
        /// The legal selection types are a single int on the thumbnail handle, and
        /// GetLegalSelectionTypes returns it.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void SetLegalSelectionTypes(int thumbnailHandler, int legalSelectionTypes);
    }
}

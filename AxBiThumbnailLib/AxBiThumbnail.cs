namespace AxBiThumbnailLib
{

    /// <summary>Support for binding an ActiveX control to a Windows Form.<para>This wrapper class is used only in .Net applications. It makes an ActiveX control look like just another .Net server control. Once you've referenced this ActiveX control, you add it to your toolbox and drag and drop it onto a form in Visual Studio. You can then manipulate its properties and events using the Properties window just as you would any other .Net server control. Use of the server ActiveX control is the same as its native OCX.</para></summary>
    [System.ComponentModel.DefaultEvent("ThumbnailLoadingEvent")]
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{52edbe7d-9f40-49c8-b244-4d4633f0379a}")]
    public class AxBiThumbnail : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// ocx stays null until AttachInterfaces succeeds. Every public method throws
        /// InvalidActiveXStateException while it is null, so no call may be made before the control
        /// has been created.
        /// </summary>
        private BiThumbnailLib._DBiThumbnail ocx = null;
        /// <summary>
        /// This field keeps the sink object alive for as long as the connection point refers to it.
        /// </summary>
        private AxBiThumbnailEventMulticaster eventMulticaster;
        /// <summary>
        /// This cookie is set by CreateSink and is the only handle DetachSink has for disconnecting
        /// the events.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>Default constructor for AxBiThumbnail</summary>
        public AxBiThumbnail()
            : base("52edbe7d-9f40-49c8-b244-4d4633f0379a")
        {
            // this code is added to support runtime usage of the component
            this.SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>Event <c>ThumbnailLoadingEvent</c>.</summary>
        public event _DBiThumbnailEvents_ThumbnailLoadingEventEventHandler ThumbnailLoadingEvent;

        /// <summary>Event <c>ThumbnailFinishBrowsingEvent</c>.</summary>
        public event _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEventHandler ThumbnailFinishBrowsingEvent;

        /// <summary>Event <c>ThumbnailOpenImagesEvent</c>.</summary>
        public event _DBiThumbnailEvents_ThumbnailOpenImagesEventEventHandler ThumbnailOpenImagesEvent;

        /// <summary>Method <c>SetLoadingMode</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="loadingType">Parameter loadingType.</param>
        public virtual void SetLoadingMode(System.Int32 thumbnailHandler, System.Int32 loadingType)
        {
            // This guard appears in every wrapper: a call made before the control is attached
            // fails here, with the method name, instead of raising a NullReferenceException.
            // thumbnailHandler is presumably the value InitThumbnail returned.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoadingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetLoadingMode(thumbnailHandler, loadingType);
        }

        /// <summary>Method <c>GetLoadingMode</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetLoadingMode(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLoadingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetLoadingMode(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetLegalSelectionTypes</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetLegalSelectionTypes(System.Int32 thumbnailHandler)
        {
            // Same guard as the other wrappers. The result is handed back without any checking.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLegalSelectionTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetLegalSelectionTypes(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>SetLegalSelectionTypes</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="legalSelectionTypes">Parameter legalSelectionTypes.</param>
        public virtual void SetLegalSelectionTypes(System.Int32 thumbnailHandler, System.Int32 legalSelectionTypes)
        {
            // legalSelectionTypes is forwarded as given; no range check happens on this side.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLegalSelectionTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetLegalSelectionTypes(thumbnailHandler, legalSelectionTypes);
        }

        /// <summary>Method <c>CreateModelessThumbnailDlg</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="parentWnd">   [input] The parent window.</param>
        public virtual System.Boolean CreateModelessThumbnailDlg(System.Int64 thumbnailHandler, System.Int64 parentWnd)
        {
            // This method takes thumbnailHandler as Int64, while ShowModelessThumbnailDlg takes it
            // as Int32, so callers have to pass matching widths to each.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateModelessThumbnailDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The Boolean result comes straight from the control, so false is reported to the
            // caller, not thrown.
            System.Boolean ret = this.ocx.CreateModelessThumbnailDlg(thumbnailHandler, parentWnd);
            return ret;
        }

        /// <summary>Method <c>ShowModelessThumbnailDlg</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="showWnd">     [input] Parameter showWnd.</param>
        public virtual System.Boolean ShowModelessThumbnailDlg(System.Int32 thumbnailHandler, System.Int32 showWnd)
        {
            // showWnd is forwarded as an Int32 with no interpretation on this side.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowModelessThumbnailDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Boolean ret = this.ocx.ShowModelessThumbnailDlg(thumbnailHandler, showWnd);
            return ret;
        }

        /// <summary>Method <c>SetThumbnailQuality</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="quality">     [input] Parameter quality.</param>
        public virtual void SetThumbnailQuality(System.Int32 thumbBrowserHandler, System.Int32 quality)
        {
            // This method and GetThumbnailQuality take a browser handle rather than a thumbnail
            // handle.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetThumbnailQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetThumbnailQuality(thumbBrowserHandler, quality);
        }

        /// <summary>Method <c>GetThumbnailQuality</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetThumbnailQuality(System.Int32 thumbBrowserHandler)
        {
            // The quality value is read back exactly as the control reports it.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThumbnailQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetThumbnailQuality(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>AboutBox</c> wrapper.</summary>
        public virtual void AboutBox()
        {
            // The constructor registers this method as the AxHost about-box delegate, so invoking
            // the about box before the control is attached throws here.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AboutBox();
        }

        /// <summary>Method <c>InitThumbnail</c> wrapper.</summary>
        /// <param name="parentWnd">GUI target.</param>
        /// <param name="menuStyle">    [input] Parameter menuStyle.</param>
        /// <param name="controlStyle">    [input] Parameter controlStyle.</param>
        /// <param name="windowStyle">    [input] Parameter windowStyle.</param>
        public virtual System.Int32 InitThumbnail(System.Int64 parentWnd, System.Int32 menuStyle, System.Int32 controlStyle, System.Int32 windowStyle)
        {
            // InitThumbnail returns the Int32 handle that the thumbnailHandler methods take. The
            // window handle is passed as Int64.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.InitThumbnail(parentWnd, menuStyle, controlStyle, windowStyle);
            return ret;
        }

        /// <summary>Method <c>DeleteThumbnail</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual void DeleteThumbnail(System.Int32 thumbnailHandler)
        {
            // After this call the handle should not be passed to other thumbnail methods; nothing
            // here stops that.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.DeleteThumbnail(thumbnailHandler);
        }

        /// <summary>Method <c>DisplayThumbnailDlg</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int64 DisplayThumbnailDlg(System.Int32 thumbnailHandler)
        {
            // This is the only thumbnail-dialog method with an Int64 result; the value is returned
            // as the control produces it.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayThumbnailDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int64 ret = this.ocx.DisplayThumbnailDlg(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetLastThumbnailError</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetLastThumbnailError(System.Int32 thumbnailHandler)
        {
            // The error code reported here belongs to the given handle, not to the wrapper.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastThumbnailError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetLastThumbnailError(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetThumbnailErrorString</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.String GetThumbnailErrorString(System.Int32 thumbnailHandler)
        {
            // A null string from the control is returned as null.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetThumbnailErrorString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ret = this.ocx.GetThumbnailErrorString(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetNumOfSelectedItems</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetNumOfSelectedItems(System.Int32 thumbnailHandler)
        {
            // The count pairs with GetSelectedItem, whose index should stay below it.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumOfSelectedItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetNumOfSelectedItems(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetSelectedItem</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="index">   [input] Parameter index.</param>
        public virtual System.String GetSelectedItem(System.Int32 thumbnailHandler, System.Int32 index)
        {
            // index is passed through unchecked, so any range checking is left to the control.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ret = this.ocx.GetSelectedItem(thumbnailHandler, index);
            return ret;
        }

        /// <summary>Method <c>GetCurrentDierctory</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.String GetCurrentDierctory(System.Int32 thumbnailHandler)
        {
            // The misspelt name is the control's own method name, and it must stay as it is for
            // the call to bind.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentDierctory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ret = this.ocx.GetCurrentDierctory(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetSelectionMode</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetSelectionMode(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetSelectionMode(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetSelectionOptions</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetSelectionOptions(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectionOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetSelectionOptions(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetSortBy</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetSortBy(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSortBy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetSortBy(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetWindowPositionX</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetWindowPositionX(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowPositionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetWindowPositionX(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetWindowPositionY</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetWindowPositionY(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowPositionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetWindowPositionY(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetWindowWidth</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetWindowWidth(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetWindowWidth(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>GetWindowHeight</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        public virtual System.Int32 GetWindowHeight(System.Int32 thumbnailHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetWindowHeight(thumbnailHandler);
            return ret;
        }

        /// <summary>Method <c>SetCurrDirectory</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="path">    [input] The file or directory path.</param>
        public virtual void SetCurrDirectory(System.Int32 thumbnailHandler, System.String path)
        {
            // path is forwarded unchanged; null and empty strings are not filtered here.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCurrDirectory(thumbnailHandler, path);
        }

        /// <summary>Method <c>SetSelectionMode</c> wrapper.</summary>
        /// <param name="thumbnailHandle">     [input] Parameter thumbnailHandle.</param>
        /// <param name="selectionMode">    [input] Parameter selectionMode.</param>
        public virtual void SetSelectionMode(System.Int32 thumbnailHandle, System.Int32 selectionMode)
        {
            // This parameter is named thumbnailHandle, but it carries the same handle as
            // thumbnailHandler elsewhere.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetSelectionMode(thumbnailHandle, selectionMode);
        }

        /// <summary>Method <c>SetSelectionOptions</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="selectionOpt">    [input] Parameter selectionOpt.</param>
        public virtual void SetSelectionOptions(System.Int32 thumbnailHandler, System.Int32 selectionOpt)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSelectionOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetSelectionOptions(thumbnailHandler, selectionOpt);
        }

        /// <summary>Method <c>SetSortBy</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="sortBy">  [input] Parameter sortBy.</param>
        public virtual void SetSortBy(System.Int32 thumbnailHandler, System.Int32 sortBy)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSortBy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetSortBy(thumbnailHandler, sortBy);
        }

        /// <summary>Method <c>SetWindowPosition</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="x">   [input] Screen or window x-coordinate.</param>
        /// <param name="y">   [input] Screen or window y-coordinate.</param>
        public virtual void SetWindowPosition(System.Int32 thumbnailHandler, System.Int32 x, System.Int32 y)
        {
            // The coordinates are forwarded as Int32 without any clamping.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetWindowPosition(thumbnailHandler, x, y);
        }

        /// <summary>Method <c>SetWindowSize</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="width">   [input] Parameter width.</param>
        /// <param name="height">  [input] Parameter height.</param>
        public virtual void SetWindowSize(System.Int32 thumbnailHandler, System.Int32 width, System.Int32 height)
        {
            // Width and height are not validated, so zero or negative values reach the control
            // unchanged.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetWindowSize(thumbnailHandler, width, height);
        }

        /// <summary>Method <c>SetWindowRect</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="left">    [input] Parameter left.</param>
        /// <param name="top">     [input] Parameter top.</param>
        /// <param name="right">   [input] Parameter right.</param>
        /// <param name="bottom">  [input] Parameter bottom.</param>
        public virtual void SetWindowRect(System.Int32 thumbnailHandler, System.Int32 left, System.Int32 top, System.Int32 right, System.Int32 bottom)
        {
            // The rectangle is passed as edges rather than as a size, and no check is made here
            // that right is at least left or that bottom is at least top.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetWindowRect(thumbnailHandler, left, top, right, bottom);
        }

        /// <summary>Method <c>SetEnablePopupMenu</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="enable">  [input] A bool to process.</param>
        public virtual void SetEnablePopupMenu(System.Int32 thumbnailHandler, System.Boolean enable)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnablePopupMenu", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetEnablePopupMenu(thumbnailHandler, enable);
        }

        /// <summary>Method <c>SetImageSize</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="width">   [input] Parameter width.</param>
        /// <param name="height">  [input] Parameter height.</param>
        public virtual void SetImageSize(System.Int32 thumbnailHandler, System.Int32 width, System.Int32 height)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetImageSize(thumbnailHandler, width, height);
        }

        /// <summary>Method <c>SetIcon</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="hIcon">   [input] Parameter hIcon.</param>
        public virtual void SetIcon(System.Int32 thumbnailHandler, System.Int64 hIcon)
        {
            // hIcon is a native icon handle widened to Int64. This wrapper does not take ownership
            // of it.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetIcon(thumbnailHandler, hIcon);
        }

        /// <summary>Method <c>SetCaptionText</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="captionText">     [input] Parameter captionText.</param>
        public virtual void SetCaptionText(System.Int32 thumbnailHandler, System.String captionText)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCaptionText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCaptionText(thumbnailHandler, captionText);
        }

        /// <summary>Method <c>SetUnloadedImage</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="unloadedImage">   [input] Parameter unloadedImage.</param>
        public virtual void SetUnloadedImage(System.Int32 thumbnailHandler, System.Int64 unloadedImage)
        {
            // The image is passed as an Int64 handle; SetUnloadedImageWithPath is the file-path
            // alternative.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnloadedImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetUnloadedImage(thumbnailHandler, unloadedImage);
        }

        /// <summary>Method <c>SetIllegalImage</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="illegalImage">    [input] Parameter illegalImage.</param>
        public virtual void SetIllegalImage(System.Int32 thumbnailHandler, System.Int64 illegalImage)
        {
            // The image is passed as an Int64 handle; SetIllegalImageWithPath is the file-path
            // alternative.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIllegalImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetIllegalImage(thumbnailHandler, illegalImage);
        }

        /// <summary>Method <c>SetUnloadedImageWithPath</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="strPath">     [input] File path.</param>
        public virtual void SetUnloadedImageWithPath(System.Int32 thumbnailHandler, System.String strPath)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnloadedImageWithPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetUnloadedImageWithPath(thumbnailHandler, strPath);
        }

        /// <summary>Method <c>SetIllegalImageWithPath</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="strPath">     [input] File path.</param>
        public virtual void SetIllegalImageWithPath(System.Int32 thumbnailHandler, System.String strPath)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIllegalImageWithPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetIllegalImageWithPath(thumbnailHandler, strPath);
        }

        /// <summary>Method <c>SetIconWithPath</c> wrapper.</summary>
        /// <param name="thumbnailHandler">    [input] Parameter thumbnailHandler.</param>
        /// <param name="strPath">     [input] File path.</param>
        public virtual void SetIconWithPath(System.Int32 thumbnailHandler, System.String strPath)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIconWithPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetIconWithPath(thumbnailHandler, strPath);
        }

        /// <summary>Method <c>InitThumbnailBrowser</c> wrapper.</summary>
        /// <param name="parentWnd">GUI target.</param>
        public virtual System.Int32 InitThumbnailBrowser(System.Int64 parentWnd)
        {
            // InitThumbnailBrowser returns the Int32 handle that all the thumbBrowserHandler
            // methods take.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitThumbnailBrowser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.InitThumbnailBrowser(parentWnd);
            return ret;
        }

        /// <summary>Method <c>DeleteThumbnailBrowser</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual void DeleteThumbnailBrowser(System.Int32 thumbBrowserHandler)
        {
            // After this call the browser handle should not be reused.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteThumbnailBrowser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.DeleteThumbnailBrowser(thumbBrowserHandler);
        }

        /// <summary>Method <c>BrowseInDirectory</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="path">    [input] The file or directory path.</param>
        public virtual void BrowseInDirectory(System.Int32 thumbBrowserHandler, System.String path)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowseInDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // Browsing results come back through the control's events. The GetEvent methods read
            // the details of the current event for this handle.
            this.ocx.BrowseInDirectory(thumbBrowserHandler, path);
        }

        /// <summary>Method <c>LoadImageIntoThumbnail</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="fileName">    [input] Path of file.</param>
        /// <param name="index">   [input] Parameter index.</param>
        public virtual void LoadImageIntoThumbnail(System.Int32 thumbBrowserHandler, System.String fileName, System.Int32 index)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadImageIntoThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // fileName and index are forwarded without checking.
            this.ocx.LoadImageIntoThumbnail(thumbBrowserHandler, fileName, index);
        }

        /// <summary>Method <c>DisplayThumbnail</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="wndHandler">   [input] Parameter wndHandler.</param>
        /// <param name="x">   [input] Screen or window x-coordinate.</param>
        /// <param name="y">   [input] Screen or window y-coordinate.</param>
        /// <param name="bitmapHandler">    [input] Handler to a bitmap.</param>
        public virtual void DisplayThumbnail(System.Int32 thumbBrowserHandler, System.Int64 wndHandler, System.Int32 x, System.Int32 y, System.Int64 bitmapHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // Both wndHandler and bitmapHandler are native handles widened to Int64.
            this.ocx.DisplayThumbnail(thumbBrowserHandler, wndHandler, x, y, bitmapHandler);
        }

        /// <summary>Method <c>GetEventBitmapHandler</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int64 GetEventBitmapHandler(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventBitmapHandler", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The bitmap handle returned here can be released with DestroyBitmapHandler; this
            // wrapper never frees it by itself.
            System.Int64 ret = this.ocx.GetEventBitmapHandler(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>FinishBrowsing</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual void FinishBrowsing(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FinishBrowsing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // FinishBrowsing, StopBrowsing, ContinueBrowsing and SkipFile all act on the browsing
            // session of the given handle.
            this.ocx.FinishBrowsing(thumbBrowserHandler);
        }

        /// <summary>Method <c>SetBrowserImageSize</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="width">   [input] Parameter width.</param>
        /// <param name="height">  [input] Parameter height.</param>
        public virtual void SetBrowserImageSize(System.Int32 thumbBrowserHandler, System.Int32 width, System.Int32 height)
        {
            // The size is forwarded as given and can be read back through GetBrowserImageWidth and
            // GetBrowserImageHeight.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserImageSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserImageSize(thumbBrowserHandler, width, height);
        }

        /// <summary>Method <c>GetEventFileName</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.String GetEventFileName(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // Like the other GetEvent readers, this reports on the event most recently raised for
            // the handle, so it is meant to be read inside an event handler.
            System.String ret = this.ocx.GetEventFileName(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventType</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventType(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventType(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventNumOfPages</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventNumOfPages(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventNumOfPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventNumOfPages(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventPageIndex</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventPageIndex(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventPageIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventPageIndex(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageIsLegal</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Boolean GetEventImageIsLegal(System.Int32 thumbBrowserHandler)
        {
            // The Boolean comes straight from the control and is not combined with
            // GetEventErrorCode.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageIsLegal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Boolean ret = this.ocx.GetEventImageIsLegal(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageFormat</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.String GetEventImageFormat(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.String ret = this.ocx.GetEventImageFormat(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageDepth</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventImageDepth(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventImageDepth(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageWidth</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventImageWidth(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventImageWidth(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageHeight</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventImageHeight(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventImageHeight(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageResX</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventImageResX(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageResX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventImageResX(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetEventImageResY</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventImageResY(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventImageResY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetEventImageResY(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>StopBrowsing</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual void StopBrowsing(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopBrowsing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.StopBrowsing(thumbBrowserHandler);
        }

        /// <summary>Method <c>ContinueBrowsing</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual void ContinueBrowsing(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ContinueBrowsing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.ContinueBrowsing(thumbBrowserHandler);
        }

        /// <summary>Method <c>SkipFile</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual void SkipFile(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SkipFile(thumbBrowserHandler);
        }

        /// <summary>Method <c>GetBrowserImageHeight</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserImageHeight(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserImageHeight(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserImageWidth</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserImageWidth(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserImageWidth(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserRecursiveBrowsing</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Boolean GetBrowserRecursiveBrowsing(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserRecursiveBrowsing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Boolean ret = this.ocx.GetBrowserRecursiveBrowsing(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserAspectFixation</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Boolean GetBrowserAspectFixation(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserAspectFixation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Boolean ret = this.ocx.GetBrowserAspectFixation(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBorderSize</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBorderSize(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBorderSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBorderSize(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBorderLineWidth</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBorderLineWidth(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBorderLineWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBorderLineWidth(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBorderLineColorRed</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBorderLineColorRed(System.Int32 thumbBrowserHandler)
        {
            // Each colour channel is read back through its own call; SetBrowserBorderLine sets all
            // three at once together with the width.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBorderLineColorRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBorderLineColorRed(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBorderLineColorGreen</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBorderLineColorGreen(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBorderLineColorGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBorderLineColorGreen(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBorderLineColorBlue</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBorderLineColorBlue(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBorderLineColorBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBorderLineColorBlue(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBgColorRed</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBgColorRed(System.Int32 thumbBrowserHandler)
        {
            // The background channels are read separately; SetBrowserBgColor sets all three
            // together.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBgColorRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBgColorRed(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBgColorGreen</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBgColorGreen(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBgColorGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBgColorGreen(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserBgColorBlue</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserBgColorBlue(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserBgColorBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserBgColorBlue(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserMultipageExpanding</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Boolean GetBrowserMultipageExpanding(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserMultipageExpanding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Boolean ret = this.ocx.GetBrowserMultipageExpanding(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserSelectionOptions</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserSelectionOptions(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserSelectionOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserSelectionOptions(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserEnableMagnification</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Boolean GetBrowserEnableMagnification(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserEnableMagnification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Boolean ret = this.ocx.GetBrowserEnableMagnification(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserMaxSize</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserMaxSize(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserMaxSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserMaxSize(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>GetBrowserScalingMethod</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetBrowserScalingMethod(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserScalingMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            System.Int32 ret = this.ocx.GetBrowserScalingMethod(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>SetBrowserRecursiveBrowsing</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="recursive">    [input] Parameter recursive.</param>
        public virtual void SetBrowserRecursiveBrowsing(System.Int32 thumbBrowserHandler, System.Boolean recursive)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserRecursiveBrowsing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserRecursiveBrowsing(thumbBrowserHandler, recursive);
        }

        /// <summary>Method <c>SetBrowserAspectFixation</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="fixation">     [input] Parameter fixation.</param>
        public virtual void SetBrowserAspectFixation(System.Int32 thumbBrowserHandler, System.Boolean fixation)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserAspectFixation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserAspectFixation(thumbBrowserHandler, fixation);
        }

        /// <summary>Method <c>SetBrowserBorderSize</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="size">    [input] Parameter size.</param>
        public virtual void SetBrowserBorderSize(System.Int32 thumbBrowserHandler, System.Int32 size)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserBorderSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserBorderSize(thumbBrowserHandler, size);
        }

        /// <summary>Method <c>SetBrowserBorderLine</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="width">   [input] Parameter width.</param>
        /// <param name="colorRed">    [input] Parameter colorRed.</param>
        /// <param name="colorGreen">  [input] Parameter colorGreen.</param>
        /// <param name="colorBlue">   [input] Parameter colorBlue.</param>
        public virtual void SetBrowserBorderLine(System.Int32 thumbBrowserHandler, System.Int32 width, System.Int32 colorRed, System.Int32 colorGreen, System.Int32 colorBlue)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserBorderLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The colour channels are Int32 values forwarded without any clamping to a byte range.
            this.ocx.SetBrowserBorderLine(thumbBrowserHandler, width, colorRed, colorGreen, colorBlue);
        }

        /// <summary>Method <c>SetBrowserBgColor</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="colorRed">    [input] Parameter colorRed.</param>
        /// <param name="colorGreen">  [input] Parameter colorGreen.</param>
        /// <param name="colorBlue">   [input] Parameter colorBlue.</param>
        public virtual void SetBrowserBgColor(System.Int32 thumbBrowserHandler, System.Int32 colorRed, System.Int32 colorGreen, System.Int32 colorBlue)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserBgColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The colour channels are forwarded as given, with no check on their range.
            this.ocx.SetBrowserBgColor(thumbBrowserHandler, colorRed, colorGreen, colorBlue);
        }

        /// <summary>Method <c>SetBrowserMultipageExpanding</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="expand">    [input] Parameter expand.</param>
        public virtual void SetBrowserMultipageExpanding(System.Int32 thumbBrowserHandler, System.Boolean expand)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserMultipageExpanding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserMultipageExpanding(thumbBrowserHandler, expand);
        }

        /// <summary>Method <c>SetBrowserSelectionOptions</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="selOpt">Parameter selOpt.</param>
        public virtual void SetBrowserSelectionOptions(System.Int32 thumbBrowserHandler, System.Int32 selOpt)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserSelectionOptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserSelectionOptions(thumbBrowserHandler, selOpt);
        }

        /// <summary>Method <c>SetBrowserEnableMagnification</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="enable">   [input] Parameter enable.</param>
        public virtual void SetBrowserEnableMagnification(System.Int32 thumbBrowserHandler, System.Boolean enable)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserEnableMagnification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserEnableMagnification(thumbBrowserHandler, enable);
        }

        /// <summary>Method <c>SetBrowserMaxSize</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="size">    [input] Parameter size.</param>
        public virtual void SetBrowserMaxSize(System.Int32 thumbBrowserHandler, System.Int32 size)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserMaxSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserMaxSize(thumbBrowserHandler, size);
        }

        /// <summary>Method <c>SetBrowserScalingMethod</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="nMethod">  [input] Parameter nMethod.</param>
        public virtual void SetBrowserScalingMethod(System.Int32 thumbBrowserHandler, System.Int32 nMethod)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserScalingMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserScalingMethod(thumbBrowserHandler, nMethod);
        }

        /// <summary>Method <c>GetBrowserParentWnd</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int64 GetBrowserParentWnd(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrowserParentWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The parent window handle is returned as Int64, matching the width
            // SetBrowserParentWnd accepts.
            System.Int64 ret = this.ocx.GetBrowserParentWnd(thumbBrowserHandler);
            return ret;
        }

        /// <summary>Method <c>SetBrowserParentWnd</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        /// <param name="parentWnd">[input] Parameter parentWnd.</param>
        public virtual void SetBrowserParentWnd(System.Int32 thumbBrowserHandler, System.Int64 parentWnd)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrowserParentWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetBrowserParentWnd(thumbBrowserHandler, parentWnd);
        }

        /// <summary>Method <c>DestroyBitmapHandler</c> wrapper.</summary>
        /// <param name="hBitmap">[input] Parameter hBitmap.</param>
        public virtual void DestroyBitmapHandler(System.Int64 hBitmap)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestroyBitmapHandler", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // This call takes a bitmap handle rather than a browser handle, so it does not depend
            // on any session still being open.
            this.ocx.DestroyBitmapHandler(hBitmap);
        }

        /// <summary>Method <c>GetEventErrorCode</c> wrapper.</summary>
        /// <param name="thumbBrowserHandler"> [input] Parameter thumbBrowserHandler.</param>
        public virtual System.Int32 GetEventErrorCode(System.Int32 thumbBrowserHandler)
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEventErrorCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The error code belongs to the current event of the given browser handle.
            System.Int32 ret = this.ocx.GetEventErrorCode(thumbBrowserHandler);
            return ret;
        }

        /// <summary>
        /// CreateSink connects the control's event interface to the multicaster, so the three
        /// public events only fire once this has succeeded. Any exception is swallowed, which
        /// leaves the control with no event connection and the events silent.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster holds this wrapper so that it can call back into the internal
                // RaiseOn methods. It must exist before the cookie is created, because the cookie
                // is constructed with it as the sink.
                eventMulticaster = new AxBiThumbnailEventMulticaster(this);
                // The connection point is opened on ocx, so ocx has to be set first. If ocx is
                // still null, the constructor throws and the empty catch leaves cookie null.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(BiThumbnailLib._DBiThumbnailEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// DetachSink ends the event connection that CreateSink opened. Once it has run, no further
        /// control events reach the multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // cookie is null whenever CreateSink failed or never ran. The resulting exception,
                // like any failure while disconnecting, is swallowed by the empty catch.
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AttachInterfaces runs when AxHost has created the underlying control, and it is the only
        /// place in this class that sets ocx. Every wrapper method below depends on this
        /// assignment, because each one checks ocx for null before it forwards anything.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx throws, or the returned object does not implement _DBiThumbnail, the
                // empty catch swallows the exception and ocx stays null. In that case every
                // wrapper call throws InvalidActiveXStateException rather than failing here.
                this.ocx = (BiThumbnailLib._DBiThumbnail)this.GetOcx();
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// The multicaster calls this method to forward the control's loading event. The sender and
        /// the event arguments are passed on unchanged.
        /// </summary>
        internal void RaiseOnThumbnailLoadingEvent(object sender, _DBiThumbnailEvents_ThumbnailLoadingEventEvent e)
        { 
            // The null check lets the event go unhandled without error when nothing has
            // subscribed. The handler runs on whatever thread the control raised the event on.
            if( ThumbnailLoadingEvent!= null) { ThumbnailLoadingEvent(sender, e); }

        }

        /// <summary>
        /// The multicaster calls this method to forward the control's finished-browsing event.
        /// </summary>
        internal void RaiseOnThumbnailFinishBrowsingEvent(object sender, _DBiThumbnailEvents_ThumbnailFinishBrowsingEventEvent e)
        { 
            // With no subscribers, the notification is dropped.
            if( ThumbnailFinishBrowsingEvent!= null) { ThumbnailFinishBrowsingEvent(sender, e); }

        }

        /// <summary>
        /// The multicaster calls this method to forward the control's open-images event.
        /// </summary>
        internal void RaiseOnThumbnailOpenImagesEvent(object sender, _DBiThumbnailEvents_ThumbnailOpenImagesEventEvent e)
        { 
            // With no subscribers, the notification is dropped.
            if( ThumbnailOpenImagesEvent!= null) { ThumbnailOpenImagesEvent(sender, e); }

        }

    }
}

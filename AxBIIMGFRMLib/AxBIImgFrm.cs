/*
 * Wraps an ActiveX image control for Windows Forms. AxHost creates the control, AttachInterfaces
 * casts it to the _DBIImgFrm interface and stores it in ocx, and each public method forwards its
 * arguments unchanged to that interface after checking that ocx is set. Events run the other way.
 * CreateSink connects a multicaster object to the control's _DBIImgFrmEvents connection point, and
 * the internal Raise methods invoke the handler lists built by the lock-free add and remove
 * accessors. Images cross the boundary as numeric handles, and most failures come back as a bool
 * or handle result plus a short error code written through a ref parameter.
 */
namespace AxBIIMGFRMLib {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Hosts the ActiveX control whose class id is given here. The base constructor below must pass
    /// the same id, or AxHost creates a different control and the cast in AttachInterfaces fails.
    /// URLLoadImageComplete is the default event, the one the designer wires up when the control
    /// is double-clicked.
    /// </summary>
    [ClsidAttribute("{79956462-f148-497f-b247-df35a095f80b}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEvent("URLLoadImageComplete")]
    public class AxBIImgFrm : AxHost {
        
        /// <summary>
        /// Stays null until AttachInterfaces stores a successful cast. Every wrapper tests it
        /// first, so a call made before the control exists, or after the cast failed, throws
        /// InvalidActiveXStateException carrying that method's name and MethodInvoke.
        /// </summary>
        private global::BIIMGFRMLib._DBIImgFrm ocx;
        
        /// <summary>
        /// Set in CreateSink and built with a reference to this host. The same object is handed to
        /// the connection point as the sink that receives the control's events.
        /// </summary>
        private AxBIImgFrmEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection made in CreateSink, and DetachSink disconnects through it. If
        /// CreateSink threw before assigning it, the field stays null and the failure in DetachSink
        /// ends in that method's catch.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing list for URLLoadImageComplete. It is null while no handler is attached, which is
        /// why RaiseOnURLLoadImageComplete tests it before invoking.
        /// </summary>
        private _DBIImgFrmEvents_URLLoadImageCompleteEventHandler urlLoadImageComplete;
        
        /// <summary>
        /// Backing list for URLDownloadImageFileComplete, with the same null-means-empty rule as
        /// the field above.
        /// </summary>
        private EventHandler urlDownloadImageFileComplete;
        
        /// <summary>
        /// The string passed to the base constructor is the same class id as the attribute on the
        /// class, without braces. AxHost uses it to create the underlying control.
        /// </summary>
        public AxBIImgFrm() : 
                base("79956462-f148-497f-b247-df35a095f80b") {
            // Registers AboutBox with AxHost, so an about-box request through the host runs the
            // wrapper below, which forwards to the control's own AboutBox.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Delegates are immutable, so adding a handler builds a new combined list and publishes it
        /// only if the field still holds the list it was built from. No lock is needed.
        /// </summary>
        public event _DBIImgFrmEvents_URLLoadImageCompleteEventHandler URLLoadImageComplete {
            add {
                _DBIImgFrmEvents_URLLoadImageCompleteEventHandler combined;
                _DBIImgFrmEvents_URLLoadImageCompleteEventHandler current = this.urlLoadImageComplete;
                _DBIImgFrmEvents_URLLoadImageCompleteEventHandler previous;
                // Retry loop. Say two threads add A and B at once and both read null: the first
                // CompareExchange stores A and returns null, which equals its previous value, so
                // that thread exits. The second gets A back, sees it differs from its previous
                // null, loops with previous = A, and stores A+B.
                do {
                    previous = current;
                    combined = ((_DBIImgFrmEvents_URLLoadImageCompleteEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.urlLoadImageComplete, combined, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Same compare-and-swap loop with Delegate.Remove, so concurrent add and remove calls
            // cannot lose each other's changes.
            remove {
                _DBIImgFrmEvents_URLLoadImageCompleteEventHandler combined;
                _DBIImgFrmEvents_URLLoadImageCompleteEventHandler current = this.urlLoadImageComplete;
                _DBIImgFrmEvents_URLLoadImageCompleteEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value, so a handler added twice
                    // must be removed twice. Removing a handler that is not in the list returns
                    // the list unchanged. Removing the only handler returns null, which puts the
                    // event back in its empty state.
                    combined = ((_DBIImgFrmEvents_URLLoadImageCompleteEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.urlLoadImageComplete, combined, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free add/remove scheme as URLLoadImageComplete, for a plain EventHandler with
        /// no payload.
        /// </summary>
        public event EventHandler URLDownloadImageFileComplete {
            add {
                EventHandler combined;
                EventHandler current = this.urlDownloadImageFileComplete;
                EventHandler previous;
                do {
                    previous = current;
                    combined = ((EventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.urlDownloadImageFileComplete, combined, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                EventHandler combined;
                EventHandler current = this.urlDownloadImageFileComplete;
                EventHandler previous;
                do {
                    previous = current;
                    combined = ((EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.urlDownloadImageFileComplete, combined, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Typical wrapper: guard on ocx, then pass everything through unchanged. The wrapper does
        /// no checking of its own, so a null fileName or an out-of-range nImage reaches the control
        /// as is. The outcome is only what the control reports in the returned handle and in error.
        /// Methods are virtual so a subclass can intercept any single call.
        /// </summary>
        public virtual long LoadGIFIntoBitmap(string fileName, short nImage, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadGIFIntoBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadGIFIntoBitmap(fileName, nImage, ref error);
            return result;
        }
        
        /// <summary>
        /// Same arguments as LoadGIFIntoBitmap. Only the interface member called differs, and the
        /// result is again a long handle with the code written into error.
        /// </summary>
        public virtual long LoadGIFIntoDIB(string fileName, short nImage, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadGIFIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadGIFIntoDIB(fileName, nImage, ref error);
            return result;
        }
        
        /// <summary>
        /// hBm is passed by value as a long, so the caller must supply a handle value the control
        /// accepts. The bool result and the error code are the two ways a failure shows.
        /// </summary>
        public virtual bool SaveBitmapInGIFFormat(string fileName, long hBm, short nImage, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveBitmapInGIFFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveBitmapInGIFFormat(fileName, hBm, nImage, ref error);
            return result;
        }
        
        /// <summary>
        /// Same shape as SaveBitmapInGIFFormat but takes a DIB handle instead of a bitmap handle.
        /// </summary>
        public virtual bool SaveDIBInGIFFormat(string fileName, long dib, short nImage, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInGIFFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveDIBInGIFFormat(fileName, dib, nImage, ref error);
            return result;
        }
        
        /// <summary>
        /// Here error comes before nImage, unlike the load methods where nImage comes first. The
        /// order must match the interface member exactly, because the arguments are positional.
        /// </summary>
        public virtual bool PutGIFToClipboard(long hWnd, long hDC, string fileName, ref short error, short nImage) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutGIFToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.PutGIFToClipboard(hWnd, hDC, fileName, ref error, nImage);
            return result;
        }
        
        /// <summary>
        /// Uses the same ref error before nImage ordering as PutGIFToClipboard.
        /// </summary>
        public virtual bool SaveGIFFileFromClipboard(string fileName, ref short error, short nImage) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveGIFFileFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveGIFFileFromClipboard(fileName, ref error, nImage);
            return result;
        }
        
        /// <summary>
        /// Takes the code by value and returns text for it. A value obtained from a ref error
        /// parameter or from GifError can be passed straight in.
        /// </summary>
        public virtual string GifErrorString(short nError) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GifErrorString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.GifErrorString(nError);
            return result;
        }
        
        /// <summary>
        /// Takes no arguments and returns whatever short code the control currently holds for GIF
        /// operations.
        /// </summary>
        public virtual short GifError() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GifError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = this.ocx.GifError();
            return result;
        }
        
        /// <summary>
        /// Passes nError through and returns the control's short result. What that result means is
        /// defined by the control, not by this wrapper.
        /// </summary>
        public virtual short SetGifError(short nError) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetGifError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = this.ocx.SetGifError(nError);
            return result;
        }
        
        /// <summary>
        /// Returns the control's string unchanged.
        /// </summary>
        public virtual string GetGifVersion() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetGifVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.GetGifVersion();
            return result;
        }
        
        /// <summary>
        /// Returns a short, the same type as the nImage arguments the GIF methods take. The DCX
        /// counterpart returns int.
        /// </summary>
        public virtual short GetNumberOfImagesInGifFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfImagesInGifFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = this.ocx.GetNumberOfImagesInGifFile(fileName);
            return result;
        }
        
        /// <summary>
        /// PCX loads take no image index, unlike GIF and DCX, and report failure through error plus
        /// the returned handle.
        /// </summary>
        public virtual long LoadPCXIntoBitmap(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadPCXIntoBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadPCXIntoBitmap(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Forwards fileName and error and returns the control's bool.
        /// </summary>
        public virtual bool PutPCXToClipboard(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutPCXToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.PutPCXToClipboard(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Bitmap-handle save. The DIB variant follows with the same argument order.
        /// </summary>
        public virtual bool SaveBitmapInPCXFormat(string fileName, long hBm, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveBitmapInPCXFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveBitmapInPCXFormat(fileName, hBm, ref error);
            return result;
        }
        
        /// <summary>
        /// Same as SaveBitmapInPCXFormat with a DIB handle.
        /// </summary>
        public virtual bool SaveDIBInPCXFormat(string fileName, long hDib, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInPCXFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveDIBInPCXFormat(fileName, hDib, ref error);
            return result;
        }
        
        /// <summary>
        /// Load counterpart of SaveDIBInPCXFormat.
        /// </summary>
        public virtual long LoadPCXIntoDIB(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadPCXIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadPCXIntoDIB(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Returns the control's string unchanged.
        /// </summary>
        public virtual string GetPcxVersion() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPcxVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.GetPcxVersion();
            return result;
        }
        
        /// <summary>
        /// The handle comes before fileName here, the reverse of the Save methods. Swapping them
        /// would still compile only if the types matched, which they don't, so the compiler keeps
        /// the order honest.
        /// </summary>
        public virtual bool AppendBitmapToPCXFile(long hBm, string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AppendBitmapToPCXFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.AppendBitmapToPCXFile(hBm, fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Forwards to the control and returns its bool.
        /// </summary>
        public virtual bool SavePCXFileFromClipboard(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SavePCXFileFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SavePCXFileFromClipboard(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Unlike GifErrorString, the code is passed by ref, so the control can write back into the
        /// caller's variable as well as return the text.
        /// </summary>
        public virtual string GetPCXErrorString(ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPCXErrorString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.GetPCXErrorString(ref error);
            return result;
        }
        
        /// <summary>
        /// item is an int here, while the GIF methods index with a short nImage. The two kinds of
        /// index are not interchangeable without a cast.
        /// </summary>
        public virtual bool PutDCXItemToClipboard(string fileName, int item, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutDCXItemToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.PutDCXItemToClipboard(fileName, item, ref error);
            return result;
        }
        
        /// <summary>
        /// Forwards fileName and error and returns the control's bool.
        /// </summary>
        public virtual bool AddClipboardToDCXFile(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddClipboardToDCXFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.AddClipboardToDCXFile(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Two file names in a fixed order: the PCX source first, then the DCX target.
        /// </summary>
        public virtual bool AddPCXFileToDCXFile(string pcxFileName, string dcxFileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AddPCXFileToDCXFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.AddPCXFileToDCXFile(pcxFileName, dcxFileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Forwards fileName and error and returns the control's bool.
        /// </summary>
        public virtual bool DelDCXImage(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DelDCXImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.DelDCXImage(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Returns an int count, matching the int item index the DCX load methods take.
        /// </summary>
        public virtual int GetNumberOfImagesInDCXFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfImagesInDCXFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.GetNumberOfImagesInDCXFile(fileName);
            return result;
        }
        
        /// <summary>
        /// DCX loads pick an entry with the int item, then behave like the PCX loads.
        /// </summary>
        public virtual long LoadDCXIntoBitmap(string fileName, int item, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadDCXIntoBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadDCXIntoBitmap(fileName, item, ref error);
            return result;
        }
        
        /// <summary>
        /// DIB-returning form of LoadDCXIntoBitmap with identical arguments.
        /// </summary>
        public virtual long LoadDCXIntoDIB(string fileName, int item, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadDCXIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadDCXIntoDIB(fileName, item, ref error);
            return result;
        }
        
        /// <summary>
        /// Forwards to the control and returns its bool.
        /// </summary>
        public virtual bool SaveBitmapInDCXFormat(string fileName, long hBm, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveBitmapInDCXFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveBitmapInDCXFormat(fileName, hBm, ref error);
            return result;
        }
        
        /// <summary>
        /// Same as SaveBitmapInDCXFormat with a DIB handle.
        /// </summary>
        public virtual bool SaveDIBInDCXFormat(string fileName, long hDib, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInDCXFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveDIBInDCXFormat(fileName, hDib, ref error);
            return result;
        }
        
        /// <summary>
        /// The DIB load takes only fileName and error. The bitmap variant below also exchanges
        /// coordinates and a palette.
        /// </summary>
        public virtual long LoadPNGIntoDIB(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadPNGIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadPNGIntoDIB(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// pointX and pointY are passed by ref, so the control may read them and also overwrite the
        /// caller's variables. palette is passed by value as a long handle.
        /// </summary>
        public virtual long LoadPNGIntoBitmap(string fileName, ref short error, ref int pointX, ref int pointY, long palette) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadPNGIntoBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadPNGIntoBitmap(fileName, ref error, ref pointX, ref pointY, palette);
            return result;
        }
        
        /// <summary>
        /// Forwards to the control and returns its bool.
        /// </summary>
        public virtual bool SaveDIBInPNGFormat(string fileName, long hDib, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInPNGFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveDIBInPNGFormat(fileName, hDib, ref error);
            return result;
        }
        
        /// <summary>
        /// Mirrors LoadPNGIntoBitmap's extra arguments: ref coordinates and a palette handle by
        /// value, after the bitmap handle.
        /// </summary>
        public virtual bool SaveBitmapInPNGFormat(string fileName, long hBm, ref short error, ref int pointX, ref int pointY, long palette) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveBitmapInPNGFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveBitmapInPNGFormat(fileName, hBm, ref error, ref pointX, ref pointY, palette);
            return result;
        }
        
        /// <summary>
        /// The TGA methods have no error parameter. Success shows only in the bool or handle
        /// result, and dispInfo is forwarded as given.
        /// </summary>
        public virtual bool LoadTGAFileIntoClipboard(string fileName, bool dispInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadTGAFileIntoClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.LoadTGAFileIntoClipboard(fileName, dispInfo);
            return result;
        }
        
        /// <summary>
        /// comp and dispInfo are plain bool flags handed to the control. The wrapper attaches no
        /// meaning to them.
        /// </summary>
        public virtual bool SaveDIBInTGAFormat(string fileName, long hDib, bool comp, bool dispInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInTGAFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveDIBInTGAFormat(fileName, hDib, comp, dispInfo);
            return result;
        }
        
        /// <summary>
        /// Forwards all three arguments to the control and returns its bool.
        /// </summary>
        public virtual bool SaveTGAFileFromClipboard(string fileName, bool comp, bool dispInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveTGAFileFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveTGAFileFromClipboard(fileName, comp, dispInfo);
            return result;
        }
        
        /// <summary>
        /// Returns the control's handle. With no error parameter, the returned value is the only
        /// sign of a failure.
        /// </summary>
        public virtual long LoadTGAIntoBitmap(string fileName, bool dispInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadTGAIntoBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadTGAIntoBitmap(fileName, dispInfo);
            return result;
        }
        
        /// <summary>
        /// Same as LoadTGAIntoBitmap but returns a DIB handle.
        /// </summary>
        public virtual long LoadTGAIntoDIB(string fileName, bool dispInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadTGAIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadTGAIntoDIB(fileName, dispInfo);
            return result;
        }
        
        /// <summary>
        /// Unlike the TGA DIB save, this takes a separate palette handle next to the bitmap handle.
        /// </summary>
        public virtual bool SaveBitmapInTGAFormat(string fileName, long hBm, long palette, bool comp, bool dispInfo) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveBitmapInTGAFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveBitmapInTGAFormat(fileName, hBm, palette, comp, dispInfo);
            return result;
        }
        
        /// <summary>
        /// Takes only a file name. There is no ref error here, so the returned handle is the only
        /// result.
        /// </summary>
        public virtual long LoadJPEGIntoDIB(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadJPEGIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadJPEGIntoDIB(fileName);
            return result;
        }
        
        /// <summary>
        /// Returns an int rather than a bool. The wrapper passes quality through without range
        /// checks, so out-of-range values reach the control.
        /// </summary>
        public virtual int SaveDIBInJPEGFile(string fileName, long hDib, int quality) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInJPEGFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.SaveDIBInJPEGFile(fileName, hDib, quality);
            return result;
        }
        
        /// <summary>
        /// Same argument list and int result as SaveDIBInJPEGFile.
        /// </summary>
        public virtual int SaveDIBInHPLabJPEG(string fileName, long hDib, int quality) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInHPLabJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.SaveDIBInHPLabJPEG(fileName, hDib, quality);
            return result;
        }
        
        /// <summary>
        /// Same argument list and int result as SaveDIBInJPEGFile.
        /// </summary>
        public virtual int SaveDIBInColorFaxJPEG(string fileName, long hDib, int quality) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveDIBInColorFaxJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.SaveDIBInColorFaxJPEG(fileName, hDib, quality);
            return result;
        }
        
        /// <summary>
        /// Forwards fileName and error and returns the control's bool.
        /// </summary>
        public virtual bool MakeDCXFile(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MakeDCXFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.MakeDCXFile(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Returns nothing. In this wrapper, the only route by which an image handle gets back to
        /// the caller from a URL load is the hDib carried by URLLoadImageComplete, and that route
        /// depends on CreateSink having connected.
        /// </summary>
        public virtual void LoadImageFromURL(string szURL, short nPage) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadImageFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadImageFromURL(szURL, nPage);
        }
        
        /// <summary>
        /// Returns nothing. URLDownloadImageFileComplete carries plain EventArgs, so a handler
        /// learns only that the event fired, not which URL or file it concerned.
        /// </summary>
        public virtual void DownloadImageFileURL(string szURL, string szFileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DownloadImageFileURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DownloadImageFileURL(szURL, szFileName);
        }
        
        /// <summary>
        /// Same arguments as LoadPCXIntoDIB, forwarded to a separate interface member.
        /// </summary>
        public virtual long LoadNonRGBPCXIntoDIB(string fileName, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadNonRGBPCXIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadNonRGBPCXIntoDIB(fileName, ref error);
            return result;
        }
        
        /// <summary>
        /// Returns the control's short value for the file without interpreting it.
        /// </summary>
        public virtual short GetPCXColorSpace(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPCXColorSpace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = this.ocx.GetPCXColorSpace(fileName);
            return result;
        }
        
        /// <summary>
        /// Same arguments as SaveDIBInPCXFormat, forwarded to a separate interface member.
        /// </summary>
        public virtual bool SaveNonRGBDIBInPCXFormat(string fileName, long hDib, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveNonRGBDIBInPCXFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveNonRGBDIBInPCXFormat(fileName, hDib, ref error);
            return result;
        }
        
        /// <summary>
        /// Same arguments as SaveDIBInDCXFormat, forwarded to a separate interface member.
        /// </summary>
        public virtual bool SaveNonRGBDIBInDCXFormat(string fileName, long hDib, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveNonRGBDIBInDCXFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.SaveNonRGBDIBInDCXFormat(fileName, hDib, ref error);
            return result;
        }
        
        /// <summary>
        /// Takes a short nImage, like the GIF methods, even though the DCX loads index with an int
        /// item.
        /// </summary>
        public virtual short GetDCXColorSpace(string fileName, short nImage) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDCXColorSpace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short result = this.ocx.GetDCXColorSpace(fileName, nImage);
            return result;
        }
        
        /// <summary>
        /// Same arguments as LoadDCXIntoDIB, forwarded to a separate interface member.
        /// </summary>
        public virtual long LoadNonRGBDCXIntoDIB(string fileName, int item, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadNonRGBDCXIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadNonRGBDCXIntoDIB(fileName, item, ref error);
            return result;
        }
        
        /// <summary>
        /// The handle is passed by value and the wrapper keeps no record of it. Any handle value,
        /// including one already passed here, is forwarded unchanged.
        /// </summary>
        public virtual bool DropDIB(long dib) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DropDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.DropDIB(dib);
            return result;
        }
        
        /// <summary>
        /// Same by-value pass-through as DropDIB, for a bitmap handle.
        /// </summary>
        public virtual bool DropBitmap(long bitmap) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DropBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.DropBitmap(bitmap);
            return result;
        }
        
        /// <summary>
        /// Takes an in-memory JPEG handle by value and returns the control's long result.
        /// </summary>
        public virtual long LoadJPEGFromMemory(long hJPEGInMemory) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadJPEGFromMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.LoadJPEGFromMemory(hJPEGInMemory);
            return result;
        }
        
        /// <summary>
        /// Produces an in-memory JPEG handle from a DIB, with the code in error. That handle is the
        /// kind LoadJPEGFromMemory and DropJPEGFromMemory take.
        /// </summary>
        public virtual long SaveJPEGToMemory(long hDib, int quality, ref short error) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SaveJPEGToMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            long result = this.ocx.SaveJPEGToMemory(hDib, quality, ref error);
            return result;
        }
        
        /// <summary>
        /// Forwards the handle by value and returns the control's bool.
        /// </summary>
        public virtual bool DropJPEGFromMemory(long hJPEGInMemory) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DropJPEGFromMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.DropJPEGFromMemory(hJPEGInMemory);
            return result;
        }
        
        /// <summary>
        /// The target of the delegate registered in the constructor. It therefore throws
        /// InvalidActiveXStateException if the about box is requested before ocx is attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards fileName and returns the control's bool.
        /// </summary>
        public virtual bool DeleteImageFile(string fileName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DeleteImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool result = this.ocx.DeleteImageFile(fileName);
            return result;
        }
        
        /// <summary>
        /// AxHost calls this to hook up events. The multicaster is given this host, and the cookie
        /// connects it to the control through the _DBIImgFrmEvents interface read from ocx. If
        /// either step throws, the exception is swallowed. Handlers can still be added, but nothing
        /// arrives to invoke them.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxBIImgFrmEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::BIIMGFRMLib._DBIImgFrmEvents));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects through the cookie. Any exception, including one from a cookie that was
        /// never assigned, ends here and is not rethrown.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying control object. If the cast to _DBIImgFrm throws, the
        /// exception is swallowed and ocx keeps its previous value. CreateSink then connects
        /// against whatever object is stored here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((global::BIIMGFRMLib._DBIImgFrm)(this.GetOcx()));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Invokes every attached handler in the order they were added, with the caller's sender
        /// and argument object. It does nothing when the list is null. Being internal keeps it off
        /// the public surface while leaving it callable from inside the assembly.
        /// </summary>
        internal void RaiseOnURLLoadImageComplete(object sender, _DBIImgFrmEvents_URLLoadImageCompleteEvent e) {
            if ((this.urlLoadImageComplete != null)) {
                this.urlLoadImageComplete(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as RaiseOnURLLoadImageComplete, for the download event.
        /// </summary>
        internal void RaiseOnURLDownloadImageFileComplete(object sender, System.EventArgs e) {
            if ((this.urlDownloadImageFileComplete != null)) {
                this.urlDownloadImageFileComplete(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument object for URLLoadImageComplete. It does not derive from EventArgs and exposes its
    /// data as a public, writable field.
    /// </summary>
    public class _DBIImgFrmEvents_URLLoadImageCompleteEvent {
        
        /// <summary>
        /// The image handle delivered with the event, as a long like the handles the wrapper
        /// methods return. Every handler receives the same object, so one handler's change to it is
        /// seen by the handlers after it.
        /// </summary>
        public long hDib;
        
        public _DBIImgFrmEvents_URLLoadImageCompleteEvent(long hDib) {
            this.hDib = hDib;
        }
    }
    
    /// <summary>
    /// Handler signature for URLLoadImageComplete. Its second argument is the class above rather
    /// than an EventArgs type.
    /// </summary>
    public delegate void _DBIImgFrmEvents_URLLoadImageCompleteEventHandler(object sender, _DBIImgFrmEvents_URLLoadImageCompleteEvent e);
}

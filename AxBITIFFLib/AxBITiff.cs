namespace AxBITIFFLib
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

  /// <summary>
	///This class hosts the ActiveX control and exposes its methods and events.
	/// </summary>
	[ 
	ClsidAttribute("{2324b5b7-d3ef-464c-bb35-06eff8f11eb3}"), 
	DesignTimeVisible(true),
	DefaultEvent("SplitProgress")
	]
	public class AxBITiff : System.Windows.Forms.AxHost
	{
    /// <summary>
		///8 variables are declared for internal use.
		///ocx:	It is an object that is used for direct communication with the ActiveX control.
		///eventMulticaster: implements bunch of events that are exported to the container.
		///cookie: It is a connection cookie - a mechanism to independently connect and disconnect with an IConnectionPoint.
		///SplitProgress: an event will fire.
		///MergeProgress: an event will fire.
		///CutProgress: an event will fire.
		///URLLoadImageComplete: an event will fire.
		///URLDownloadImageFileComplete: an event will fire.
		/// </summary>
		private BITIFFLib._DBITiff ocx = null;

		/// <summary>
		/// Created only in CreateSink and kept for the life of the connection, so the COM sink is
		/// not collected while the control is still calling it.
		/// </summary>
		private AxBITiffEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Set only when the connection point was joined. DetachSink relies on its catch block when
		/// this is still null.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Each event keeps its own delegate field with explicit add and remove accessors. Handlers
		/// run in the order they were added, and a handler added twice also runs twice.
		/// </summary>
		private _DBITiffEvents_SplitProgressEventHandler SplitProgressEvent;
		private _DBITiffEvents_MergeProgressEventHandler MergeProgressEvent;
		private _DBITiffEvents_CutProgressEventHandler CutProgressEvent;
		private _DBITiffEvents_URLLoadImageCompleteEventHandler URLLoadImageCompleteEvent;
		/// <summary>
		/// Download completion carries no data of its own, which is why it uses a plain
		/// EventHandler and not a dedicated delegate type.
		/// </summary>
		private EventHandler URLDownloadImageFileCompleteEvent;

		/// <summary>
		/// This GUID must be the same CLSID as the ClsidAttribute on the class. AxHost creates the
		/// COM control from it, so the two must be changed together.
		/// </summary>
		public AxBITiff() : base("2324b5b7-d3ef-464c-bb35-06eff8f11eb3")
		{
			// Registers AboutBox as the handler for the host's About request. AboutBox throws if
			// called before the control's interfaces are attached.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
			
		}

    /// <summary>
		///It can be fired during invoking of the SplitTiffFile method.
		/// </summary>
		public event _DBITiffEvents_SplitProgressEventHandler SplitProgress
		{
			// Combine with a null field simply returns value, so the first subscriber needs no
			// special case.
			add { SplitProgressEvent = (_DBITiffEvents_SplitProgressEventHandler)System.Delegate.Combine(SplitProgressEvent, value); }
			// Removing a handler that was never added leaves the list unchanged. Removing the last
			// handler sets the field back to null, and the Raise method then skips the call.
			remove { SplitProgressEvent = (_DBITiffEvents_SplitProgressEventHandler)System.Delegate.Remove(SplitProgressEvent, value); }
		}

		/// <summary>
		///It can be fired during invoking of the MergeTiffFiles method.
		/// </summary>
    public event _DBITiffEvents_MergeProgressEventHandler MergeProgress
		{
			add { MergeProgressEvent = (_DBITiffEvents_MergeProgressEventHandler)System.Delegate.Combine(MergeProgressEvent, value); }
			remove { MergeProgressEvent = (_DBITiffEvents_MergeProgressEventHandler)System.Delegate.Remove(MergeProgressEvent, value); }
		}

		/// <summary>
		///It can be fired during invoking of the CutTiffFile method.
		/// </summary>
    public event _DBITiffEvents_CutProgressEventHandler CutProgress
		{
			add { CutProgressEvent = (_DBITiffEvents_CutProgressEventHandler)System.Delegate.Combine(CutProgressEvent, value); }
			remove { CutProgressEvent = (_DBITiffEvents_CutProgressEventHandler)System.Delegate.Remove(CutProgressEvent, value); }
		}

		/// <summary>
		///It can be fired during invoking of the LoadImageFromURL method.
		/// </summary>
    public event _DBITiffEvents_URLLoadImageCompleteEventHandler URLLoadImageComplete
		{
			add { URLLoadImageCompleteEvent = (_DBITiffEvents_URLLoadImageCompleteEventHandler)System.Delegate.Combine(URLLoadImageCompleteEvent, value); }
			remove { URLLoadImageCompleteEvent = (_DBITiffEvents_URLLoadImageCompleteEventHandler)System.Delegate.Remove(URLLoadImageCompleteEvent, value); }
		}

		/// <summary>
		///It can be fired during invoking of the DownloadImageFileURL method.
		/// </summary>
    public event System.EventHandler URLDownloadImageFileComplete
		{
			add { URLDownloadImageFileCompleteEvent = (System.EventHandler)System.Delegate.Combine(URLDownloadImageFileCompleteEvent, value); }
			remove { URLDownloadImageFileCompleteEvent = (System.EventHandler)System.Delegate.Remove(URLDownloadImageFileCompleteEvent, value); }
		}

		/// <summary>
		///It is a custom method. It allows displaying the about-box with the information about vendor, 
		///version of the control and copyrights.
		/// </summary>
		public virtual void AboutBox()
		{
			// Every wrapper begins with this guard. A null ocx means the interfaces were never
			// attached, or attaching failed, and the method name passed in the exception
			// identifies which call was made too early.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		///It is a custom method. It allows getting a count of images in Tiff file for a specified Full 
		///Path file name.
		/// </summary>
		public virtual short GetNumberOfImagesInTiffFile(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetNumberOfImagesInTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The page count is a short, so the interop signature limits it to short.MaxValue.
			short _retVal = ocx.GetNumberOfImagesInTiffFile(fileName);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It loads paged Tiff file into a DIB for a specified FullPath file name
		///and a Page number.
		/// </summary>
		public virtual long LoadTiffIntoDIB(string fileName, short image, bool dialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadTiffIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The DIB handle comes back as a long. Treat it as opaque: pass it unchanged to the
			// save, encode and Drop methods, and do not do arithmetic on it.
			long _retVal = ocx.LoadTiffIntoDIB(fileName, image, dialog);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap into Tiff file.
		/// </summary>
		public virtual bool SaveDIBInTiffFormat(string fileName, long dib, short compression, bool dialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveDIBInTiffFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveDIBInTiffFormat(fileName, dib, compression, dialog);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap in
		///Gamma Tiff file.
		/// </summary>
		public virtual bool SaveDIBInGammaTiffFile(string fileName, long dib, bool hires)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveDIBInGammaTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveDIBInGammaTiffFile(fileName, dib, hires);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving Bi-level DIB in Tiff File format.
		/// </summary>
		public virtual bool SaveDIBInBicomTiffFile(string fileName, long dib)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveDIBInBicomTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveDIBInBicomTiffFile(fileName, dib);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows updating the page number for Tiff file.
		/// </summary>
		public virtual bool UpdatePageNumbers(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("UpdatePageNumbers", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.UpdatePageNumbers(fileName);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows creating a DIB from ASCII file.
		/// </summary>
		public virtual long DIBFormOverlay(string tiffFileName, string textFileName, short pageWidth, short pageLength, short xmargin, short ymargin, string typeFace, short fontPointSize, short xDPI, short yDPI, short lineSpace, ref short tabArray, int flags)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DIBFormOverlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			// tabArray is passed by reference, so the control receives a pointer to the caller's
			// short rather than a copy, and any change it makes is visible to the caller
			// afterwards.
			long _retVal = ocx.DIBFormOverlay(tiffFileName, textFileName, pageWidth, pageLength, xmargin, ymargin, typeFace, fontPointSize, xDPI, yDPI, lineSpace, ref tabArray, flags);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows loading and decoding Bi- level Ccitt image from Tiff file
		/// or Raw format.
		/// </summary>
		public virtual long DecodeCcittImageFrom(string fileName, short compression, int offset, short width, short height, short fillOrder, short byteOrder)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DecodeCcittImageFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.DecodeCcittImageFrom(fileName, compression, offset, width, height, fillOrder, byteOrder);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It loads and decodes MMR images from a file.
		/// Parameters specify the compression type, the image offset, and the image dimensions.
		/// fillOrder & byteOrder specify initial settings of these parameters.
		/// </summary>
		public virtual long DecodeMMRImage(string fileName, short compression, int offset, short width, short height, short fillOrder, short byteOrder)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DecodeMMRImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.DecodeMMRImage(fileName, compression, offset, width, height, fillOrder, byteOrder);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap in Tiff file.
		/// </summary>
		public virtual bool EncodeCcittImage(string fileName, long dib, short compression)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EncodeCcittImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.EncodeCcittImage(fileName, dib, compression);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap in Tiff file.
		/// </summary>
		public virtual bool EncodeMMRImage(string fileName, long dib, short compression)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("EncodeMMRImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.EncodeMMRImage(fileName, dib, compression);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows getting Byte Order for a fileName.
		/// </summary>
		public virtual short GetByteOrder(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetByteOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.GetByteOrder(fileName);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows setting Byte Order for a fileName.
		/// </summary>
		public virtual bool SetByteOrder(string fileName, short byteOrder)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetByteOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SetByteOrder(fileName, byteOrder);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows copying a specific image without performing to the memory
		///transferring and losing the data.
		/// </summary>
		public virtual bool CopyTiffImageInFile(string sourceFile, short image, string destinationFile, short mode)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CopyTiffImageInFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.CopyTiffImageInFile(sourceFile, image, destinationFile, mode);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows getting the number of tags in a specified image.
		/// </summary>
		public virtual short GetNumberOfTags(string fileName, short image)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetNumberOfTags", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.GetNumberOfTags(fileName, image);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows retrieving ID's for tags that exist in a
		///specified Image. IDs for these tags are stored in the third parameter and returns
		///the number of tags.
		/// </summary>
		public virtual int GetTagIDs(string fileName, short image, ref int iDBuffer, int maxCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTagIDs", AxHost.ActiveXInvokeKind.MethodInvoke);
			// iDBuffer is passed by reference, so the caller's storage receives the IDs. maxCount
			// is passed on unchanged as the limit the caller states for that storage, and the
			// return value is the control's count, taken as it is.
			int _retVal = ocx.GetTagIDs(fileName, image, ref iDBuffer, maxCount);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It allows adding a new String tag that identified by a tagID parameter.
		/// The data to be added is specified by a data parameter.
		/// </summary>
		public virtual bool AddStringTag(string fileName, short image, int tagID, string data)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddStringTag", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.AddStringTag(fileName, image, tagID, data);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows retrieving a String tag identified by the tagID parameter.
		/// </summary>
		public virtual string GetStringTag(string fileName, short image, int tagID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetStringTag", AxHost.ActiveXInvokeKind.MethodInvoke);
			string _retVal = ocx.GetStringTag(fileName, image, tagID);
			return _retVal;
		}
	
		/// <summary>
		///It is a custom method. It allows adding a Numeric tag that identified by tagID.
		/// </summary>
		public virtual bool AddNumericTag(string fileName, short image, int tagID, short type, int data)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddNumericTag", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.AddNumericTag(fileName, image, tagID, type, data);
			return _retVal;
		}
	
		/// <summary>
		///It is a custom method. It allows retrieving a Numeric tag identified by the tagID parameter.
		/// </summary>
		public virtual int GetNumericTag(string fileName, short image, int tagID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetNumericTag", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retVal = ocx.GetNumericTag(fileName, image, tagID);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows deleting a specific Tag.
		/// </summary>
		public virtual bool DeleteTag(string fileName, short image, int tagID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteTag", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.DeleteTag(fileName, image, tagID);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows determining the type value for specified tagID.
		/// </summary>
		public virtual short GetTagType(string fileName, short image, int tagID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTagType", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.GetTagType(fileName, image, tagID);
			return _retVal;
		}
					
		/// <summary>
		///It is a custom method. It allows determining the count value for specified tagID.
		/// </summary>
		public virtual int GetTagCount(string fileName, short image, int tagID)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTagCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retVal = ocx.GetTagCount(fileName, image, tagID);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It allows determining the error string for specified Error code.
		/// </summary>
		public virtual string GetErrorString(short errorCode)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetErrorString", AxHost.ActiveXInvokeKind.MethodInvoke);
			string _retVal = ocx.GetErrorString(errorCode);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows open an input image file that will be copied to the memory.
		/// </summary>
		public virtual long OpenForCopy(string fileName, short mode)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("OpenForCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.OpenForCopy(fileName, mode);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows closing a copied image file. The file
		///is closed without saving all information.
		/// </summary>
		public virtual bool CloseCopyHandle(long handle)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloseCopyHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The handle is one obtained from OpenForCopy and is passed back unchanged. This
			// wrapper does nothing to stop the same handle from being closed twice.
			bool _retVal = ocx.CloseCopyHandle(handle);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows delete an image from the Tiff file.
		/// </summary>
		public virtual bool DeleteTiffImage(string lpszFileName, int nImage, bool bFast)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteTiffImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			// nImage is an int here but a short in most other page methods, so a value above
			// short.MaxValue is accepted by this wrapper and passed on as is.
			bool _retVal = ocx.DeleteTiffImage(lpszFileName, nImage, bFast);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows insert an image into the Tiff file.
		/// </summary>
		public virtual bool InsertTiffImage(string lpszFileName, long hDIB, int wCompMode, bool bDisplayDlg, short nFillOrder, int nImage, bool bFast, bool bChange)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("InsertTiffImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			// hDIB is passed as a long handle, and the page index and compression mode are ints.
			// All flags go to the control unchanged.
			bool _retVal = ocx.InsertTiffImage(lpszFileName, hDIB, wCompMode, bDisplayDlg, nFillOrder, nImage, bFast, bChange);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows rearranging the images inside a Tiff file.
		/// </summary>
		public virtual bool ReorderTiffFile(string lpszFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReorderTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.ReorderTiffFile(lpszFileName);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows process the copy function of a
		///specific Tiff Image. The copied image will be attached to the end of the 
		///description file.
		/// </summary>
		public virtual bool CopyTiffImage(long fromHandle, int image, long toHandle)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CopyTiffImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Both handles are passed through unchanged, so each must still be open from
			// OpenForCopy when this is called.
			bool _retVal = ocx.CopyTiffImage(fromHandle, image, toHandle);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap in Tiff file.
		/// </summary>
		public virtual bool SaveDIBInDialogicTiffFile(string fileName, long dib, short compMode)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveDIBInDialogicTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveDIBInDialogicTiffFile(fileName, dib, compMode);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows creating a DIB from ASCII file.
		/// </summary>
		public virtual long CreateDIBFaxPageFromASCII(short maxPages, ref int pagesArray, string fileName, short pageWidth, short pageLength, short xmargin, short ymargin, string typeFace, short fontPointSize, short xDPI, short yDPI, short lineSpace, ref short tabArray, int flags)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateDIBFaxPageFromASCII", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Both pagesArray and tabArray are passed by reference, so the control can write
			// through to the caller's variables. The long result is returned unchanged.
			long _retVal = ocx.CreateDIBFaxPageFromASCII(maxPages, ref pagesArray, fileName, pageWidth, pageLength, xmargin, ymargin, typeFace, fontPointSize, xDPI, yDPI, lineSpace, ref tabArray, flags);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows adding a Numeric Buffer tag that identified by tagID.
		/// The buffer must contain the specified element type and number of elements as specified
		/// in 'data' and 'count'.
		/// </summary>
		public virtual bool AddNumericTagBuffer(string fileName, short image, int tagID, short type, ref int data, int count)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddNumericTagBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			// data is passed by reference together with count, so the control reads the caller's
			// storage directly. The two values must describe the same buffer.
			bool _retVal = ocx.AddNumericTagBuffer(fileName, image, tagID, type, ref data, count);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It allows retrieving the Numeric Buffer tag
		///identified by the tagID parameter.
		/// </summary>
		public virtual int GetNumericTagBuffer(string fileName, short image, int tagID, ref int dataBuffer, int maxCount)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetNumericTagBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			// dataBuffer receives the values and maxCount is passed on as the caller's limit. The
			// int result comes straight from the control.
			int _retVal = ocx.GetNumericTagBuffer(fileName, image, tagID, ref dataBuffer, maxCount);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It allows split a source image file to two files, one of that
		///contains one first image, and another file contains the remaining image.
		/// </summary>
		public virtual bool SplitTiffFile(string szSourceFileName, string szNewFileName, short nImage)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SplitTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The return value is the control's own success flag. SplitProgress events may fire
			// during the call if the sink is connected.
			bool _retVal = ocx.SplitTiffFile(szSourceFileName, szNewFileName, nImage);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It allows cut a source images file to new file, beginning
		///from specific image up to last image.
		/// </summary>
		public virtual bool CutTiffFile(string szSourceFileName, string szPrefixFileName, short nImage)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CutTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The return value is the control's success flag. CutProgress events may fire during
			// the call if the sink is connected.
			bool _retVal = ocx.CutTiffFile(szSourceFileName, szPrefixFileName, nImage);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows merge two files into one file.
		/// </summary>
		public virtual bool MergeTiffFiles(string szDestinationFileName, string szFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("MergeTiffFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The return value is the control's success flag. MergeProgress events may fire during
			// the call if the sink is connected.
			bool _retVal = ocx.MergeTiffFiles(szDestinationFileName, szFileName);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap as a NMS TIFF.
		/// </summary>
		public virtual bool SaveNmsTIFF(string fileName, long dib)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveNmsTIFF", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveNmsTIFF(fileName, dib);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows loading and retrieving a handle for the CALS image file format.
		/// </summary>
		public virtual long LoadCALS(string fileName, bool dialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadCALS", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.LoadCALS(fileName, dialog);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving the CALS Type I, CALS Type II images.
		/// </summary>
		public virtual bool SaveCALS(string fileName, long dib, short ori1, short ori2, bool dialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveCALS", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveCALS(fileName, dib, ori1, ori2, dialog);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows donloading an File from a URL with the progress bar option.
		/// </summary>
		public virtual void DownloadImageFileURL(string szURL, string szFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DownloadImageFileURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The call returns nothing. Completion is reported only through
			// URLDownloadImageFileComplete, which arrives only if the event sink was connected in
			// CreateSink.
			ocx.DownloadImageFileURL(szURL, szFileName);
		}
		
		/// <summary>
		///It is a custom method. It allows getting an version of Bi Tiff library.
		/// </summary>
		public virtual string GetTiffVersion()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTiffVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
			string _retVal = ocx.GetTiffVersion();
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap image with the color scheme
		///other of RGB in the Tiff file.
		/// </summary>
		public virtual bool SaveNonRGBDIBInTiffFile(string fileName, long hDIB)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveNonRGBDIBInTiffFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveNonRGBDIBInTiffFile(fileName, hDIB);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It loads non-RGB image from Tiff file handle into Device
		///Independent Bitmap by a file name.
		/// </summary>
		public virtual long LoadNonRGBTiffIntoDIB(string fileName, short nImage)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadNonRGBTiffIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.LoadNonRGBTiffIntoDIB(fileName, nImage);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows retrieving a color space for a Tiff file image.
		/// </summary>
		public virtual short GetTiffColorSpace(string fileName, short nImage)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTiffColorSpace", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.GetTiffColorSpace(fileName, nImage);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows creating a DIB from ASCII file.
		/// </summary>
		public virtual long CreateDIBFaxPageFromASCIIExt(short maxPages, string fileName, short pageWidth, short pageLength, short xmargin, short ymargin, string typeFace, short fontPointSize, short xDPI, short yDPI, short lineSpace, int flags)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateDIBFaxPageFromASCIIExt", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.CreateDIBFaxPageFromASCIIExt(maxPages, fileName, pageWidth, pageLength, xmargin, ymargin, typeFace, fontPointSize, xDPI, yDPI, lineSpace, flags);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows setting tab stop in ASCII file.
		/// </summary>
		public virtual bool SetTabStopInASCIIFile(short num, short tabStop)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTabStopInASCIIFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SetTabStopInASCIIFile(num, tabStop);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows getting tab stop in ASCII file structure.
		/// </summary>
		public virtual short GetTabStopInASCIIFile(short num)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTabStopInASCIIFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.GetTabStopInASCIIFile(num);
			return _retVal;
		}
			
		/// <summary>
		///It is a custom method. It allows get DIB for the page in array of DIB's.
		/// </summary>
		public virtual long GetDIBFromPagesArray(short num)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetDIBFromPagesArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.GetDIBFromPagesArray(num);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows freeing array of DIB's created on CreateDIBFaxPageFromASCII or CreateDIBFaxPageFromASCIIExt methods.
		/// </summary>
		public virtual void FreeASCIIPagesArray()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FreeASCIIPagesArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			// This releases the page array that GetDIBFromPagesArray and GetSizeOfASCIIPagesArray
			// read from, so call it only after those reads are finished.
			ocx.FreeASCIIPagesArray();
		}

		/// <summary>
		///It is a custom method. It allows getting the size of the array of DIB's.
		/// </summary>
		public virtual short GetSizeOfASCIIPagesArray()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSizeOfASCIIPagesArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.GetSizeOfASCIIPagesArray();
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It returns the last error. It must be referenced after the failed call of Bi Tiff library methods.
		/// </summary>
		public virtual short BiTiffGetLastError()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("BiTiffGetLastError", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The value is read from the control as it is, with no check here. Read it right after
			// the call that failed, before making another call to the control.
			short _retVal = ocx.BiTiffGetLastError();
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It loads TIFF image from memory into a DIB.
		/// </summary>
		public virtual long LoadTiffFromMemory(long hTiffInMemory, int nImage)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadTiffFromMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.LoadTiffFromMemory(hTiffInMemory, nImage);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It saves TIFF image from DIB into memory.
		/// </summary>
		public virtual long SaveTiffToMemory(long hMem, long hDIB, int compMode, int fillOrder)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveTiffToMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
			// hMem and hDIB are both passed as long handles, and the long result is returned as
			// the control gives it.
			long _retVal = ocx.SaveTiffToMemory(hMem, hDIB, compMode, fillOrder);
			return _retVal;
		}
		
		/// <summary>
		///It is a custom method. It releases memory allocated for DIB.
		/// </summary>
		public virtual bool DropDIB(long dib)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DropDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The handle is passed through unchanged. After it has been dropped, the same value
			// must not be given to any other method.
			bool _retVal = ocx.DropDIB(dib);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It releases memory allocated for BITMAP.
		/// </summary>
		public virtual bool DropBitmap(long bitmap)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DropBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Bitmap handles are released here, separately from DIB handles, and the value is
			// passed through unchanged.
			bool _retVal = ocx.DropBitmap(bitmap);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It finds first blank page in TIFF image.
		/// </summary>
		public virtual short FindBlankPage(string szTiffFileName, int nRatio, short iPage, short sRed, short sGreen, short sBlue)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindBlankPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The short result comes back from the control as it is. This wrapper gives no special
			// meaning to any value, including one that means no page was found.
			short _retVal = ocx.FindBlankPage(szTiffFileName, nRatio, iPage, sRed, sGreen, sBlue);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It finds first black page in TIFF image.
		/// </summary>
		public virtual short FindBlackPage(string szTiffFileName, int nRatio, short iPage, short sRed, short sGreen, short sBlue)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindBlackPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			short _retVal = ocx.FindBlackPage(szTiffFileName, nRatio, iPage, sRed, sGreen, sBlue);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It loads and displays an image file from a URL.
		/// </summary>
		public virtual void LoadImageFromURL(string szURL, short nImage)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadImageFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The call returns nothing. The result is reported through URLLoadImageComplete, which
			// depends on the same event connection as the download event.
			ocx.LoadImageFromURL(szURL, nImage);
		}
		
		/// <summary>
		///It is a custom method. It retrieves a tag that is identified by the which parameter.
		/// </summary>
		public virtual int GetTagID(string fileName, short image, int which)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTagID", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retVal = ocx.GetTagID(fileName, image, which);
			return _retVal;
		}
	
		/// <summary>
		///It is a custom method. It retrieves the specified member value (for example: image
		///width, height, units) from the image description
		/// </summary>
		public virtual int getNumericTagValue(string fileName, short image, int tagID, int which)
		{
			// The lower-case name must stay as it is, because the call binds to the interop member
			// with that exact name.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("getNumericTagValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retVal = ocx.getNumericTagValue(fileName, image, tagID, which);
			return _retVal;
		}
	
		/// <summary>
		///It is a custom method. It allows creating the tag array.
		/// </summary>
		public virtual void CreateTagArray(int length)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateTagArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Allocates the control's tag array using the given length. DestroyTagArray is the
			// matching call that releases it.
			ocx.CreateTagArray(length);
		}
	
		/// <summary>
		///It is a custom method. It allows destroying the tag array.
		/// </summary>
		public virtual void DestroyTagArray()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DestroyTagArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DestroyTagArray();
		}
	
		/// <summary>
		///It is a custom method. It allows adding or replacing the specific Numeric tag that identified
		///by tagID.
		/// </summary>
		public virtual bool AddNumericTagValue(string fileName, short image, int tagID, short type, int data)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddNumericTagValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.AddNumericTagValue(fileName, image, tagID, type, data);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows saving a Device Independent Bitmap as a CISCO FAX TIFF format.
		/// </summary>
		public virtual bool SaveTiffForCiscoFormat(string fileName, long dib, short compression, short fillOrder, bool dialog)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveTiffForCiscoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.SaveTiffForCiscoFormat(fileName, dib, compression, fillOrder, dialog);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows converting a TIFF Image file to the CISCO Fax TIFF format.
		/// </summary>
		public virtual bool ConvertTiffToCiscoFormat(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertTiffToCiscoFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.ConvertTiffToCiscoFormat(fileName);
			return _retVal;
		}
    
		/// <summary>
		///It is a custom method. It allows deleting the Image file.
		/// </summary>
		public virtual bool DeleteImageFile(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			bool _retVal = ocx.DeleteImageFile(fileName);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows loading an IOCA image file, decoding it and retrieving a handle for the loaded image.
		/// </summary>
		public virtual long LoadIOCAImageIntoDIB(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadIOCAImageIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.LoadIOCAImageIntoDIB(fileName);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows loading an IOCA image from memory, decoding it and retrieving a handle for the loaded image.
		/// </summary>
		public virtual long LoadIOCAImageIntoDIBMem(long globalMemory, int size)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadIOCAImageIntoDIBMem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// globalMemory is a long handle and size is passed with it unchanged. The wrapper does
			// not check that the two agree.
			long _retVal = ocx.LoadIOCAImageIntoDIBMem(globalMemory, size);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows loading a MOD:CA image file, decoding it and retrieving a handle for an image in the file specified by its index.
		/// </summary>
		public virtual long LoadMODCAImageIntoDIB(string fileName, int imageIndex)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadMODCAImageIntoDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.LoadMODCAImageIntoDIB(fileName, imageIndex);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows loading a MOD:CA image from memory, decoding it and retrieving a handle for an image in the file specified by its index.
		/// </summary>
		public virtual long LoadMODCAImageIntoDIBMem(long globalMemory, int size, int imageIndex)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadMODCAImageIntoDIBMem", AxHost.ActiveXInvokeKind.MethodInvoke);
			long _retVal = ocx.LoadMODCAImageIntoDIBMem(globalMemory, size, imageIndex);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows retrieving the number of images contained in the MOD:CA image file.
		/// </summary>
		public virtual int GetNumberOfImagesInMODCAFile(string fileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetNumberOfImagesInMODCAFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retVal = ocx.GetNumberOfImagesInMODCAFile(fileName);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows retrieving the number of images contained in the MOD:CA image in memory.
		/// </summary>
		public virtual int GetNumberOfImagesInMODCAFileMem(long globalMemory, int size)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetNumberOfImagesInMODCAFileMem", AxHost.ActiveXInvokeKind.MethodInvoke);
			int _retVal = ocx.GetNumberOfImagesInMODCAFileMem(globalMemory, size);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows determining IOCA format of the indicated image file (resolution, pixel bit depth, etc.)
		/// </summary>
		public virtual int GetIOCAImageInfo(string fileName, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetIOCAImageInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			// The seven ref ints are output slots. The control writes through them into the
			// caller's variables, and the int result is returned separately.
			int _retVal = ocx.GetIOCAImageInfo(fileName, ref compression, ref recording, ref bitDepth, ref width, ref height, ref dPIX, ref dPIY);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows determining IOCA format of the indicated image file in memory (resolution, pixel bit depth, etc.)
		/// </summary>
		public virtual int GetIOCAImageInfoMem(long globalMemory, int size, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetIOCAImageInfoMem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Same output pattern as GetIOCAImageInfo, but the image is read from memory given as
			// a handle and a size.
			int _retVal = ocx.GetIOCAImageInfoMem(globalMemory, size, ref compression, ref recording, ref bitDepth, ref width, ref height, ref dPIX, ref dPIY);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows determining MOD:CA format of the indicated image file (resolution, pixel bit depth, etc.)
		/// </summary>
		public virtual int GetMODCAImageInfo(string fileName, int imageIndex, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMODCAImageInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			// imageIndex selects the image inside the MOD:CA file. The ref ints receive that
			// image's properties.
			int _retVal = ocx.GetMODCAImageInfo(fileName, imageIndex, ref compression, ref recording, ref bitDepth, ref width, ref height, ref dPIX, ref dPIY);
			return _retVal;
		}

		/// <summary>
		///It is a custom method. It allows determining MOD:CA format of the indicated image in memory (resolution, pixel bit depth, etc.)
		/// </summary>
		public virtual int GetMODCAImageInfoMem(long globalMemory, int size, int imageIndex, ref int compression, ref int recording, ref int bitDepth, ref int width, ref int height, ref int dPIX, ref int dPIY)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetMODCAImageInfoMem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Combines the memory form and the index form: handle, size and index are all passed
			// through unchanged.
			int _retVal = ocx.GetMODCAImageInfoMem(globalMemory, size, imageIndex, ref compression, ref recording, ref bitDepth, ref width, ref height, ref dPIX, ref dPIY);
			return _retVal;
		}

		/// <summary>
		///It is overriding method CreateSink from base class.
		/// </summary>
		protected override void CreateSink() 
		{
			try 
			{
				// The multicaster receives the control's COM events and forwards them to the Raise
				// methods of this instance, which is why it is built with this as its owner.
				eventMulticaster = new AxBITiffEventMulticaster(this);
				// The cookie is created from ocx, so AttachInterfaces must already have set ocx
				// for events to connect. If ocx is null or the connection fails, the exception is
				// swallowed, no events are ever raised, and cookie stays null.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BITIFFLib._DBITiffEvents));
			}
			catch(Exception)
			{
			}
		}
			
		/// <summary>
		///It is overriding method DetachSink from base class.
		/// </summary>
		protected override void DetachSink() 
		{
			try
			{
				// If CreateSink failed, cookie is null and this line throws
				// NullReferenceException. The empty catch absorbs that, so detaching never throws
				// even when no connection was made.
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		///It is overriding method AttachInterfaces from base class.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try
			{
				// If GetOcx throws or returns an object that does not implement _DBITiff, the
				// exception is swallowed and ocx stays null, so every wrapper method below then
				// throws InvalidActiveXStateException instead of calling into the control.
				ocx = (BITIFFLib._DBITiff) GetOcx();
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		///This method helps to invoke eventhandlers.
		/// </summary>
		internal void RaiseOnSplitProgress(object sender, _DBITiffEvents_SplitProgressEvent e)
		{
			// With no subscribers the field is null and the event is dropped silently. An
			// exception thrown by a handler propagates back to the caller that raised the event.
			if (SplitProgressEvent != null)
				SplitProgressEvent(sender, e);
		}

		/// <summary>
		///This method helps to invoke eventhandlers.
		/// </summary>
		internal void RaiseOnMergeProgress(object sender, _DBITiffEvents_MergeProgressEvent e)
		{
			// Same rule as the split event: no subscribers means no call, and handler exceptions
			// are not caught here.
			if (MergeProgressEvent != null)
				MergeProgressEvent(sender, e);
		}

		/// <summary>
		///This method helps to invoke eventhandlers.
		/// </summary>
		internal void RaiseOnCutProgress(object sender, _DBITiffEvents_CutProgressEvent e)
		{
			// Same rule as the split event: no subscribers means no call, and handler exceptions
			// are not caught here.
			if (CutProgressEvent != null)
				CutProgressEvent(sender, e);
		}

		/// <summary>
		///This method helps to invoke eventhandlers.
		/// </summary>
		internal void RaiseOnURLLoadImageComplete(object sender, _DBITiffEvents_URLLoadImageCompleteEvent e)
		{
			// Same rule as the split event: no subscribers means no call, and handler exceptions
			// are not caught here.
			if (URLLoadImageCompleteEvent != null)
				URLLoadImageCompleteEvent(sender, e);
		}

		/// <summary>
		///This method helps to invoke eventhandlers.
		/// </summary>
		internal void RaiseOnURLDownloadImageFileComplete(object sender, System.EventArgs e)
		{
			// Same rule as the split event: no subscribers means no call, and handler exceptions
			// are not caught here.
			if (URLDownloadImageFileCompleteEvent != null)
				URLDownloadImageFileCompleteEvent(sender, e);
		}
	}
}

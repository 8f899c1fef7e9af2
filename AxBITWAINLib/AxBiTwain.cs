/*
 * Hosts an ActiveX control, identified by a fixed class id, as a Windows Forms control and
 * forwards each public property and method to the control's interface held in ocx. Each one checks
 * ocx first and throws InvalidActiveXStateException when it is null. The exception names the
 * member and says whether it was a property get, a property set or a method call. AxHost calls
 * AttachInterfaces to fill ocx, and CreateSink then connects an event multicaster to the control's
 * event interface, which needs ocx to be set already; DetachSink disconnects it again. Many
 * methods return long values that other methods take back unchanged (data source lists, capability
 * arrays, enums and ranges, scan modes, resolutions), and the wrapper never reads their contents.
 * Control events reach .NET subscribers through the internal RaiseOn methods, which pass sender
 * and arguments on to the matching public event.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
namespace AxBITWAINLib
{
/// <summary>
/// DefaultEvent makes the designer create a Done handler when the control is double-clicked. The
/// Clsid attribute repeats the class id string given to the AxHost constructor, so the two must
/// stay identical.
/// </summary>
[DefaultEvent("Done")]
[DesignTimeVisible(true)]
[System.Windows.Forms.AxHost.Clsid("{03f24f12-2945-4f7d-b646-12b8ebed3a63}")]
public class AxBiTwain : System.Windows.Forms.AxHost
{
/// <summary>
/// Typed interface of the hosted control. It is assigned only in AttachInterfaces, so it is null
/// before that and stays null if the cast there throws. That is why each public member tests it
/// before use.
/// </summary>
private BITWAINLib._DBiTwain ocx;
/// <summary>
/// Event sink built in CreateSink with this host as its constructor argument. It is handed to the
/// connection point as the object that receives the control's events.
/// </summary>
private AxBiTwainEventMulticaster eventMulticaster;
/// <summary>
/// Connection created in CreateSink and closed by DetachSink. It stays null if CreateSink threw
/// before assigning it; DetachSink's catch then absorbs the failed Disconnect call.
/// </summary>
private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
/// <summary>
/// AxHost creates the COM object from this class id string. SetAboutBoxDelegate registers AboutBox
/// as the handler for AxHost's About box command. Because AboutBox checks ocx, using that command
/// before the control is attached throws.
/// </summary>
public AxBiTwain() : base("03f24f12-2945-4f7d-b646-12b8ebed3a63")
{
SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
}
/// <summary>
/// DispId binds the property to dispatch id 1 of the control. Hidden serialization stops the
/// designer from writing the value into form initialization code, so it has to be set at run time
/// once ocx exists. Every property below has this shape: the getter throws with PropertyGet and the
/// setter with PropertySet when ocx is null.
/// </summary>
[DispId(1)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual short Action {
		// The member name passed to the exception is a string literal. Renaming the property
		// without editing this literal leaves error messages naming the old member.
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Action", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.Action;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Action", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		// The value goes straight through with no range check here, so any short, including a
		// negative one, reaches the control.
		ocx.Action = value;
		}
		}
[DispId(2)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual int Version {
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.Version;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.Version = value;
		}
		}
[DispId(3)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string FileAcquire {
		// FileAcquire and FileOutput carry strings with no null or empty check on this side.
		// Whatever the caller assigns is what the control receives.
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileAcquire", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.FileAcquire;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileAcquire", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.FileAcquire = value;
		}
		}
[DispId(4)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual bool MultiPage {
		// MultiPage is a plain bool property. SetAcquirePages also takes a multiPage flag and
		// IsScanningMultiPaged returns a bool, so the same setting can be reached by three routes
		// that this wrapper does not keep in step.
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.MultiPage;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.MultiPage = value;
		}
		}
[DispId(5)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual int BatchScanImageCount {
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchScanImageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.BatchScanImageCount;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BatchScanImageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.BatchScanImageCount = value;
		}
		}
[DispId(6)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string FileOutput {
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.FileOutput;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.FileOutput = value;
		}
		}
[DispId(7)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual int ErrorCode {
		// ErrorCode is an int, the same type GetErrorString accepts. A code read here can
		// therefore be passed to it directly, with no conversion.
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.ErrorCode;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.ErrorCode = value;
		}
		}
[DispId(8)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual string ErrorStr {
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.ErrorStr;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.ErrorStr = value;
		}
		}
[DispId(9)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual long hDibOutput {
		// hDibOutput is a long, the same type as the opaque values returned elsewhere in this
		// class. The wrapper neither reads nor frees what it refers to.
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hDibOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.hDibOutput;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hDibOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.hDibOutput = value;
		}
		}
[DispId(10)]
[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
public virtual int EnableUI {
		get { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
		return ocx.EnableUI;
		}
		set { if (ocx == null ) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
		ocx.EnableUI = value;
		}
		}
/// <summary>
/// These events fire only through the internal RaiseOn methods at the end of the class. Close,
/// FeederIsEmpty and ScanningAborted carry plain EventArgs; the other three use their own argument
/// types.
/// </summary>
public event _DBiTwainEvents_DoneEventHandler Done;
public event _DBiTwainEvents_TwErrorEventHandler TwError;
public event System.EventHandler Close;
public event _DBiTwainEvents_BatchPageDoneEventHandler BatchPageDone;
public event System.EventHandler FeederIsEmpty;
public event System.EventHandler ScanningAborted;
public virtual bool IsFeederLoaded() 
{
// As in every method below, a null ocx throws with MethodInvoke as the invoke kind. Otherwise the
// control's result is returned unchanged.
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFeederLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.IsFeederLoaded();
return retVal;
}
public virtual bool GetScanProgressBarEnbl() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScanProgressBarEnbl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.GetScanProgressBarEnbl();
return retVal;
}
public virtual bool GetDuplexEnabled() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDuplexEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.GetDuplexEnabled();
return retVal;
}
/// <summary>
/// The long returned here is meant to be passed back to GetScanAreaCoord together with a short
/// coordinate selector. Neither value is interpreted by the wrapper.
/// </summary>
public virtual long GetScanArea() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScanArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
long retVal = ocx.GetScanArea();
return retVal;
}
public virtual float GetScanAreaCoord(long scanArea, short coord) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScanAreaCoord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The result is a float, the type SetScanArea takes for each edge. A coordinate read back can
// therefore be passed to SetScanArea without a cast.
float retVal = ocx.GetScanAreaCoord(scanArea, coord);
return retVal;
}
/// <summary>
/// GetNameOfCapability maps an int id to a string, and GetIDOfCapability maps a string to an int
/// id. The id can then feed GetTypeOfCapability, GetContainerOfCapability, IsAvailableOperation and
/// the capability getters and setters below.
/// </summary>
public virtual string GetNameOfCapability(int capId) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNameOfCapability", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetNameOfCapability(capId);
return retVal;
}
public virtual int GetIDOfCapability(string capName) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIDOfCapability", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetIDOfCapability(capName);
return retVal;
}
public virtual int GetTypeOfCapability(int capId) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTypeOfCapability", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetTypeOfCapability(capId);
return retVal;
}
public virtual int GetContainerOfCapability(int capId, short type) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetContainerOfCapability", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetContainerOfCapability(capId, type);
return retVal;
}
public virtual bool IsAvailableOperation(int capId, short opType) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAvailableOperation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.IsAvailableOperation(capId, opType);
return retVal;
}
public virtual string GetTextOfCapValue(int capId, int value) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextOfCapValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetTextOfCapValue(capId, value);
return retVal;
}
/// <summary>
/// pages is a short, so the largest page count a caller can express is 32767. GetAcquirePages
/// returns the same short type.
/// </summary>
public virtual void SetAcquirePages(short pages, bool multiPage) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAcquirePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
ocx.SetAcquirePages(pages, multiPage);
}
public virtual short GetAcquirePages() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAcquirePages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
short retVal = ocx.GetAcquirePages();
return retVal;
}
public virtual bool IsScanningMultiPaged() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsScanningMultiPaged", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.IsScanningMultiPaged();
return retVal;
}
public virtual bool GetKeepTwainScanDialogOpen() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetKeepTwainScanDialogOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.GetKeepTwainScanDialogOpen();
return retVal;
}
public virtual void SetKeepTwainScanDialogOpen(bool keepDialogOpen) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetKeepTwainScanDialogOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
ocx.SetKeepTwainScanDialogOpen(keepDialogOpen);
}
public virtual short ScanInitExt(string twainDLLName) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanInitExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// ScanInitExt takes a library name string, while ScanInit takes no argument. Both return a short
// status that this wrapper passes back without checking.
short retVal = ocx.ScanInitExt(twainDLLName);
return retVal;
}
public virtual int ScanClose() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.ScanClose();
return retVal;
}
/// <summary>
/// This is the method registered with SetAboutBoxDelegate in the constructor. The delegate was
/// bound to a virtual method, so an override in a subclass is what the About command runs.
/// </summary>
public virtual void AboutBox() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
ocx.AboutBox();
}
public virtual int GetScanMode() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScanMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetScanMode();
return retVal;
}
public virtual int SetScanMode(int lMode) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScanMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// Like the other Set methods here, it returns the control's int result instead of void. That
// result is the only sign this wrapper gives of whether the setting was accepted, and checking it
// is left to the caller.
int retVal = ocx.SetScanMode(lMode);
return retVal;
}
public virtual int GetResolutionX() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetResolutionX();
return retVal;
}
public virtual int GetResolutionY() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetResolutionY();
return retVal;
}
public virtual int SetResolutionX(int lResX) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolutionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetResolutionX(lResX);
return retVal;
}
public virtual int SetResolutionY(int lResY) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetResolutionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetResolutionY(lResY);
return retVal;
}
public virtual int SetBrightness(int lBrightness) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// lBrightness is not clamped to GetMinValueOfBrightness or GetMaxValueofBrightness. A value
// outside those bounds still reaches the control. SetContrast and its bounds behave the same way.
int retVal = ocx.SetBrightness(lBrightness);
return retVal;
}
public virtual int SetContrast(int lContrast) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetContrast(lContrast);
return retVal;
}
public virtual int SetUnit(int lUnit) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// SetUnit and GetUnit both use int. A value read from GetUnit can be written back unchanged.
int retVal = ocx.SetUnit(lUnit);
return retVal;
}
public virtual int SetFeederEnable(bool bEnable) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFeederEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The bool goes in and an int comes back. GetFeederEnabled returns the bool state, and
// IsFeederLoaded is a separate query.
int retVal = ocx.SetFeederEnable(bEnable);
return retVal;
}
public virtual short GetBatchScanImageCompression() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBatchScanImageCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
short retVal = ocx.GetBatchScanImageCompression();
return retVal;
}
public virtual string GetBiTwainVersion() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBiTwainVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetBiTwainVersion();
return retVal;
}
public virtual short ScanInit() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
short retVal = ocx.ScanInit();
return retVal;
}
public virtual int SetScanProgressBarEnbl(bool bEnable) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScanProgressBarEnbl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetScanProgressBarEnbl(bEnable);
return retVal;
}
public virtual int SetDuplexEnable(bool bEnable) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDuplexEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetDuplexEnable(bEnable);
return retVal;
}
public virtual int SetScanArea(float left, float top, float right, float bottom) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScanArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetScanArea(left, top, right, bottom);
return retVal;
}
public virtual string GetErrorString(int errorCode) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetErrorString(errorCode);
return retVal;
}
public virtual long EnumDataSources() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumDataSources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The long returned here is the list value that GetNumberOfDataSources and GetNameOfDataSource
// take back. For a count of 3, a caller reads names with indexes that are passed to the control as
// given. ReleaseData also takes a long of this kind.
long retVal = ocx.EnumDataSources();
return retVal;
}
public virtual int GetNumberOfDataSources(long dataSources) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumberOfDataSources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetNumberOfDataSources(dataSources);
return retVal;
}
public virtual string GetNameOfDataSource(long dataSources, int num) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNameOfDataSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetNameOfDataSource(dataSources, num);
return retVal;
}
public virtual void ReleaseData(long data) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
ocx.ReleaseData(data);
}
public virtual string GetSystemDefaultDS() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemDefaultDS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetSystemDefaultDS();
return retVal;
}
public virtual int SetDataSource(string dsName) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDataSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// dsName is a string such as one returned by GetNameOfDataSource or GetSystemDefaultDS.
// GetCurrentDS returns the same kind of name string.
int retVal = ocx.SetDataSource(dsName);
return retVal;
}
public virtual string GetCurrentDS() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentDS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
string retVal = ocx.GetCurrentDS();
return retVal;
}
public virtual string GetCapabilityOneValue(int lCap, int lMsg) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCapabilityOneValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// This getter returns a single value as a string. The array, enum and range getters below instead
// return a long, from which double items are read.
string retVal = ocx.GetCapabilityOneValue(lCap, lMsg);
return retVal;
}
public virtual long GetCapabilityArray(int lCap, int lMsg) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCapabilityArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The long result feeds GetNumOfItemsInArray and GetItemFromArray. Each item comes back as a
// double, whatever the capability's own type.
long retVal = ocx.GetCapabilityArray(lCap, lMsg);
return retVal;
}
public virtual int GetNumOfItemsInArray(long array) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumOfItemsInArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetNumOfItemsInArray(array);
return retVal;
}
/// <summary>
/// Item indexes are passed through without any bounds check on this side.
/// </summary>
public virtual double GetItemFromArray(long array, int item) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetItemFromArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetItemFromArray(array, item);
return retVal;
}
public virtual long GetCapabilityEnum(int lCap, int lMsg) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCapabilityEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The enum value feeds the count, item, default and current value getters below. All of them
// return doubles, except the count, which is an int.
long retVal = ocx.GetCapabilityEnum(lCap, lMsg);
return retVal;
}
/// <summary>
/// The at sign lets the C# keyword enum serve as a parameter name.
/// </summary>
public virtual int GetNumOfItemsInEnum(long @enum) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumOfItemsInEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetNumOfItemsInEnum(@enum);
return retVal;
}
public virtual double GetItemFromEnum(long array, int item) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetItemFromEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetItemFromEnum(array, item);
return retVal;
}
public virtual double GetDefaultValueFromEnum(long @enum) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultValueFromEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetDefaultValueFromEnum(@enum);
return retVal;
}
public virtual double GetCurrentValueFromEnum(long @enum) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentValueFromEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetCurrentValueFromEnum(@enum);
return retVal;
}
public virtual long GetCapabilityRange(int lCap, int lMsg) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCapabilityRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// One long range value serves all five getters below: max, min, step, current and default, each
// returned as a double.
long retVal = ocx.GetCapabilityRange(lCap, lMsg);
return retVal;
}
public virtual double GetMaxValueFromRange(long range) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxValueFromRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetMaxValueFromRange(range);
return retVal;
}
public virtual double GetMinValueFromRange(long range) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMinValueFromRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetMinValueFromRange(range);
return retVal;
}
public virtual double GetStepValueFromRange(long range) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStepValueFromRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetStepValueFromRange(range);
return retVal;
}
public virtual double GetCurrentValueFromRange(long range) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentValueFromRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetCurrentValueFromRange(range);
return retVal;
}
public virtual double GetDefaultValueFromRange(long range) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultValueFromRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
double retVal = ocx.GetDefaultValueFromRange(range);
return retVal;
}
public virtual short IsOperationSupported(int lCap, int lMsg) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOperationSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// IsOperationSupported and IsCapabilitySupported return a short, not a bool. How to read the
// number is up to the caller.
short retVal = ocx.IsOperationSupported(lCap, lMsg);
return retVal;
}
public virtual int SetCapabilityOneNumValue(int lCap, int lMsg, float dValue) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCapabilityOneNumValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// dValue is a float, so int or double values lose precision above 2^24. For example, 16777217
// reaches the control as 16777216, and a double must be cast explicitly.
int retVal = ocx.SetCapabilityOneNumValue(lCap, lMsg, dValue);
return retVal;
}
public virtual int SetCapabilityOneStrValue(int lCap, int lMsg, string szValue) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCapabilityOneStrValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetCapabilityOneStrValue(lCap, lMsg, szValue);
return retVal;
}
public virtual int SetCapabilityNumRange(int lCap, double dMin, double dMax, double dStep, double dCur, double dDef) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCapabilityNumRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The range is passed as five doubles and takes no lMsg argument, unlike SetCapabilityOneNumValue.
// Precision here is that of a double.
int retVal = ocx.SetCapabilityNumRange(lCap, dMin, dMax, dStep, dCur, dDef);
return retVal;
}
public virtual short IsCapabilitySupported(int lCap) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCapabilitySupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
short retVal = ocx.IsCapabilitySupported(lCap);
return retVal;
}
public virtual long AllocateMemoryForArray(int items) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllocateMemoryForArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// A caller builds an array in three steps. It allocates it with an item count, fills each slot
// with SetArrayItemAt (each call returns a bool), then passes the long to SetCapabilityNumArray.
// With items 3, that means three SetArrayItemAt calls before the set.
long retVal = ocx.AllocateMemoryForArray(items);
return retVal;
}
public virtual bool SetArrayItemAt(long array, int itemNum, double value) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetArrayItemAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.SetArrayItemAt(array, itemNum, value);
return retVal;
}
public virtual int SetCapabilityNumArray(int lCap, long array) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCapabilityNumArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.SetCapabilityNumArray(lCap, array);
return retVal;
}
public virtual long AllocateMemoryForEnum(int items) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllocateMemoryForEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The enum is built the same way as the array. It is filled with SetEnumItemAt and then passed to
// SetCapabilityNumEnum.
long retVal = ocx.AllocateMemoryForEnum(items);
return retVal;
}
public virtual bool SetEnumItemAt(long @enum, int itemNum, double value) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEnumItemAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.SetEnumItemAt(@enum, itemNum, value);
return retVal;
}
public virtual int SetCapabilityNumEnum(int lCap, long @enum, short curIdx, short defIdx) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCapabilityNumEnum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// curIdx and defIdx are shorts. They select the current and default items within the enum, so
// indexes above 32767 cannot be expressed.
int retVal = ocx.SetCapabilityNumEnum(lCap, @enum, curIdx, defIdx);
return retVal;
}
public virtual int GetBrightness() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// GetBrightness, GetContrast and GetUnit return the same int types their setters take, so values
// can be read and written back unchanged.
int retVal = ocx.GetBrightness();
return retVal;
}
public virtual int GetContrast() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetContrast();
return retVal;
}
public virtual int GetUnit() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetUnit();
return retVal;
}
public virtual int GetMinValueOfContrast() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMinValueOfContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetMinValueOfContrast();
return retVal;
}
public virtual int GetMaxValueOfContrast() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxValueOfContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetMaxValueOfContrast();
return retVal;
}
public virtual int GetMinValueOfBrightness() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMinValueOfBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetMinValueOfBrightness();
return retVal;
}
public virtual int GetMaxValueofBrightness() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxValueofBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetMaxValueofBrightness();
return retVal;
}
public virtual long GetAvailableScanModes() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAvailableScanModes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// The long returned here feeds GetNumOfScanModes and GetScanModeAt. Each mode comes back as an
// int, the type SetScanMode accepts.
long retVal = ocx.GetAvailableScanModes();
return retVal;
}
public virtual int GetNumOfScanModes(long scanModes) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumOfScanModes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetNumOfScanModes(scanModes);
return retVal;
}
public virtual int GetScanModeAt(long scanModes, int item) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScanModeAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetScanModeAt(scanModes, item);
return retVal;
}
public virtual long GetAvailableResolutions(short type) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAvailableResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// type is a short selector passed through to the control. Each entry from GetResolutionAt is an
// int, the type SetResolutionX and SetResolutionY accept.
long retVal = ocx.GetAvailableResolutions(type);
return retVal;
}
public virtual int GetNumOfResolutions(long resolutions) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNumOfResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetNumOfResolutions(resolutions);
return retVal;
}
public virtual int GetResolutionAt(long resolutions, int item) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetResolutionAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
int retVal = ocx.GetResolutionAt(resolutions, item);
return retVal;
}
public virtual bool GetFeederEnabled() 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFeederEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
bool retVal = ocx.GetFeederEnabled();
return retVal;
}
public virtual int SetBatchScanImageCompression(short iCompMode) 
{
if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBatchScanImageCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
// iCompMode is a short, matching the short that GetBatchScanImageCompression returns, while the
// result is an int status.
int retVal = ocx.SetBatchScanImageCompression(iCompMode);
return retVal;
}
/// <summary>
/// AxHost override that connects the control's events. It depends on ocx having been set by
/// AttachInterfaces. Any exception is discarded, which can leave eventMulticaster set while cookie
/// stays null; no event then reaches the RaiseOn methods.
/// </summary>
protected override void CreateSink()
{
    // Create a new instance of our event multicaster class.
    try {
    eventMulticaster = new AxBiTwainEventMulticaster(this);
    // Use the ConnectionPointCookie class to set it
    cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BITWAINLib._DBiTwainEvents));
    }
    catch (Exception ) {
    }}
/// <summary>
/// AxHost override that undoes CreateSink. An exception from Disconnect, including one thrown when
/// cookie is null, is discarded.
/// </summary>
protected override void DetachSink() 
{
    // disconnect the ConnectionPointCookie
    try {
    cookie.Disconnect();
    }
    catch (Exception ) {
}}
/// <summary>
/// AxHost override that obtains the control's interface. GetOcx returns the underlying COM object.
/// If the cast throws, the exception is discarded and ocx stays null, so later member calls throw
/// InvalidActiveXStateException.
/// </summary>
protected override void AttachInterfaces() 
{
    // Attach the control interface
    try {
    ocx = (BITWAINLib._DBiTwain) GetOcx();
    }
    catch (Exception ) {
}}
/// <summary>
/// Internal, so only code in this assembly, such as the multicaster built in CreateSink, can raise
/// Done. The null check skips the call when no handler is attached.
/// </summary>
internal void RaiseOnDone(object sender, _DBiTwainEvents_DoneEvent e)
{
if (Done!= null) Done(sender,e);
}
/// <summary>
/// Passes the sender and the error arguments unchanged to TwError subscribers. It does nothing when
/// there are none.
/// </summary>
internal void RaiseOnTwError(object sender, _DBiTwainEvents_TwErrorEvent e)
{
if (TwError!= null) TwError(sender,e);
}
/// <summary>
/// Close carries plain EventArgs. The incoming argument object is forwarded as is.
/// </summary>
internal void RaiseOnClose(object sender, System.EventArgs e)
{
if (Close!= null) Close(sender,e);
}
/// <summary>
/// Forwards each BatchPageDone notification with its own argument object. The wrapper keeps no
/// count of pages.
/// </summary>
internal void RaiseOnBatchPageDone(object sender, _DBiTwainEvents_BatchPageDoneEvent e)
{
if (BatchPageDone!= null) BatchPageDone(sender,e);
}
/// <summary>
/// FeederIsEmpty subscribers get the sender and EventArgs unchanged. The wrapper changes no feeder
/// state of its own.
/// </summary>
internal void RaiseOnFeederIsEmpty(object sender, System.EventArgs e)
{
if (FeederIsEmpty!= null) FeederIsEmpty(sender,e);
}
/// <summary>
/// ScanningAborted is forwarded like the other events. The wrapper resets nothing when it fires.
/// </summary>
internal void RaiseOnScanningAborted(object sender, System.EventArgs e)
{
if (ScanningAborted!= null) ScanningAborted(sender,e);
}
}
}

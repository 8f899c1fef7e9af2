/*
 * Hosts an ActiveX printing control inside Windows Forms so managed code can set its scale values
 * and call its printing, printer-setup and query methods. AxHost creates the control from the
 * CLSID passed to the base constructor, then calls AttachInterfaces, which stores the control's
 * dispatch interface in ocx. Every property and method checks ocx first and throws
 * InvalidActiveXStateException if it is still null. Otherwise it forwards its arguments unchanged
 * and returns the control's result. CreateSink and DetachSink connect and disconnect an event sink
 * object on the control's event interface through a connection point cookie.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxBIPRINTLib {
  /// <summary>
  /// The CLSID in this attribute and the string given to the base constructor name the same
  /// control, so a change to one must be made to the other.
  /// </summary>
  [DesignTimeVisible(true), ClsidAttribute("{3d806c87-ee83-46d6-ab30-12d62715d8a1}")]
  public class AxBIPrint : System.Windows.Forms.AxHost {
    /// <summary>
    /// Stays null until AttachInterfaces casts the created control successfully. Because that
    /// cast's exceptions are swallowed, a failed cast leaves it null, and every later member call
    /// then throws InvalidActiveXStateException.
    /// </summary>
    private BIPRINTLib._DBIPrint ocx;
    /// <summary>
    /// Created in CreateSink with this host as its parent, then handed to the connection point as
    /// the object that receives the control's events.
    /// </summary>
    private AxBIPrintEventMulticaster eventMulticaster;
    /// <summary>
    /// Set only by CreateSink and released only by DetachSink. If CreateSink failed it stays null,
    /// and the exception from Disconnect is absorbed by DetachSink's catch.
    /// </summary>
    private AxHost.ConnectionPointCookie cookie;

    /// <summary>
    /// The base class creates the control from this CLSID. Registering AboutBox as the about-box
    /// delegate routes the host's about-box request through the same ocx guard as every other call.
    /// </summary>
    public AxBIPrint() : base("3d806c87-ee83-46d6-ab30-12d62715d8a1") {
      SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
    }
    /// <summary>
    /// Hidden keeps the Forms designer from writing this value into form code, because the value
    /// lives inside the control rather than in this wrapper. DispIds 1 to 4 on the four scale
    /// properties bind each one to its dispatch member.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][DispId(1)]
    public virtual int PrintingScaleTop {
      get {
        // Every member repeats this guard, with its own name and
        // invoke kind, so the error says which call was made too early.
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleTop", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.PrintingScaleTop;
      }
      set {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleTop", AxHost.ActiveXInvokeKind.PropertySet);
        }
        // The value is forwarded unchecked; any range rule belongs to the control.
        ocx.PrintingScaleTop = value;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][DispId(2)]
    public virtual int PrintingScaleRight {
      get {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleRight", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.PrintingScaleRight;
      }
      set {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleRight", AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.PrintingScaleRight = value;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][DispId(3)]
    public virtual int PrintingScaleLeft {
      get {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleLeft", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.PrintingScaleLeft;
      }
      set {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleLeft", AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.PrintingScaleLeft = value;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][DispId(4)]
    public virtual int PrintingScaleBottom {
      get {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleBottom", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.PrintingScaleBottom;
      }
      set {
        if (ocx == null) {
          throw new AxHost.InvalidActiveXStateException("PrintingScaleBottom", AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.PrintingScaleBottom = value;
      }
    }
    /// <summary>
    /// The window and DIB handles travel as long values. scale is marked In and Out, so the control
    /// can read the caller's value and overwrite it, and the caller sees the new value after
    /// return. The short status comes back exactly as the control returned it.
    /// </summary>
    public virtual short PrintDIB(long wnd, string imgName, long dib, [In][Out] ref int scale, short numCopies, bool display, bool centerVertImg, bool centerHorizImg, bool scalePage, bool convertCtoB, bool stretchPage, bool allPage, bool useDPI, bool notDispCancel) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintDIB(wnd, imgName, dib, ref scale, numCopies, display, centerVertImg, centerHorizImg, scalePage, convertCtoB, stretchPage, allPage, useDPI, notDispCancel);
    }
    /// <summary>
    /// The wrapper enforces no order among PrepareToPrint, PrintDIBPage, PrintPageContinue and
    /// EndPrint, and keeps no job state of its own. Any sequencing rule is enforced, if at all, by
    /// the control.
    /// </summary>
    public virtual short PrepareToPrint(long wnd, string imgName, short maxPage, short numCopies, bool display, bool centerVertImg, bool centerHorizImg, bool scalePage, bool convertCtoB, bool stretchPage, bool allPage, bool useDPI, bool notDispCancel) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrepareToPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrepareToPrint(wnd, imgName, maxPage, numCopies, display, centerVertImg, centerHorizImg, scalePage, convertCtoB, stretchPage, allPage, useDPI, notDispCancel);
    }
    /// <summary>
    /// Like PrintDIB, scale is passed by reference in both directions, so the caller's variable may
    /// be changed by the control.
    /// </summary>
    public virtual short PrintDIBPage(long dib, [In][Out] ref int scale, short curPage, short xStart, short yStart) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintDIBPage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintDIBPage(dib, ref scale, curPage, xStart, yStart);
    }
    public virtual short EndPrint() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("EndPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.EndPrint();
    }
    /// <summary>
    /// Takes separate bitmap and palette handles instead of a DIB handle. Otherwise the parameter
    /// list matches PrintDIB, including the by-reference scale.
    /// </summary>
    public virtual short PrintImage(long wnd, long hBm, long hPal, string imgName, [In][Out] ref int scale, short numCopies, bool display, bool centerVertImg, bool centerHorizImg, bool scalePage, bool convertCtoB, bool stretchPage, bool allPage, bool useDPI, bool notDispCancel) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintImage(wnd, hBm, hPal, imgName, ref scale, numCopies, display, centerVertImg, centerHorizImg, scalePage, convertCtoB, stretchPage, allPage, useDPI, notDispCancel);
    }
    /// <summary>
    /// Returns nothing, so this wrapper gives no status for this call.
    /// </summary>
    public virtual void PrintPageContinue() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintPageContinue", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.PrintPageContinue();
    }
    /// <summary>
    /// The long result is passed back without interpretation.
    /// </summary>
    public virtual long PrinterSetup(long wnd) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrinterSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrinterSetup(wnd);
    }
    public virtual string GetBiPrintVersion() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetBiPrintVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetBiPrintVersion();
    }
    /// <summary>
    /// BiStartDoc, BiStartPage, BiEndPage and BiEndDoc each forward the same device-context handle.
    /// The wrapper does not track whether a document or page is open.
    /// </summary>
    public virtual short BiStartDoc(long hPrinterDC) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiStartDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiStartDoc(hPrinterDC);
    }
    public virtual short BiStartPage(long hPrinterDC) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiStartPage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiStartPage(hPrinterDC);
    }
    public virtual short BiEndPage(long hPrinterDC) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiEndPage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiEndPage(hPrinterDC);
    }
    public virtual short BiEndDoc(long hPrinterDC) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiEndDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiEndDoc(hPrinterDC);
    }
    /// <summary>
    /// Unlike its neighbours, this returns a bool rather than a short status.
    /// </summary>
    public virtual bool BiClosePrinter(long hPrinterDC) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiClosePrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiClosePrinter(hPrinterDC);
    }
    public virtual short BiPrintImage(long hDC, long hDib, short bFlag) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiPrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiPrintImage(hDC, hDib, bFlag);
    }
    /// <summary>
    /// lpRect is marshalled by reference in both directions, so the control may write back into the
    /// caller's variable.
    /// </summary>
    public virtual short BiPrintImageExt(long hDC, long hDib, [In][Out] ref int lpRect, short bUnits) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiPrintImageExt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiPrintImageExt(hDC, hDib, ref lpRect, bUnits);
    }
    public virtual short PrintDIBPageEx(long dib, short curPage, short xStart, short yStart) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintDIBPageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintDIBPageEx(dib, curPage, xStart, yStart);
    }
    /// <summary>
    /// The printer name and init-data handle are forwarded as given, and the long result comes back
    /// uninterpreted.
    /// </summary>
    public virtual long BiOpenPrinter(string lpszPrinterName, long lpInitData) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiOpenPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiOpenPrinter(lpszPrinterName, lpInitData);
    }
    public virtual long BiPrintSetup(string pPrinterName, bool showDialog) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiPrintSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiPrintSetup(pPrinterName, showDialog);
    }
    /// <summary>
    /// Adds a device handle and printer name in front of the same option list as PrepareToPrint,
    /// and forwards everything in that order.
    /// </summary>
    public virtual short PrepareToPrintEx(long pDev, string pPrinterName, long wnd, string imgName, short maxPage, short numCopies, bool display, bool centerVertImg, bool centerHorizImg, bool scalePage, bool convertCtoB, bool strechPage, bool allPage, bool useDPI, bool notDispCancel) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrepareToPrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrepareToPrintEx(pDev, pPrinterName, wnd, imgName, maxPage, numCopies, display, centerVertImg, centerHorizImg, scalePage, convertCtoB, strechPage, allPage, useDPI, notDispCancel);
    }
    /// <summary>
    /// The Get methods from here through GetUseDPI read settings back from the control. The wrapper
    /// caches none of them, so each call goes through the guard and the control.
    /// </summary>
    public virtual bool GetCenterVertically() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetCenterVertically", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetCenterVertically();
    }
    public virtual bool GetCenterHorizontally() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetCenterHorizontally", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetCenterHorizontally();
    }
    public virtual short GetNumberOfCopies() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetNumberOfCopies", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetNumberOfCopies();
    }
    public virtual bool GetScalePage() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetScalePage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetScalePage();
    }
    public virtual bool GetStretchPage() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetStretchPage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetStretchPage();
    }
    public virtual bool GetAllPages() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetAllPages", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetAllPages();
    }
    public virtual bool GetUseDPI() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("GetUseDPI", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.GetUseDPI();
    }
    /// <summary>
    /// The target rectangle is passed as four separate ints, so nothing is written back to the
    /// caller.
    /// </summary>
    public virtual short BiPrintImageExt2(long hDC, long hDib, int iLeft, int iTop, int iRight, int iBottom, short bUnits) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("BiPrintImageExt2", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.BiPrintImageExt2(hDC, hDib, iLeft, iTop, iRight, iBottom, bUnits);
    }
    /// <summary>
    /// Four separate scale ints replace PrintDIBPage's by-reference scale, so the caller's values
    /// are never modified.
    /// </summary>
    public virtual short PrintDIBPageExt2(long dib, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short curPage, short xStart, short yStart) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintDIBPageExt2", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintDIBPageExt2(dib, iScaleX1, iScaleX2, iScaleY1, iScaleY2, curPage, xStart, yStart);
    }
    /// <summary>
    /// Unlike PrintDIB, the options here are int rather than bool, and they are forwarded without
    /// conversion. Scale is given as four ints instead of a reference.
    /// </summary>
    public virtual short PrintDIBExt(long wnd, string imgName, long dib, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short numCopies, int display, int centerVertImg, int centerHorizImg, int scalePage, int convertCtoB, int stretchPage, int allPage, int useDPI, int notDispCancel) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintDIBExt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintDIBExt(wnd, imgName, dib, iScaleX1, iScaleX2, iScaleY1, iScaleY2, numCopies, display, centerVertImg, centerHorizImg, scalePage, convertCtoB, stretchPage, allPage, useDPI, notDispCancel);
    }
    /// <summary>
    /// Mirrors PrintDIBExt for bitmap-and-palette input. It uses the same int options and four
    /// scale values, forwarded unchanged.
    /// </summary>
    public virtual short PrintImageExt(long wnd, long hBm, long hPal, string imgName, int iScaleX1, int iScaleX2, int iScaleY1, int iScaleY2, short numCopies, int display, int centerVertImg, int centerHorizImg, int scalePage, int convertCtoB, int stretchPage, int allPage, int useDPI, int notDispCancel) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintImageExt", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintImageExt(wnd, hBm, hPal, imgName, iScaleX1, iScaleX2, iScaleY1, iScaleY2, numCopies, display, centerVertImg, centerHorizImg, scalePage, convertCtoB, stretchPage, allPage, useDPI, notDispCancel);
    }
    /// <summary>
    /// Returns an int rather than the short status used by the other page-printing calls.
    /// </summary>
    public virtual int PrintDIBPageExt3(long dib, int dPIX, int dPIY, int curPage, int flags, long pDevMode) {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("PrintDIBPageExt3", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.PrintDIBPageExt3(dib, dPIX, dPIY, curPage, flags, pDevMode);
    }
    /// <summary>
    /// Also reached through the delegate registered in the constructor, so an about-box request
    /// before the control is attached throws here.
    /// </summary>
    public virtual void AboutBox() {
      if (ocx == null) {
        throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AboutBox();
    }
    /// <summary>
    /// Builds the sink first and then connects it to the control's event interface. Any failure is
    /// swallowed, so the control is still hosted but receives no event connection, and cookie may
    /// stay null.
    /// </summary>
    protected override void CreateSink() {
      try {
        eventMulticaster = new AxBIPrintEventMulticaster(this);
        cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BIPRINTLib._DBIPrintEvents));
      } catch (System.Exception) {
      }
    }
    /// <summary>
    /// Exceptions are swallowed here too, including the one raised when CreateSink never set
    /// cookie.
    /// </summary>
    protected override void DetachSink() {
      try {
        cookie.Disconnect();
      } catch (System.Exception) {
      }
    }
    /// <summary>
    /// GetOcx returns the underlying control object, and the cast fails unless it implements
    /// _DBIPrint. Swallowing that failure leaves ocx null, and the member guards then report the
    /// problem on first use.
    /// </summary>
    protected override void AttachInterfaces() {
      try {
        ocx = ((BIPRINTLib._DBIPrint) (GetOcx()));
      } catch (System.Exception) {
      }
    }
  }

  /// <summary>
  /// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
  /// class interface.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxBIPrintEventMulticaster : BIPRINTLib._DBIPrintEvents {
    private AxBIPrint parent;

    /// <summary>
    /// Receives the host that CreateSink passes as this, tying the sink to its control wrapper.
    /// </summary>
    public AxBIPrintEventMulticaster(AxBIPrint parent) {
      this.parent = parent;
    }
  }
}

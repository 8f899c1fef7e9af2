/*
 * Bridges a COM event source to .NET events. The multicaster implements the _DBiTwainEvents sink
 * interface. Each of its callbacks wraps its arguments in an event-argument object and hands it to
 * a RaiseOn method on the AxBiTwain parent it was built with. Done and BatchPageDone carry an
 * output handle and a file name, and TwError carries a code and a message. Close, FeederIsEmpty
 * and ScanningAborted pass a plain EventArgs. The three delegates give the handler signatures for
 * the three custom argument types.
 */
namespace AxBITWAINLib
{
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


    public class _DBiTwainEvents_DoneEvent
{
    public long hDibOutput;
    public string fileOutput;

    public _DBiTwainEvents_DoneEvent(long hDibOutput, string fileOutput)
    {
        this.hDibOutput = hDibOutput;
        this.fileOutput = fileOutput;
    }
}

    public class _DBiTwainEvents_TwErrorEvent
{
    public int errorCode;
    public string errorStr;

    public _DBiTwainEvents_TwErrorEvent(int errorCode, string errorStr)
    {
        this.errorCode = errorCode;
        this.errorStr = errorStr;
    }
}

    public class _DBiTwainEvents_BatchPageDoneEvent
{
    public long hDibOutput;
    public string fileOutput;

    public _DBiTwainEvents_BatchPageDoneEvent(long hDibOutput, string fileOutput)
    {
        this.hDibOutput = hDibOutput;
        this.fileOutput = fileOutput;
    }
}

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the implemented sink interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxBiTwainEventMulticaster: BITWAINLib._DBiTwainEvents
{
    /// <summary>
    /// Set once by the constructor and used by every callback, so a null parent makes each callback
    /// throw NullReferenceException.
    /// </summary>
    private AxBiTwain parent;

    public AxBiTwainEventMulticaster(AxBiTwain parent)
    {
        this.parent = parent;
    }
    
    
    #region _DBiTwainEvents Members

    public virtual void Done(long hDibOutput, string fileOutput)
    {
        _DBiTwainEvents_DoneEvent e = new _DBiTwainEvents_DoneEvent(hDibOutput, fileOutput);
        // The parent, not the multicaster, is passed as sender, so handlers receive the control
        // that owns the event.
        this.parent.RaiseOnDone(this.parent, e);
    }

    public virtual void TwError(int errorCode, string errorStr)
    {
        _DBiTwainEvents_TwErrorEvent e = new _DBiTwainEvents_TwErrorEvent(errorCode, errorStr);
        this.parent.RaiseOnTwError(this.parent, e);
    }

    public virtual void Close()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnClose(this.parent, e);
    }

    public virtual void BatchPageDone(long hDibOutput, string fileOutput)
    {
        _DBiTwainEvents_BatchPageDoneEvent e = new _DBiTwainEvents_BatchPageDoneEvent(hDibOutput, fileOutput);
        this.parent.RaiseOnBatchPageDone(this.parent, e);
    }

    public virtual void FeederIsEmpty()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnFeederIsEmpty(this.parent, e);
    }

    public virtual void ScanningAborted()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnScanningAborted(this.parent, e);
    }
    
    #endregion
}

public delegate void _DBiTwainEvents_DoneEventHandler(object sender, _DBiTwainEvents_DoneEvent e);

public delegate void _DBiTwainEvents_TwErrorEventHandler(object sender, _DBiTwainEvents_TwErrorEvent e);

public delegate void _DBiTwainEvents_BatchPageDoneEventHandler(object sender, _DBiTwainEvents_BatchPageDoneEvent e);
}

/*
 * Turns callbacks from the TIFF control's _DBITiffEvents COM interface into .NET events on an
 * AxBITiff host. AxBITiffEventMulticaster implements that interface. Each callback copies its
 * arguments into a small argument object, or an empty EventArgs when there are none, and passes it
 * to the matching Raise method on the parent given at construction, with that parent as sender.
 * The argument classes and delegate types give those events their handler signatures.
 */
namespace AxBITIFFLib
{
using System.Runtime.InteropServices;

    /// <summary>
    /// Carries the control's progress value unchanged in one public int field; the merge and cut
    /// argument classes follow the same pattern.
    /// </summary>
    public class _DBITiffEvents_SplitProgressEvent
{
    public int progress;

    public _DBITiffEvents_SplitProgressEvent(int progress)
    {
        this.progress = progress;
    }
}

    public class _DBITiffEvents_MergeProgressEvent
{
    public int progress;

    public _DBITiffEvents_MergeProgressEvent(int progress)
    {
        this.progress = progress;
    }
}

    public class _DBITiffEvents_CutProgressEvent
{
    public int progress;

    public _DBITiffEvents_CutProgressEvent(int progress)
    {
        this.progress = progress;
    }
}

    public class _DBITiffEvents_URLLoadImageCompleteEvent
{
    public long hDib;

    public _DBITiffEvents_URLLoadImageCompleteEvent(long hDib)
    {
        this.hDib = hDib;
    }
}

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through the _DBITiffEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxBITiffEventMulticaster: BITIFFLib._DBITiffEvents
{
    /// <summary>
    /// Set once in the constructor and used by every callback, so a null parent makes the first
    /// event throw NullReferenceException.
    /// </summary>
    private AxBITiff parent;

    public AxBITiffEventMulticaster(AxBITiff parent)
    {
        this.parent = parent;
    }
    
    
    #region _DBITiffEvents Members

    public virtual void SplitProgress(int progress)
    {
        _DBITiffEvents_SplitProgressEvent e = new _DBITiffEvents_SplitProgressEvent(progress);
        this.parent.RaiseOnSplitProgress(this.parent, e);
    }

    public virtual void MergeProgress(int progress)
    {
        _DBITiffEvents_MergeProgressEvent e = new _DBITiffEvents_MergeProgressEvent(progress);
        this.parent.RaiseOnMergeProgress(this.parent, e);
    }

    public virtual void CutProgress(int progress)
    {
        _DBITiffEvents_CutProgressEvent e = new _DBITiffEvents_CutProgressEvent(progress);
        this.parent.RaiseOnCutProgress(this.parent, e);
    }

    public virtual void URLLoadImageComplete(long hDib)
    {
        _DBITiffEvents_URLLoadImageCompleteEvent e = new _DBITiffEvents_URLLoadImageCompleteEvent(hDib);
        this.parent.RaiseOnURLLoadImageComplete(this.parent, e);
    }

    public virtual void URLDownloadImageFileComplete()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnURLDownloadImageFileComplete(this.parent, e);
    }
    
    #endregion
}

public delegate void _DBITiffEvents_SplitProgressEventHandler(object sender, _DBITiffEvents_SplitProgressEvent e);

public delegate void _DBITiffEvents_MergeProgressEventHandler(object sender, _DBITiffEvents_MergeProgressEvent e);

public delegate void _DBITiffEvents_CutProgressEventHandler(object sender, _DBITiffEvents_CutProgressEvent e);

public delegate void _DBITiffEvents_URLLoadImageCompleteEventHandler(object sender, _DBITiffEvents_URLLoadImageCompleteEvent e);
}

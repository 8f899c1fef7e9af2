/*
 * Receives COM event callbacks through the _DBIImgFrmEvents interface and forwards each one to the
 * AxBIImgFrm passed to the constructor, which raises the matching .NET event with itself as
 * sender.
 */
namespace AxBIIMGFRMLib
{
    using BIIMGFRMLib;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No class interface is generated, so COM sees only the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxBIImgFrmEventMulticaster : _DBIImgFrmEvents
    {
        private AxBIImgFrm parent;

        public AxBIImgFrmEventMulticaster(AxBIImgFrm parent)
        {
            this.parent = parent;
        }

        public virtual void URLDownloadImageFileComplete()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnURLDownloadImageFileComplete(this.parent, e);
        }

        public virtual void URLLoadImageComplete(long hDib)
        {
            // The hDib value from the callback is carried to handlers inside the event arguments.
            _DBIImgFrmEvents_URLLoadImageCompleteEvent e = new _DBIImgFrmEvents_URLLoadImageCompleteEvent(hDib);
            this.parent.RaiseOnURLLoadImageComplete(this.parent, e);
        }
    }
}

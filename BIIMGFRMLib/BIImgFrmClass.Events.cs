/*
 * Declares BIImgFrmClass's two URL completion events as extern, so their add and remove accessors
 * come from the runtime rather than managed code.
 */
namespace BIIMGFRMLib
{
    public partial class BIImgFrmClass
    {
        public virtual extern event BIIMGFRMLib._DBIImgFrmEvents_URLLoadImageCompleteEventHandler URLLoadImageComplete;

        public virtual extern event BIIMGFRMLib._DBIImgFrmEvents_URLDownloadImageFileCompleteEventHandler URLDownloadImageFileComplete;
    }
}

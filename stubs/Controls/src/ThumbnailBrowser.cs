// STAND-IN: the thumbnail browser control (BiThumbnail), a window its native code draws. Browsing
// a folder raises ThumbnailLoadingEvent for each image file in it, then ThumbnailFinishBrowsingEvent.
using System;
using System.IO;
using System.Linq;

namespace StandIns
{
    public class ThumbnailBrowser : EventSource
    {
        // The image file types of the control's SelectionOptions.
        private static readonly string[] Images = ".tif .tiff .btf .pcx .dcx .gif .bmp .dib .clp .wmf .emf .fax .tga .jpg .jpeg .jpe .cal .cals .gp4 .mil .png .pdf".Split(' ');
        private int browsers;
        private string eventFile;

        public int InitThumbnailBrowser(long parentWnd) => ++browsers;

        public void BrowseInDirectory(int thumbBrowserHandler, string path)
        {
            foreach (string file in Directory.GetFiles(path).Where(f => Images.Contains(Path.GetExtension(f).ToLowerInvariant())).OrderBy(f => f, StringComparer.Ordinal))
            {
                eventFile = file;
                Raise("ThumbnailLoadingEvent", thumbBrowserHandler);
            }
            Raise("ThumbnailFinishBrowsingEvent", thumbBrowserHandler);
        }

        public string GetEventFileName(int thumbBrowserHandler) => eventFile;
    }
}

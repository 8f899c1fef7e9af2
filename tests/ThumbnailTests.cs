/*
 * Browses a temporary folder holding two PNG files and checks the event order: loading for a,
 * loading for b, then finished.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxBiThumbnailLib;
using Xunit;

public class ThumbnailTests
{
    [Fact]
    public void BrowsingAFolderRaisesLoadingForEachImageThenFinish()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string a = Path.Combine(dir, "a.png"), b = Path.Combine(dir, "b.png");
        using (var image = new Bitmap(4, 4)) { image.Save(a); image.Save(b); }
        var seen = new List<string>();
        using (var form = new Form())
        {
            var thumb = new AxBiThumbnail();
            form.Controls.Add(thumb);
            form.Show();
            thumb.AttachStandIn(new StandIns.ThumbnailBrowser());
            // GetEventFileName is read inside the handler, because it names the file of the latest
            // loading event.
            thumb.ThumbnailLoadingEvent += (s, e) => seen.Add(thumb.GetEventFileName(e.thumbnailBrowserHandler));
            thumb.ThumbnailFinishBrowsingEvent += (s, e) => seen.Add("finished");
            // InitThumbnailBrowser's result is the handler number that each event passes back.
            thumb.BrowseInDirectory(thumb.InitThumbnailBrowser(form.Handle.ToInt64()), dir);
        }
        Directory.Delete(dir, true);
        // The events are raised during BrowseInDirectory itself, so seen is complete once that
        // call returns, with files in ordinal name order.
        Assert.Equal(new[] { a, b, "finished" }, seen);
    }
}

/*
 * Scans one page through the AxBiTwain wrapper and checks the size of the DIB that the Done event
 * carries.
 */
using System.Windows.Forms;
using AxBITWAINLib;
using Xunit;

namespace Tests
{
    public class ScannerTests
    {
        [Fact]
        public void ScanRaisesDoneWithPageSizedFromResolutionAndArea()
        {
            using (var form = new Form())
            {
                var twain = new AxBiTwain();
                form.Controls.Add(twain);
                form.Show();
                twain.AttachStandIn(new StandIns.Scanner());
                _DBiTwainEvents_DoneEvent done = null;
                // StandIns.Scanner raises Done inside the Action setter, so done is set before it
                // is read.
                twain.Done += (sender, e) => done = e;
                twain.SetResolutionX(100);
                twain.SetResolutionY(50);
                // The area is 2.5 - 0.5 = 2 inches across at 100 dpi and 4 - 1 = 3 inches down at
                // 50 dpi, so the page is 200 by 150 pixels.
                twain.SetScanArea(0.5f, 1, 2.5f, 4);
                twain.Action = 1;
                using (var page = StandIns.Dib.ToBitmap(done.hDibOutput))
                    Assert.Equal(new System.Drawing.Size(200, 150), page.Size);
            }
        }
    }
}

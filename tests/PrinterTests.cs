/*
 * Expects PrintDIB through the AxBIPrint wrapper to answer tifprOK for a readable 40 by 30 page.
 */
using System.Drawing;
using System.Windows.Forms;
using AxBIPRINTLib;
using BIPRINTLib;
using Xunit;

public class PrinterTests
{
    [Fact]
    public void PrintDIB_ReadableDib_ReturnsOK()
    {
        using (var form = new Form())
        using (var page = new Bitmap(40, 30))
        {
            var printer = new AxBIPrint();
            form.Controls.Add(printer);
            form.Show();
            printer.AttachStandIn(new StandIns.Printer());
            int scale = 0;
            // The image name is empty, so the page comes only from the DIB handle; the form's
            // handle serves as the window.
            short result = printer.PrintDIB(form.Handle.ToInt64(), "", StandIns.Dib.FromImage(page), ref scale, 1, false, true, true, true, false, false, false, false, true);
            Assert.Equal((short)enumPrinterReturn.tifprOK, result);
        }
    }
}

/*
 * Drives Form1 as a user would. Each test shows the form, reaches its non-public controls by
 * reflection, fills the two file-name boxes and clicks its buttons. Attach gives the TIFF and PDF
 * wrappers StandIns objects to call. Click answers whatever modal window a button opens, so a test
 * can read a message box or pick a file.
 */
extern alias host;

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BitMiracle.LibTiff.Classic;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using TIFF2PDF;
using Xunit;

public class TIFF2PDFTests
{
    /// <summary>
    /// The name must match a non-public instance property of Form1 exactly, or GetProperty gives
    /// null and GetValue throws.
    /// </summary>
    static object Get(Form1 f, string name) => typeof(Form1).GetProperty(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

    static object Field(Type type, object o, string name) => type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

    static Form1 Shown()
    {
        var f = new Form1();
        f.Show();
        return f;
    }

    /// <summary>
    /// Until this runs, calls through either wrapper throw InvalidActiveXStateException, as the
    /// refusal test shows.
    /// </summary>
    static void Attach(Form1 f)
    {
        ((AxBITIFFLib.AxBITiff)Get(f, "BITIFF1")).AttachStandIn(new StandIns.TiffControl());
        ((AxBIPDFLib.AxBIPDF)Get(f, "BIPDF1")).AttachStandIn(new StandIns.PdfControl());
    }

    // Clicks the button; a timer hands the window it opens (message box, file dialog) to answer.
    static void Click(Form1 f, string button, Action<Form> answer)
    {
        // PerformClick does not return while a modal window is open. The timer ticks on this
        // thread through that window's message loop, so it can find the window and answer it.
        using (var t = new Timer { Interval = 50 })
        {
            t.Tick += (s, e) =>
            {
                // Any open form other than f is taken to be the window the click opened.
                var w = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != f);
                // Stop comes before answer so that a later tick does not answer the same window
                // again.
                if (w != null) { t.Stop(); answer(w); }
            };
            t.Start();
            ((Button)Get(f, button)).PerformClick();
        }
    }

    static string Message(Form1 f)
    {
        string text = null;
        // msgbox_text is a private field of the message box form. Closing the box lets
        // PerformClick return; if no window opens, text stays null.
        Click(f, "CreatePDF", w => { text = (string)Field(w.GetType(), w, "msgbox_text"); w.Close(); });
        return text;
    }

    static string TempDir() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    [Fact]
    public void CreatePdfFileWritesEveryPageInOrder()
    {
        string tif = Path.Combine(TempDir(), "a.tif"), pdf = Path.ChangeExtension(tif, "pdf");
        // Three pages, wide, tall and square, so their order shows in the shapes of the PDF pages.
        int[][] sizes = { new[] { 60, 30 }, new[] { 30, 60 }, new[] { 40, 40 } };
        using (var t = Tiff.Open(tif, "w"))
            foreach (var s in sizes)
            {
                t.SetField(TiffTag.IMAGEWIDTH, s[0]);
                t.SetField(TiffTag.IMAGELENGTH, s[1]);
                t.SetField(TiffTag.BITSPERSAMPLE, 8);
                t.SetField(TiffTag.SAMPLESPERPIXEL, 3);
                t.SetField(TiffTag.PHOTOMETRIC, Photometric.RGB);
                t.SetField(TiffTag.PLANARCONFIG, PlanarConfig.CONTIG);
                // Each row is 3 zero bytes per pixel (8-bit RGB). WriteDirectory ends the page so
                // that the next size starts a new one.
                for (int row = 0; row < s[1]; row++) t.WriteScanline(new byte[s[0] * 3], row);
                t.WriteDirectory();
            }
        using (var f = Shown())
        {
            Attach(f);
            ((TextBox)Get(f, "TiffName")).Text = tif;
            ((TextBox)Get(f, "PdfName")).Text = pdf;
            Assert.Equal("PDF file created successfully.", Message(f));
        }
        var pages = PdfReader.Open(pdf, PdfDocumentOpenMode.Import).Pages.Cast<PdfPage>();
        // Width over height, rounded to two places: 60/30 gives 2.0, 30/60 gives 0.5 and 40/40
        // gives 1.0, in file order. These ratios hold whatever resolution a page carries, as long
        // as it is the same across and down.
        Assert.Equal(new[] { 2.0, 0.5, 1.0 }, pages.Select(p => Math.Round(p.Width.Point / p.Height.Point, 2)));
    }

    [Fact]
    public void CreatePdfFileRefusesWhatItCannotConvert()
    {
        string txt = Path.Combine(TempDir(), "a.txt");
        File.WriteAllText(txt, "not an image");
        using (var f = Shown())
        {
            var tiffName = (TextBox)Get(f, "TiffName");
            // With both names empty, the destination is asked for first.
            Assert.Equal("Please specify a destination PDF file.", Message(f));
            ((TextBox)Get(f, "PdfName")).Text = txt + ".pdf";
            Assert.Equal("Please specify a source TIFF file.", Message(f));
            tiffName.Text = txt;
            // There is no Attach yet, so the first wrapper call, GetNumberOfImagesInTiffFile,
            // throws straight out of PerformClick before any box opens. The host alias names the
            // exception type in the hosting assembly, whose namespace is also
            // System.Windows.Forms.
            var unlicensed = Assert.Throws<host::System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => ((Button)Get(f, "CreatePDF")).PerformClick());
            Assert.Contains("GetNumberOfImagesInTiffFile", unlicensed.Message);
            Attach(f);
            // StandIns.TiffControl gives -1 for a file without a TIFF header and 0 for one it
            // cannot read; the test expects a different message for each.
            Assert.Equal("The specified file is not a TIFF file!", Message(f));
            tiffName.Text = txt + ".missing";
            // A missing file cannot be read, so the page count is 0.
            Assert.Equal("Error loading the TIFF file.", Message(f));
        }
    }

    [Fact]
    public void BrowseFillsTiffNameAndDerivesPdfName()
    {
        string dir = TempDir();
        // A name with no extension, in a folder with a dot, gets ".pdf" added.
        foreach (string tif in new[] { Path.Combine(dir, "a.tif"), Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "x.y")).FullName, "scan") })
        using (var f = Shown())
        {
            // The file is written before browsing so the open dialog has an existing file to
            // accept.
            File.WriteAllText(tif, "");
            // Mono's dialog opens in the folder it remembers, and balks when that folder is gone.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", Path.GetDirectoryName(tif) });
            Click(f, "Browse", w =>
            {
                // The window that opens holds the FileDialog in its owner field. The test sets
                // that dialog's private file-name combo box and clicks its open button.
                object dialog = Field(w.GetType(), w, "owner");
                ((ComboBox)Field(typeof(FileDialog), dialog, "fileNameComboBox")).Text = tif;
                ((Button)Field(typeof(FileDialog), dialog, "openSaveButton")).PerformClick();
            });
            Assert.Equal(tif, ((TextBox)Get(f, "TiffName")).Text);
            // ChangeExtension swaps .tif for .pdf, and adds .pdf to scan, since the dot in the
            // folder x.y is not an extension.
            Assert.Equal(Path.ChangeExtension(tif, "pdf"), ((TextBox)Get(f, "PdfName")).Text);
        }
    }

    [Fact]
    public void ExitEndsTheMessageLoop()
    {
        var f = new Form1();
        // The click runs inside Application.Run once the form is shown. Run returns only when the
        // loop ends, and the main form is disposed as it closes.
        f.Shown += (s, e) => ((Button)Get(f, "BtnExit")).PerformClick();
        Application.Run(f);
        Assert.True(f.IsDisposed);
    }
}

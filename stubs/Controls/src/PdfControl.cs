// STAND-IN: the PDF control (BIPDFLib): writes each DIB as a page of a PDF file, through PDFsharp.
using System;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace StandIns
{
    public class PdfControl
    {
        private PdfDocument document;
        private FileStream file;

        public bool InitPDF()
        {
            document = new PdfDocument();
            return true;
        }

        public bool CreatePDF(string szFileName)
        {
            try { file = File.Create(szFileName); }
            catch (Exception) { return false; }
            return true;
        }

        /// <summary>Compression 512 (Flate) is what PDFsharp gives an image anyway.</summary>
        public bool SaveDIBAsColorPDFPage(long hDIB, string DllName, int Compession, short nLossRatio)
        {
            if (hDIB == 0) return false;
            using (XImage image = XImage.FromStream(Dib.ToBmp(hDIB)))
            {
                PdfPage page = document.AddPage();
                page.Width = XUnit.FromPoint(image.PointWidth);
                page.Height = XUnit.FromPoint(image.PointHeight);
                using (XGraphics gfx = XGraphics.FromPdfPage(page))
                    gfx.DrawImage(image, 0, 0, image.PointWidth, image.PointHeight);
            }
            return true;
        }

        public bool FinishPDF()
        {
            if (file == null || document.PageCount == 0) return false;
            document.Save(file, true);
            return true;
        }

        public bool ReleasePDF()
        {
            file?.Dispose();
            document?.Dispose();
            file = null;
            document = null;
            return true;
        }
    }
}

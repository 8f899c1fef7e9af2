/*
 * Converts a multi-page TIFF into a PDF from two button handlers that share the two file-name text
 * boxes. Browse_Click fills the TIFF name and derives a PDF path from it. CreatePDF_Click checks
 * both names and reads the page count from the TIFF control. It then drives the PDF control in a
 * fixed order: InitPDF, CreatePDF, one SaveDIBAsColorPDFPage per page, FinishPDF and finally
 * ReleasePDF.
 */
using System.Windows.Forms;

namespace TIFF2PDF {
    public partial class Form1 : System.Windows.Forms.Form {

        //
        // Form parent class overrides dispose to clean up the component list.
        //
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Child components are disposed only when disposing is true; the base call runs in
            // both cases.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public Form1() {
            InitializeComponent();
        }

        private void Browse_Click(object sender, System.EventArgs e) {
            using var fd = new OpenFileDialog();
            fd.Filter = "TIFF File (*.TIF)|*.TIF;*.TIFF|All Files (*.*)|*.*";
            fd.FileName = "";
            fd.DefaultExt = ".tif";
            fd.CheckFileExists = true;
            fd.CheckPathExists = true;
            if (fd.ShowDialog() == DialogResult.OK) {
                TiffName.Text = fd.FileName;
                // The PDF path starts as an exact copy of the chosen TIFF path, and the steps
                // below replace only its extension.
                PdfName.Text = TiffName.Text;
                // A file name with no dot gets one, so the PDF stays beside the TIFF.
                if (!System.IO.Path.GetFileName(PdfName.Text).Contains(".")) PdfName.Text += ".";
                // Strips characters from the end up to the last dot, keeping the dot, so
                // "C:\scan\a.tif" becomes "C:\scan\a." and then "C:\scan\a.pdf".
                while (PdfName.TextLength > 0 && PdfName.Text[PdfName.TextLength - 1] != '.') {
                    PdfName.Text = PdfName.Text.Remove(PdfName.TextLength - 1, 1);
                }

                // The dot kept by the loop above is followed by "pdf", so "a." becomes "a.pdf".
                PdfName.Text = PdfName.Text + "pdf";
            }
        }

        private void BtnExit_Click(object sender, System.EventArgs e) {
            Application.Exit();
        }

        private void CreatePDF_Click(object sender, System.EventArgs e) {
            // The PDF name is checked first, so when both boxes are empty only the destination
            // message is shown.
            string PDFFileName = PdfName.Text;
            if (PdfName.Text.Length == 0) {
                MessageBox.Show("Please specify a destination PDF file.");
                return;
            }

            string TiffFileName = TiffName.Text;
            if (TiffName.Text.Length == 0) {
                MessageBox.Show("Please specify a source TIFF file.");
                return;
            }

            // The page count bounds the loop below. Zero is reported as a load error and -1 as a
            // non-TIFF file, and both return before any PDF is opened.
            long Pages = BITIFF1.GetNumberOfImagesInTiffFile(TiffFileName);
            if (Pages == 0L) {
                MessageBox.Show("Error loading the TIFF file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                BIPDF1.ReleasePDF();
                return;
            }

            if (Pages == -1L) {
                MessageBox.Show("The specified file is not a TIFF file!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                BIPDF1.ReleasePDF();
                return;
            }

            // Initializes new PDF
            if (BIPDF1.InitPDF()) {
                // If InitPDF returns false, the handler ends without any message.
                if (!BIPDF1.CreatePDF(PDFFileName)) {
                    MessageBox.Show("Error creating the PDF file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    BIPDF1.ReleasePDF();
                    return;
                }

                for (long n = 0; n < Pages; n++) {
                    // Load TIFF file into memory  DIB
                    long hDIB = BITIFF1.LoadTiffIntoDIB(TiffFileName, (short)n, false);
                    if (hDIB == 0L) {
                        MessageBox.Show("Error loading image " + (n + 1) + " from the TIFF file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        BIPDF1.ReleasePDF();
                        return;
                    }
                    else {
                        // Each DIB handle is written as one colour page with the flat-decode
                        // filter; the DLL name string is passed unchanged.
                        if (!BIPDF1.SaveDIBAsColorPDFPage(hDIB, "TIFF32.DLL", (int)BIPDFLib.enumEncodingTypes.FLAG_FILTER_FLAT_DECODE, -1)) {
                            MessageBox.Show("Error saving image into the PDF file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            // After a failed save the PDF is finished and then released, whereas a
                            // failed page load above only releases it.
                            BIPDF1.FinishPDF();
                            BIPDF1.ReleasePDF();
                            return;
                        }
                    }
                }

                if (!BIPDF1.FinishPDF()) {
                    MessageBox.Show("Error finishing the PDF file.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else {
                    MessageBox.Show("PDF file created successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

                // Release runs whether FinishPDF succeeded or failed.
                BIPDF1.ReleasePDF();
            }
        }
    }
}

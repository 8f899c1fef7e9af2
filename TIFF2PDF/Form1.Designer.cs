namespace TIFF2PDF {
    public partial class Form1 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox _pictureBox2;

        private System.Windows.Forms.PictureBox pictureBox2 {
            get { return _pictureBox2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pictureBox2 = value; }
        }

        private System.Windows.Forms.PictureBox _pictureBox1;

        private System.Windows.Forms.PictureBox pictureBox1 {
            get { return _pictureBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pictureBox1 = value; }
        }

        private System.Windows.Forms.Button _CreatePDF;

        private System.Windows.Forms.Button CreatePDF {
            get { return _CreatePDF; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = this.CreatePDF_Click;
                if ((_CreatePDF != null)) {
                    _CreatePDF.Click -= handler;
                }
                _CreatePDF = value;
                if ((_CreatePDF != null)) {
                    _CreatePDF.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Label _label2;

        private System.Windows.Forms.Label label2 {
            get { return _label2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label2 = value; }
        }

        private System.Windows.Forms.Label _label1;

        private System.Windows.Forms.Label label1 {
            get { return _label1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label1 = value; }
        }

        private System.Windows.Forms.Label _label3;

        private System.Windows.Forms.Label label3 {
            get { return _label3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label3 = value; }
        }

        private System.Windows.Forms.Panel _panel1;

        private System.Windows.Forms.Panel panel1 {
            get { return _panel1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _panel1 = value; }
        }

        private System.Windows.Forms.Button _Browse;

        private System.Windows.Forms.Button Browse {
            get { return _Browse; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = this.Browse_Click;
                if ((_Browse != null)) {
                    _Browse.Click -= handler;
                }
                _Browse = value;
                if ((_Browse != null)) {
                    _Browse.Click += handler;
                }
            }
        }

        private System.Windows.Forms.TextBox _PdfName;

        private System.Windows.Forms.TextBox PdfName {
            get { return _PdfName; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PdfName = value; }
        }

        private System.Windows.Forms.Label _label5;

        private System.Windows.Forms.Label label5 {
            get { return _label5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label5 = value; }
        }

        private System.Windows.Forms.TextBox _TiffName;

        private System.Windows.Forms.TextBox TiffName {
            get { return _TiffName; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TiffName = value; }
        }

        private System.Windows.Forms.Label _label4;

        private System.Windows.Forms.Label label4 {
            get { return _label4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label4 = value; }
        }

        private System.Windows.Forms.Label _label10;

        private System.Windows.Forms.Label label10 {
            get { return _label10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label10 = value; }
        }

        private System.Windows.Forms.Label _label9;

        private System.Windows.Forms.Label label9 {
            get { return _label9; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label9 = value; }
        }

        private System.Windows.Forms.Label _label8;

        private System.Windows.Forms.Label label8 {
            get { return _label8; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label8 = value; }
        }

        private System.Windows.Forms.Label _label7;

        private System.Windows.Forms.Label label7 {
            get { return _label7; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label7 = value; }
        }

        private System.Windows.Forms.Label _label6;

        private System.Windows.Forms.Label label6 {
            get { return _label6; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _label6 = value; }
        }

        private System.Windows.Forms.Button _BtnExit;

        private System.Windows.Forms.Button BtnExit {
            get { return _BtnExit; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler handler = this.BtnExit_Click;
                if ((_BtnExit != null)) {
                    _BtnExit.Click -= handler;
                }
                _BtnExit = value;
                if ((_BtnExit != null)) {
                    _BtnExit.Click += handler;
                }
            }
        }

        private AxBIPDFLib.AxBIPDF _BIPDF1;

        internal virtual AxBIPDFLib.AxBIPDF BIPDF1 {
            get { return _BIPDF1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _BIPDF1 = value; }
        }

        private AxBITIFFLib.AxBITiff _BITIFF1;

        internal virtual AxBITIFFLib.AxBITiff BITIFF1 {
            get { return _BITIFF1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _BITIFF1 = value; }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.CreatePDF = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Browse = new System.Windows.Forms.Button();
            this.PdfName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TiffName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnExit = new System.Windows.Forms.Button();
            this.BIPDF1 = new AxBIPDFLib.AxBIPDF();
            this.BITIFF1 = new AxBITIFFLib.AxBITiff();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BIPDF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BITIFF1)).BeginInit();
            this.SuspendLayout();
            //
            // pictureBox2
            //
            this.pictureBox2.Image = global::TIFF2PDF.My.Resources.Resources.TIFF2PDF;
            this.pictureBox2.Location = new System.Drawing.Point(10, 9);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(42, 38);
            this.pictureBox2.TabIndex = 35;
            this.pictureBox2.TabStop = false;
            //
            // pictureBox1
            //
            this.pictureBox1.Image = global::TIFF2PDF.My.Resources.Resources.W95MBX04;
            this.pictureBox1.Location = new System.Drawing.Point(24, 315);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(45, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 34;
            this.pictureBox1.TabStop = false;
            //
            // CreatePDF
            //
            this.CreatePDF.Location = new System.Drawing.Point(111, 223);
            this.CreatePDF.Name = "CreatePDF";
            this.CreatePDF.Size = new System.Drawing.Size(99, 28);
            this.CreatePDF.TabIndex = 28;
            this.CreatePDF.Text = "Create PDF File";
            this.CreatePDF.UseVisualStyleBackColor = true;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(281, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(204, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "TIFF to PDF file format conversion sample";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(78, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "TIFF2PDF VB.NET Sample 2.00";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(281, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(211, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Copyright ©  Northwind Imaging LLC, 2019";
            //
            // panel1
            //
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.Browse);
            this.panel1.Controls.Add(this.PdfName);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.TiffName);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(10, 78);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(542, 124);
            this.panel1.TabIndex = 27;
            //
            // Browse
            //
            this.Browse.Location = new System.Drawing.Point(425, 21);
            this.Browse.Name = "Browse";
            this.Browse.Size = new System.Drawing.Size(99, 28);
            this.Browse.TabIndex = 4;
            this.Browse.Text = "Browse...";
            this.Browse.UseVisualStyleBackColor = true;
            //
            // PdfName
            //
            this.PdfName.Location = new System.Drawing.Point(16, 77);
            this.PdfName.Name = "PdfName";
            this.PdfName.Size = new System.Drawing.Size(395, 20);
            this.PdfName.TabIndex = 3;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Enter the name for the PDF file:";
            //
            // TiffName
            //
            this.TiffName.Enabled = false;
            this.TiffName.Location = new System.Drawing.Point(16, 26);
            this.TiffName.Name = "TiffName";
            this.TiffName.Size = new System.Drawing.Size(395, 20);
            this.TiffName.TabIndex = 1;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "TIFF file to convert:";
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(78, 356);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(305, 13);
            this.label10.TabIndex = 33;
            this.label10.Text = "4. View the new PDF file using the free Adobe Acrobat Reader.";
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(78, 339);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(357, 13);
            this.label9.TabIndex = 32;
            this.label9.Text = "3. Press the 'Create PDF File' button to convert the TIFF file in PDF format;";
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(78, 322);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(207, 13);
            this.label8.TabIndex = 31;
            this.label8.Text = "2. Specify the name of the output PDF file;";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(78, 305);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(270, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "1. Specify the name of the TIFF file you wish to convert;";
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(78, 282);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(221, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "To convert a TIFF file into an Adobe PDF file:";
            //
            // BtnExit
            //
            this.BtnExit.Location = new System.Drawing.Point(330, 223);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(99, 28);
            this.BtnExit.TabIndex = 36;
            this.BtnExit.Text = "Exit";
            this.BtnExit.UseVisualStyleBackColor = true;
            //
            // BIPDF1
            //
            this.BIPDF1.Enabled = true;
            this.BIPDF1.Location = new System.Drawing.Point(393, 271);
            this.BIPDF1.Name = "BIPDF1";
            this.BIPDF1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("BIPDF1.OcxState")));
            this.BIPDF1.Size = new System.Drawing.Size(16, 15);
            this.BIPDF1.TabIndex = 37;
            //
            // BITIFF1
            //
            this.BITIFF1.Enabled = true;
            this.BITIFF1.Location = new System.Drawing.Point(454, 275);
            this.BITIFF1.Name = "BITIFF1";
            this.BITIFF1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("BITIFF1.OcxState")));
            this.BITIFF1.Size = new System.Drawing.Size(16, 15);
            this.BITIFF1.TabIndex = 38;
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 378);
            this.Controls.Add(this.BITIFF1);
            this.Controls.Add(this.BIPDF1);
            this.Controls.Add(this.BtnExit);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.CreatePDF);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "TIFF2PDF VB.NET Sample";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BIPDF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BITIFF1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

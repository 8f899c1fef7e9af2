namespace AxBIPDFLib
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	///This class hosts the ActiveX control and exposes its methods.
	/// </summary>
	[
	ClsidAttribute("{d095f965-72a1-444d-834a-32fae03a3207}"),
	DesignTimeVisible(true)
	]
	public class AxBIPDF : System.Windows.Forms.AxHost
	{
		private BIPDFLib._DBIPDF ocx = null;

		public AxBIPDF() : base("d095f965-72a1-444d-834a-32fae03a3207")
		{
		}

		/// <summary>
		///It is a custom method. It initializes a new PDF document.
		/// </summary>
		public virtual bool InitPDF()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("InitPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.InitPDF();
		}

		/// <summary>
		///It is a custom method. It creates the PDF file for a specified Full Path file name.
		/// </summary>
		public virtual bool CreatePDF(string szFileName)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreatePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.CreatePDF(szFileName);
		}

		/// <summary>
		///It is a custom method. It saves a Device Independent Bitmap as a color page of the PDF file.
		/// </summary>
		public virtual bool SaveDIBAsColorPDFPage(long hDIB, string dllName, int compression, short nLossRatio)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveDIBAsColorPDFPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.SaveDIBAsColorPDFPage(hDIB, dllName, compression, nLossRatio);
		}

		/// <summary>
		///It is a custom method. It finishes the PDF file.
		/// </summary>
		public virtual bool FinishPDF()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FinishPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.FinishPDF();
		}

		/// <summary>
		///It is a custom method. It releases the PDF document.
		/// </summary>
		public virtual bool ReleasePDF()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReleasePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.ReleasePDF();
		}

		/// <summary>
		///It is overriding method AttachInterfaces from base class.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try
			{
				ocx = (BIPDFLib._DBIPDF) GetOcx();
			}
			catch(Exception)
			{
			}
		}
	}
}

// Stand-in for the reporting part of a commercial UI suite that no registry serves. A report is a
// PrintDocument that draws its pages in PrintPage, and the viewer is a PrintPreviewControl.
// The suite's PDF, Excel and Word writers are a renderer, which is not rebuilt: ExportToPdf,
// ExportToXlsx and ExportToDocx write the report's rendered pages as one PNG image, not as PDF,
// Excel or Word.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : PrintDocument
	{
		public bool ShowPrintMarginsWarning { get; set; }

		public string PrinterName
		{
			get { return PrinterSettings.PrinterName; }
			set { PrinterSettings.PrinterName = value; }
		}

		/// <summary>
		/// Prints to PrinterName. Mono's preview leaves its own controller on the document, so the
		/// standard one is put back first.
		/// </summary>
		public new void Print()
		{
			PrintController = new StandardPrintController();
			base.Print();
		}

		public void ExportToImage(string path, XtraPrinting.ImageExportOptions options) { Export(path, options.Format); }
		public void ExportToPdf(string path) { Export(path, ImageFormat.Png); }
		public void ExportToXlsx(string path) { Export(path, ImageFormat.Png); }
		public void ExportToDocx(string path) { Export(path, ImageFormat.Png); }

		/// <summary>
		/// Renders the pages and saves them as one image, one page under the other.
		/// </summary>
		private void Export(string path, ImageFormat format)
		{
			PreviewPrintController controller = new PreviewPrintController();
			PrintController previous = PrintController;

			PrintController = controller;

			try
			{
				base.Print();
			}
			finally
			{
				PrintController = previous;
			}

			PreviewPageInfo[] pages = controller.GetPreviewPageInfo();
			int width = 0, height = 0;

			foreach (PreviewPageInfo page in pages)
			{
				width = Math.Max(width, page.Image.Width);
				height += page.Image.Height;
			}

			using (Bitmap bitmap = new Bitmap(width, height))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				graphics.Clear(Color.White);
				height = 0;

				foreach (PreviewPageInfo page in pages)
				{
					graphics.DrawImage(page.Image, 0, height, page.Image.Width, page.Image.Height);
					height += page.Image.Height;
					page.Image.Dispose();
				}

				bitmap.Save(path, format);
			}
		}
	}
}

namespace DevExpress.XtraPrinting
{
	public enum ImageExportMode { SingleFile }

	public class ImageExportOptions
	{
		public ImageExportMode ExportMode { get; set; }
		public ImageFormat Format { get; set; }
	}
}

namespace DevExpress.XtraPrinting.Preview
{
	public class DocumentViewer : PrintPreviewControl
	{
		/// <summary>
		/// Starts at a set zoom rather than fitting the page, so that Zoom is the zoom shown and
		/// each zoom step starts from it.
		/// </summary>
		public DocumentViewer() { Zoom = 0.5; }

		public object DocumentSource { get { return Document; } set { Document = (PrintDocument)value; } }
		public bool IsMetric { get; set; }

		public void ZoomIn() { Zoom *= 1.25; }
		public void ZoomOut() { Zoom /= 1.25; }
	}
}

/*
 * Shows a report in a preview viewer and wires toolbar buttons that print it, export it to Excel,
 * PDF, Word or JPEG, and zoom. A caller hands the report over through setReport, which makes it
 * the viewer's DocumentSource. Each button handler except Close returns at once while that source
 * is null. Printing reads the A4 printer name from a JSON settings file and prints once per
 * requested copy; exports write a timestamped file under the temp path and then open it.
 */
using System;
using DevExpress.XtraReports.UI;

namespace NORMERIX
{
	public partial class IXVIZO_PrintPreviewForm : DevExpress.XtraEditors.XtraForm
	{
		public IXVIZO_PrintPreviewForm()
		{
			InitializeComponent();

			simpleButton_Close.Click += (sender, e) =>
			{
				Close();
			};

			// The copy count starts at 1, and the "n0" numeric mask keeps the entry a whole
			// number.
			textEdit_PrintQty.Text = "1";

			simpleButton_Print.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				// Each of the three checks below shows a message, opens the printer settings
				// screen and returns, so nothing prints until an A4 printer name is stored.
				if (System.IO.File.Exists(PublicLib.ConstClass._PATH + "printer.ini") == false)
				{
					System.Windows.Forms.MessageBox.Show("프린터 설정을 먼저 하십시오. 프린터 설정화면으로 이동합니다.");

					PublicLib.ConstClass._MAIN.runWorkForm("STD", "PrintManager", new string[] { "" });

					return;
				}
				
				string printerIni = System.IO.File.ReadAllText(PublicLib.ConstClass._PATH + "printer.ini");

				if (PublicLib.UtilClass.isNull(printerIni))
				{
					System.Windows.Forms.MessageBox.Show("프린터 설정 정보가 없습니다. 프린터 설정화면으로 이동합니다.");

					PublicLib.ConstClass._MAIN.runWorkForm("STD", "PrintManager", new string[] { "" });

					return;
				}

				// The settings text is parsed as a JSON object and its "A4" value is read as a
				// string, with "" when absent.
				string a4 = PublicLib.UtilClass.toStr(Newtonsoft.Json.Linq.JObject.Parse(printerIni)["A4"], "");

				if (PublicLib.UtilClass.isNull(a4))
				{
					System.Windows.Forms.MessageBox.Show("A4지 프린터 설정이 되지 않았습니다. 프린터 설정화면으로 이동합니다.");

					PublicLib.ConstClass._MAIN.runWorkForm("STD", "PrintManager", new string[] { "" });

					return;
				}

				DevExpress.XtraReports.UI.XtraReport report = documentViewer_Main.DocumentSource as DevExpress.XtraReports.UI.XtraReport;

				// Turning off the margins warning lets Print run without the margins prompt.
				report.ShowPrintMarginsWarning = false;

				report.PrinterName = a4;

				int qty = PublicLib.UtilClass.toInt(textEdit_PrintQty.EditValue, 0);

				// Counts below 1 are raised to 1, so an entry of 0 still prints one copy; each
				// copy is a separate Print call.
				if (qty < 1)
				{
					qty = 1;
				}

				for (int i = 0; i < qty; i++)
				{
					report.Print();
				}
			};

			simpleButton_Excel.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				// The name carries the time to the second, so two Excel exports within the same
				// second get the same path.
				string path = PublicLib.ConstClass._TEMP_PATH + "Excel_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";

				(documentViewer_Main.DocumentSource as DevExpress.XtraReports.UI.XtraReport).ExportToXlsx(path);

				PublicLib.UtilClass.openFile(path);
			};

			simpleButton_Pdf.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				string path = PublicLib.ConstClass._TEMP_PATH + "Pdf_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf";

				(documentViewer_Main.DocumentSource as DevExpress.XtraReports.UI.XtraReport).ExportToPdf(path);

				PublicLib.UtilClass.openFile(path);
			};

			simpleButton_Word.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				string path = PublicLib.ConstClass._TEMP_PATH + "Word_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".docx";

				(documentViewer_Main.DocumentSource as DevExpress.XtraReports.UI.XtraReport).ExportToDocx(path);

				PublicLib.UtilClass.openFile(path);
			};

			simpleButton_Image.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				string path = PublicLib.ConstClass._TEMP_PATH + "Image_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".jpg";

				DevExpress.XtraPrinting.ImageExportOptions options = new DevExpress.XtraPrinting.ImageExportOptions();

				// SingleFile mode puts every page into one JPEG.
				options.ExportMode = DevExpress.XtraPrinting.ImageExportMode.SingleFile;
				options.Format = System.Drawing.Imaging.ImageFormat.Jpeg;

				((DevExpress.XtraReports.UI.XtraReport)documentViewer_Main.DocumentSource).ExportToImage(path, options);

				// When checked, the image goes to the clipboard instead of being opened; copying
				// it into a new Bitmap lets the using block dispose the loaded image, which
				// releases the file Image.FromFile holds open.
				if (checkEdit_ClipboardImage.Checked)
				{
					using (System.Drawing.Image image = System.Drawing.Image.FromFile(path))
					{
						System.Windows.Forms.Clipboard.SetImage(new System.Drawing.Bitmap(image));
					}
				}
				else
				{
					PublicLib.UtilClass.openFile(path);
				}
			};

			simpleButton_ZoomIn.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				documentViewer_Main.ZoomIn();
			};

			simpleButton_ZoomOut.Click += (sender, e) =>
			{
				if (documentViewer_Main.DocumentSource == null)
				{
					return;
				}

				documentViewer_Main.ZoomOut();
			};
		}

		/// <summary>
		/// Until this is called, every toolbar button except Close does nothing.
		/// </summary>
		public void setReport(DevExpress.XtraReports.UI.XtraReport report)
		{
			documentViewer_Main.DocumentSource = report;
		}
	}
}

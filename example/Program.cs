using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace NORMERIX.Example
{
	/// <summary>
	/// The caller's part: hands in the host window, builds a report and opens the dialog with it.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			PublicLib.ConstClass._MAIN = new Host();

			IXVIZO_PrintPreviewForm form = new IXVIZO_PrintPreviewForm();

			form.setReport(new SampleReport());

			Application.Run(form);
		}
	}

	/// <summary>
	/// The host program's main window; it only says which screen was asked for.
	/// </summary>
	public class Host : PublicLib.IMainForm
	{
		public void runWorkForm(string module, string formName, string[] args)
		{
			Console.WriteLine("runWorkForm: " + module + "/" + formName);
		}
	}

	/// <summary>
	/// Two pages of text.
	/// </summary>
	public class SampleReport : DevExpress.XtraReports.UI.XtraReport
	{
		private int page;

		protected override void OnBeginPrint(PrintEventArgs e)
		{
			page = 0;
			base.OnBeginPrint(e);
		}

		protected override void OnPrintPage(PrintPageEventArgs e)
		{
			page++;

			using (Font font = new Font(FontFamily.GenericSansSerif, 14))
			{
				for (int line = 0; line < 20; line++)
				{
					e.Graphics.DrawString("Page " + page + ", line " + (line + 1), font, Brushes.Black, e.MarginBounds.Left, e.MarginBounds.Top + line * 30);
				}
			}

			e.HasMorePages = page < 2;
			base.OnPrintPage(e);
		}
	}
}

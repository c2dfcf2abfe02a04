using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORMERIX.Tests
{
	/// <summary>
	/// Opens the dialog as the example does, with the example's host and report, and with printer.ini
	/// and the exports in a folder of the test's own.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
		protected readonly StringWriter HostOutput = new StringWriter();
		protected readonly IXVIZO_PrintPreviewForm Form = new IXVIZO_PrintPreviewForm();
		protected int PagesDrawn;

		protected FormTest(bool withReport = true)
		{
			Directory.CreateDirectory(Folder);
			PublicLib.ConstClass._PATH = PublicLib.ConstClass._TEMP_PATH = Folder;
			PublicLib.ConstClass._MAIN = new Example.Host();
			Console.SetOut(HostOutput);

			if (withReport)
			{
				Example.SampleReport report = new Example.SampleReport();

				report.PrintPage += (sender, e) => PagesDrawn++;
				Form.setReport(report);
			}

			Form.Show();
			Application.DoEvents();
		}

		protected T Find<T>(string name) where T : Control
		{
			return (T)Form.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Clicks a button as a user does and closes each message box that it opens; returns how many.
		/// </summary>
		protected int Click(string button)
		{
			int closed = 0;

			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (sender, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
					{
						box.Close();
						closed++;
					}
				};
				timer.Start();
				Find<Button>(button).PerformClick();
			}

			Application.DoEvents();

			return closed;
		}

		public void Dispose()
		{
			Form.Dispose();
			Directory.Delete(Folder, true);
		}
	}
}

/*
 * Checks the dialog as FormTest opens it, both with the sample report and with none.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NORMERIX.Tests
{
	public class PreviewTests : FormTest
	{
		[Fact]
		public void TheReportsPagesShowWithOneCopyToPrint()
		{
			// PagesDrawn counts the report's PrintPage calls while the form opens, so 2 means the
			// preview rendered both sample pages once.
			Assert.Equal(2, PagesDrawn);
			Assert.Equal("1", Find<TextBox>("textEdit_PrintQty").Text);
		}

		[Fact]
		public void CloseClosesTheDialog()
		{
			Click("simpleButton_Close");

			Assert.True(Form.IsDisposed);
		}
	}

	public class NoReportTests : FormTest
	{
		public NoReportTests() : base(false) { }

		[Fact]
		public void EveryOtherButtonDoesNothing()
		{
			PrintPreviewControl viewer = Find<PrintPreviewControl>("documentViewer_Main");
			double zoom = viewer.Zoom;

			foreach (string button in new[] { "Print", "Excel", "Pdf", "Word", "Image", "ZoomIn", "ZoomOut" })
			{
				Assert.Equal(0, Click("simpleButton_" + button));
			}

			Assert.Equal(zoom, viewer.Zoom);
			Assert.Empty(Directory.GetFiles(Folder));
			Assert.Equal("", HostOutput.ToString());
			Assert.False(Form.IsDisposed);
		}
	}
}

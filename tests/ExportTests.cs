/*
 * Drives the preview form's export, clipboard and zoom buttons through FormTest. Each export must
 * open no message box and must write exactly one matching file into the test folder. The clipboard
 * option must leave an image on the clipboard, and each zoom step must move Zoom the right way.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NORMERIX.Tests
{
	public class ExportTests : FormTest
	{
		[Theory]
		[InlineData("Excel", "Excel_*.xlsx")]
		[InlineData("Pdf", "Pdf_*.pdf")]
		[InlineData("Word", "Word_*.docx")]
		[InlineData("Image", "Image_*.jpg")]
		public void EachExportWritesTheReportsPages(string button, string pattern)
		{
			Assert.Equal(0, Click("simpleButton_" + button));

			string file = Assert.Single(Directory.GetFiles(Folder, pattern));
			System.Drawing.Printing.PaperSize page = new Example.SampleReport().DefaultPageSettings.PaperSize;

			using (Image image = Image.FromFile(file))
			{
				// Export stacks the pages one under another, so SampleReport's two pages give one
				// page width and twice its height.
				Assert.Equal(new Size(page.Width, 2 * page.Height), image.Size);
			}
		}

		[Fact]
		public void TheImageGoesToTheClipboardWhenChecked()
		{
			Clipboard.Clear();
			Find<CheckBox>("checkEdit_ClipboardImage").Checked = true;

			Click("simpleButton_Image");

			Assert.True(Clipboard.ContainsImage());
		}

		[Fact]
		public void ZoomInThenOut()
		{
			PrintPreviewControl viewer = Find<PrintPreviewControl>("documentViewer_Main");
			double zoom = viewer.Zoom;

			Click("simpleButton_ZoomIn");
			Assert.True(viewer.Zoom > zoom);

			zoom = viewer.Zoom;
			Click("simpleButton_ZoomOut");
			Assert.True(viewer.Zoom < zoom);
		}
	}
}

/*
 * Prints through the preview form to a CUPS queue named A4 and reads the results back with the
 * cancel and lpstat command-line tools. Each test writes printer.ini into the folder that FormTest
 * points _PATH at, then counts completed jobs once the queue drains.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NORMERIX.Tests
{
	/// <summary>
	/// Prints to the stand-in printer, the cups-pdf queue A4 that stubs/printer.sh adds.
	/// </summary>
	public class PrintTests : FormTest
	{
		public PrintTests()
		{
			// Removes every job of A4, finished ones included, so CompletedJobs counts only this
			// test's jobs.
			Run("cancel", "-a -x A4");
		}

		[Theory]
		[InlineData("2", 2)]
		[InlineData("abc", 1)]
		public void EachCopyIsAJobOnTheA4Printer(string quantity, int jobs)
		{
			File.WriteAllText(Folder + "printer.ini", "{\"A4\": \"A4\"}");
			// A quantity that is not a number must still print one copy.
			Find<TextBox>("textEdit_PrintQty").Text = quantity;

			Assert.Equal(0, Click("simpleButton_Print"));
			Assert.Equal(jobs, CompletedJobs());
		}

		[Theory]
		[InlineData(null)]
		[InlineData("")]
		[InlineData("{\"A4\": \"\"}")]
		public void AnUnsetPrinterLeadsToTheSetupScreen(string printerIni)
		{
			if (printerIni != null)
			{
				File.WriteAllText(Folder + "printer.ini", printerIni);
			}

			Assert.Equal(1, Click("simpleButton_Print"));
			Assert.Equal("runWorkForm: STD/PrintManager", HostOutput.ToString().Trim());
			Assert.Equal(0, CompletedJobs());
		}

		/// <summary>
		/// Waits until the queue has no pending job, at most 30 seconds, and counts the completed ones.
		/// </summary>
		private static int CompletedJobs()
		{
			// lpstat -o lists only pending jobs, so empty output means the queue has drained.
			for (int i = 0; i < 300 && Run("lpstat", "-o A4") != ""; i++)
			{
				Thread.Sleep(100);
			}

			// Completed job ids begin with the queue name and a dash, such as A4-1, so each such
			// line is one finished job.
			return Run("lpstat", "-W completed -o A4").Split('\n').Count(line => line.StartsWith("A4-"));
		}

		private static string Run(string command, string arguments)
		{
			using (Process process = Process.Start(new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
			{
				string output = process.StandardOutput.ReadToEnd();

				process.WaitForExit();

				return output.Trim();
			}
		}
	}
}

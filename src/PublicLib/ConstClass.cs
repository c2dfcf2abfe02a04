namespace PublicLib
{
	/// <summary>
	/// The host program's main window, handed in by the caller. It opens the host's other screens.
	/// </summary>
	public interface IMainForm
	{
		void runWorkForm(string module, string formName, string[] args);
	}

	public static class ConstClass
	{
		/// <summary>
		/// The folder that holds printer.ini, ending in a directory separator.
		/// </summary>
		public static string _PATH = System.AppDomain.CurrentDomain.BaseDirectory;

		/// <summary>
		/// The folder the exports are written to, ending in a directory separator.
		/// </summary>
		public static string _TEMP_PATH = System.IO.Path.GetTempPath();

		public static IMainForm _MAIN;
	}
}

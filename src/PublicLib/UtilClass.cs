using System;

namespace PublicLib
{
	public static class UtilClass
	{
		/// <summary>
		/// True for null, DBNull, and an empty or blank string.
		/// </summary>
		public static bool isNull(object value)
		{
			return value == null || value is DBNull || string.IsNullOrWhiteSpace(value.ToString());
		}

		public static string toStr(object value, string defaultValue)
		{
			return (value == null || value is DBNull) ? defaultValue : value.ToString();
		}

		public static int toInt(object value, int defaultValue)
		{
			int result;

			return int.TryParse(toStr(value, "").Trim(), System.Globalization.NumberStyles.Number, null, out result) ? result : defaultValue;
		}

		/// <summary>
		/// Opens a file with the program the system assigns to it. Mono's Process.Start(path) finds
		/// xdg-open for a document but never runs it and throws "Access denied", so on Unix
		/// xdg-open is run directly.
		/// </summary>
		public static void openFile(string path)
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				System.Diagnostics.Process.Start("xdg-open", "\"" + path + "\"");
			}
			else
			{
				System.Diagnostics.Process.Start(path);
			}
		}
	}
}

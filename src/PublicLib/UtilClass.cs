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
	}
}

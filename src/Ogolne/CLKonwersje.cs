using System;

namespace SelroTro.Ogolne {
	/// <summary>
	/// Conversions of database values and control texts; DBNull, empty or unparsable values give
	/// the type's default.
	/// </summary>
	public static class CLKonwersje {
		public static int ToInt(this object wartosc) {
			try { return Convert.ToInt32(wartosc); }
			catch { return 0; }
		}

		public static decimal ToDecimal(this object wartosc) {
			try { return Convert.ToDecimal(wartosc); }
			catch { return 0; }
		}

		public static DateTime ToDateTime(this object wartosc) {
			try { return Convert.ToDateTime(wartosc); }
			catch { return new DateTime(); }
		}
	}
}

using System;

namespace SelroTro.Ogolne {
	public static class CLOgolne {
		/// <summary>
		/// The name of this computer, as stanowiska knows it.
		/// </summary>
		public static string NazwaKomputera {
			get { return Environment.MachineName; }
		}

		/// <summary>
		/// True on Sundays, on Saturdays unless sobotaPracujaca is set, and on Polish public
		/// holidays; Christmas Eve counts from 2025 on.
		/// </summary>
		public static bool DzienWolny(DateTime data, bool sobotaPracujaca) {
			if (data.DayOfWeek == DayOfWeek.Sunday || (data.DayOfWeek == DayOfWeek.Saturday && !sobotaPracujaca))
				return true;
			switch (data.Month * 100 + data.Day) {
				case 101: case 106: case 501: case 503: case 815: case 1101: case 1111: case 1225: case 1226:
					return true;
				case 1224:
					return data.Year >= 2025;
			}
			// Easter Sunday by the anonymous Gregorian algorithm; Easter Monday and Corpus Christi
			// follow it by 1 and 60 days (Pentecost Sunday, 49 days on, is a Sunday anyway).
			int a = data.Year % 19, b = data.Year / 100, c = data.Year % 100;
			int h = (19 * a + b - b / 4 - (b - (b + 8) / 25 + 1) / 3 + 15) % 30;
			int l = (32 + 2 * (b % 4) + 2 * (c / 4) - h - c % 4) % 7;
			int m = (a + 11 * h + 22 * l) / 451;
			int miesiac = (h + l - 7 * m + 114) / 31, dzien = (h + l - 7 * m + 114) % 31 + 1;
			int poWielkanocy = (data.Date - new DateTime(data.Year, miesiac, dzien)).Days;
			return poWielkanocy == 1 || poWielkanocy == 60;
		}
	}
}

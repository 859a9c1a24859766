using System;

namespace SelroTro.ObiektyDanych {
	/// <summary>
	/// One saved state of a market complaint, a row of reklamacje_rynek_historia.
	/// </summary>
	public class ReklamacjaHistoriaModel {
		public DateTime data_modyfikacji { get; set; }
		public int ilosc { get; set; }
		public string opis_wady { get; set; }
		public string status { get; set; }
		public string uwagi { get; set; }
		public string uwagi_operator { get; set; }
		public string wykrycie_wady { get; set; }
		public string wymiana_korekta { get; set; }
	}
}

namespace SelroTro.Reklamacje_Nowe {
	/// <summary>
	/// Prints one label with four centred lines, in the order company name, protocol number,
	/// customer short name, and article prefix with index. Each line sits in a 200-wide box, 30
	/// units below the last.
	/// </summary>
	public class Naklejka {
		#region CtlDrukuj
		private const string def_SelroTro = "SelroTro";
		private string _numer_Protokolu;
		private string _kontr_Skrot;
		private string _prefiks_indeks;
		private string _drukarka;

		public Naklejka( string drukarka,string nr_protokolu, string skrot,string prefiks_indeks) {
			_drukarka= drukarka;
			_numer_Protokolu = nr_protokolu;
			_kontr_Skrot = skrot;
			_prefiks_indeks = prefiks_indeks;
		}

		public void Drukuj() {  
			var pd = new System.Drawing.Printing.PrintDocument();

			pd.PrinterSettings.PrinterName = _drukarka;
			try {
				// Index 34 must exist in the printer's paper list. If it does not, the exception
				// is swallowed and the printer's default paper size stays.
				pd.DefaultPageSettings.PaperSize = pd.PrinterSettings.PaperSizes[34];
			}
			catch {

			}

			pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pdDruk_PrintPage);
			pd.DocumentName = "Naklejka";
			try {
				// Print errors such as an unknown printer name reach the caller.
				pd.Print();
			}
			finally {
				pd.Dispose();
			}
		}

		private void pdDruk_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs PPEArgs) {
			//Przejscie do drukowania
			PPEArgs.HasMorePages = false;
			System.Drawing.StringFormat format = new System.Drawing.StringFormat();
			format.Alignment = System.Drawing.StringAlignment.Center;

			//Nazwa
			System.Drawing.Font drukfont1 = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
			PPEArgs.Graphics.DrawString(def_SelroTro, drukfont1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(2, 0, 200, 20), format);

			//ZGL
			System.Drawing.Font drukfont2 = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			format.Alignment = System.Drawing.StringAlignment.Center;
			// Text longer than the 200-wide box wraps or is clipped inside its 20-high box, so the
			// lines never overlap.
			PPEArgs.Graphics.DrawString(_numer_Protokolu, drukfont2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(2,30 , 200, 20), format);

			//Dane kontrahenta
			System.Drawing.Font drukfont3 = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
			format.Alignment = System.Drawing.StringAlignment.Center;
			PPEArgs.Graphics.DrawString(_kontr_Skrot, drukfont3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(2, 60, 200, 20), format);

			System.Drawing.Font drukfont4 = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
			format.Alignment = System.Drawing.StringAlignment.Center;
			PPEArgs.Graphics.DrawString(_prefiks_indeks, drukfont4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(2,90 , 200, 20), format);
		

			format.Dispose();
			drukfont1.Dispose();
			drukfont2.Dispose();
			drukfont3.Dispose();
			drukfont4.Dispose();
		}
		#endregion
	}
}

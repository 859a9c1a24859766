using System;
using System.Data;
using SelroTro.Ogolne;
using SelroTro.Reklamacje_Nowe;

namespace SelroTro.Zwrotnica {
	/// <summary>
	/// Reads and writes market complaints. Any failure gives an empty table, 0 or false.
	/// </summary>
	public class ZWReklamacje {
		// Each save also writes the saved state as one history row: this part follows the save's
		// "WITH r AS (... RETURNING *)", so both run as one statement.
		private const string ZapiszHistorie = @"
			INSERT INTO reklamacje_rynek_historia (rekl_id, data_modyfikacji, ilosc, opis_wady, status, uwagi, uwagi_operator, wykrycie_wady, wymiana_korekta)
			SELECT rekl_id, now(), ilosc, opis_wady, status, uwagi, uwagi_operator, wykrycie_wady, wymiana_korekta FROM r
			RETURNING rekl_id";

		/// <summary>
		/// Complaints with their supplier's short name and the names of the users who created and
		/// deleted them; rekl_id and kontr_id of 0 and a status of "" mean any.
		/// </summary>
		public DataTable ZaladujReklamacjeRynek(int rekl_id, int kontr_id, string status) {
			try {
				return CLBaza.Tabela(@"
					SELECT r.rekl_id, r.numer_reklamacji, r.poz_id, r.kontr_id, r.art_id, r.numer_dokumentu_sp, r.data_sprzedazy,
						r.status, r.ilosc, r.numer_fabryczny, r.marka, r.model, r.rok_produkcji, r.numer_nadwozia, r.numer_silnika,
						r.czy_montowane, r.montaz_warsztat, r.montaz_adres, r.montaz_data, r.montaz_stan_licznika,
						r.demontaz_warsztat, r.demontaz_adres, r.demontaz_data, r.demontaz_stan_licznika,
						r.opis_wady, r.wykrycie_wady, r.uwagi, r.uwagi_operator, r.wymiana_korekta, r.czy_zwrot_kosztow,
						r.termin_rozpatrzenia, r.data_skasowania, d.skrot AS dostawca_skrot,
						u.nazwisko || ' ' || u.imie AS uzyt_utworzyl, s.nazwisko || ' ' || s.imie AS uzyt_skasowal
					FROM reklamacje_rynek r
					JOIN pozycje_sprzedazy p ON p.poz_id = r.poz_id
					LEFT JOIN kontrahenci d ON d.kontr_id = p.dostawca_id
					LEFT JOIN uzytkownicy u ON u.uzyt_id = r.uzyt_utworzyl
					LEFT JOIN uzytkownicy s ON s.uzyt_id = r.uzyt_skasowal
					WHERE (@p0 = 0 OR r.rekl_id = @p0) AND (@p1 = 0 OR r.kontr_id = @p1) AND (@p2 = '' OR r.status = @p2)
					ORDER BY r.rekl_id", rekl_id, kontr_id, status);
			}
			catch {
				return new DataTable();
			}
		}

		/// <summary>
		/// The complaint's history rows, oldest first.
		/// </summary>
		public DataTable ZwrocHistorieReklamacji(int rekl_id) {
			try {
				return CLBaza.Tabela("SELECT * FROM reklamacje_rynek_historia WHERE rekl_id = @p0 ORDER BY data_modyfikacji, hist_id", rekl_id);
			}
			catch {
				return new DataTable();
			}
		}

		/// <summary>
		/// The short name of the sale line's supplier, "" when it has none.
		/// </summary>
		public string ZwrocDostawceReklRyn(int poz_id) {
			try {
				return Convert.ToString(CLBaza.Wartosc("SELECT k.skrot FROM pozycje_sprzedazy p JOIN kontrahenci k ON k.kontr_id = p.dostawca_id WHERE p.poz_id = @p0", poz_id));
			}
			catch {
				return "";
			}
		}

		/// <summary>
		/// Creates the complaint numbered RR/rekl_id/year with one history row, and returns its id.
		/// </summary>
		public int UtworzReklamacjeRynek(int poz_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, decimal ilosc, string czy_montowane, int kontr_id, string uwagi_operator, int art_id, string numer_dokumentu_sp, DateTime data_sprzedazy, DateTime termin_rozpatrzenia, int uzyt_id, string status) {
			try {
				return CLBaza.Wartosc(@"
					WITH n AS (SELECT nextval(pg_get_serial_sequence('reklamacje_rynek', 'rekl_id')) AS rekl_id),
					r AS (
						INSERT INTO reklamacje_rynek (rekl_id, numer_reklamacji, poz_id, numer_fabryczny, marka, model, rok_produkcji, numer_nadwozia, numer_silnika,
							montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika, demontaz_warsztat, demontaz_adres, demontaz_data, demontaz_stan_licznika,
							opis_wady, wykrycie_wady, uwagi, wymiana_korekta, czy_zwrot_kosztow, ilosc, czy_montowane, kontr_id, uwagi_operator, art_id,
							numer_dokumentu_sp, data_sprzedazy, termin_rozpatrzenia, uzyt_utworzyl, status, data_utworzenia)
						SELECT rekl_id, 'RR/' || rekl_id || '/' || to_char(now(), 'YYYY'), @p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14,
							@p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, now()
						FROM n
						RETURNING *)" + ZapiszHistorie,
					poz_id, numer_fabryczny, marka, model, rok_produkcji, numer_nadwozia, numer_silnika, montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika, demontaz_warsztat, demontaz_adres, demontaz_data, demontaz_stan_licznika, opis_wady, wykrycie_wady, uwagi, wymiana_korekta, czy_zwrot_kosztow, ilosc, czy_montowane, kontr_id, uwagi_operator, art_id, numer_dokumentu_sp, data_sprzedazy, termin_rozpatrzenia, uzyt_id, status).ToInt();
			}
			catch {
				return 0;
			}
		}

		/// <summary>
		/// Updates the complaint and adds one history row; false when no complaint was updated.
		/// </summary>
		public bool EdytujReklamacjeRynek(int rekl_id, string numer_fabryczny, string marka, string model, string rok_produkcji, string numer_nadwozia, string numer_silnika, string montaz_warsztat, string montaz_adres, DateTime montaz_data, int montaz_stan_licznika, string demontaz_warsztat, string demontaz_adres, DateTime demontaz_data, int demontaz_stan_licznika, string opis_wady, string wykrycie_wady, string uwagi, string wymiana_korekta, decimal czy_zwrot_kosztow, string czy_montowane, string uwagi_operator, DateTime termin_rozpatrzenia, int ilosc, string status) {
			try {
				return CLBaza.Wartosc(@"
					WITH r AS (
						UPDATE reklamacje_rynek SET numer_fabryczny = @p1, marka = @p2, model = @p3, rok_produkcji = @p4, numer_nadwozia = @p5, numer_silnika = @p6,
							montaz_warsztat = @p7, montaz_adres = @p8, montaz_data = @p9, montaz_stan_licznika = @p10, demontaz_warsztat = @p11, demontaz_adres = @p12,
							demontaz_data = @p13, demontaz_stan_licznika = @p14, opis_wady = @p15, wykrycie_wady = @p16, uwagi = @p17, wymiana_korekta = @p18,
							czy_zwrot_kosztow = @p19, czy_montowane = @p20, uwagi_operator = @p21, termin_rozpatrzenia = @p22, ilosc = @p23, status = @p24
						WHERE rekl_id = @p0
						RETURNING *)" + ZapiszHistorie,
					rekl_id, numer_fabryczny, marka, model, rok_produkcji, numer_nadwozia, numer_silnika, montaz_warsztat, montaz_adres, montaz_data, montaz_stan_licznika, demontaz_warsztat, demontaz_adres, demontaz_data, demontaz_stan_licznika, opis_wady, wykrycie_wady, uwagi, wymiana_korekta, czy_zwrot_kosztow, czy_montowane, uwagi_operator, termin_rozpatrzenia, ilosc, status) != null;
			}
			catch {
				return false;
			}
		}

		/// <summary>
		/// Prints the complaint's label on the printer set for the computer in stanowiska and
		/// records who printed it and when; false when the computer has no printer or printing fails.
		/// </summary>
		public bool DrukujReklamacjeRynek(int rekl_id, string nazwa_komputera, int uzyt_id) {
			try {
				DataTable dane = CLBaza.Tabela(@"
					SELECT s.drukarka, r.numer_reklamacji, coalesce(k.skrot, 'DETAL') AS skrot, a.prefiks || ' ' || a.indeks AS prefiks_indeks
					FROM reklamacje_rynek r
					JOIN stanowiska s ON s.nazwa_komputera = @p1
					JOIN artykuly a ON a.art_id = r.art_id
					LEFT JOIN kontrahenci k ON k.kontr_id = r.kontr_id
					WHERE r.rekl_id = @p0", rekl_id, nazwa_komputera);
				if (dane.Rows.Count == 0)
					return false;
				DataRow r = dane.Rows[0];
				new Naklejka(r["drukarka"].ToString(), r["numer_reklamacji"].ToString(), r["skrot"].ToString(), r["prefiks_indeks"].ToString()).Drukuj();
				CLBaza.Wartosc("UPDATE reklamacje_rynek SET uzyt_wydrukowal = @p1, data_wydruku = now() WHERE rekl_id = @p0", rekl_id, uzyt_id);
				return true;
			}
			catch {
				return false;
			}
		}
	}
}

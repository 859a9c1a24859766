using System;
using System.Data;
using System.Windows.Forms;

using SelroTro.Ogolne;
using SelroTro.ObiektyDanych;
using SelroTro.Zwrotnica;

namespace SelroTro.ReklamacjeRynek
{
	public static class Program
	{
		/// <summary>
		/// ReklamacjeRynek.exe 0 poz_id ilosc: a new complaint about the sale line;
		/// ReklamacjeRynek.exe rekl_id: the stored complaint.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			FmEdycja okno = Otworz(args);
			if (okno != null)
				Application.Run(okno);
		}

		/// <summary>
		/// Sets the logged-in user, the one whose login is the system user name, and builds the
		/// dialog for the arguments with the customer (null for retail) and article of the sale
		/// line; null, after a message, when there is no such user.
		/// </summary>
		public static FmEdycja Otworz(string[] args)
		{
			DataTable uzytkownik = CLBaza.Tabela("SELECT uzyt_id, nazwisko || ' ' || imie AS nazwisko_imie FROM uzytkownicy WHERE login = @p0", Environment.UserName);
			if (uzytkownik.Rows.Count == 0) {
				MessageBox.Show("Brak użytkownika o loginie " + Environment.UserName + ".", "Reklamacje rynek", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}
			CLUzytkownik.Uzytkownik = new CLUzytkownik { Uzyt_id = uzytkownik.Rows[0]["uzyt_id"].ToInt(), NazwiskoImie = uzytkownik.Rows[0]["nazwisko_imie"].ToString() };

			int reklId = args[0].ToInt();
			int pozId = args.Length > 1 ? args[1].ToInt() : 0;
			int ilosc = args.Length > 2 ? args[2].ToInt() : 0;
			if (reklId != 0) {
				DataTable reklamacja = new ZWReklamacje().ZaladujReklamacjeRynek(reklId, 0, "");
				if (reklamacja.Rows.Count > 0)
					pozId = reklamacja.Rows[0]["poz_id"].ToInt();
			}
			DataTable pozycja = CLBaza.Tabela(@"
				SELECT p.numer_dokumentu, p.data_wystawienia, k.kontr_id, k.skrot, a.art_id, a.prefiks || ' ' || a.indeks AS prefiks_indeks, a.nazwa
				FROM pozycje_sprzedazy p
				JOIN artykuly a ON a.art_id = p.art_id
				LEFT JOIN kontrahenci k ON k.kontr_id = p.kontr_id
				WHERE p.poz_id = @p0", pozId);
			CLKontrahent kontrahent = null;
			CLArtykul artykul = null;
			string numerDokumentu = null;
			DateTime dataWystawienia = new DateTime();
			if (pozycja.Rows.Count > 0) {
				DataRow r = pozycja.Rows[0];
				if (r["kontr_id"] != DBNull.Value)
					kontrahent = new CLKontrahent { Kontr_id = r["kontr_id"].ToInt(), Skrot = r["skrot"].ToString() };
				artykul = new CLArtykul { Art_id = r["art_id"].ToInt(), Nazwa = r["nazwa"].ToString(), PrefiksIndeks = r["prefiks_indeks"].ToString() };
				numerDokumentu = r["numer_dokumentu"].ToString();
				dataWystawienia = r["data_wystawienia"].ToDateTime();
			}
			return new FmEdycja(reklId, kontrahent, artykul, ilosc, pozId, numerDokumentu, dataWystawienia);
		}
	}
}

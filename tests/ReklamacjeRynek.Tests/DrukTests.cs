/*
 * Tests the dialog's print button against the database and the CUPS queue PDF. Stanowisko sets or
 * removes this computer's row in stanowiska. A complaint is saved through Nowa, reopened, and
 * btDrukuj is clicked while each message box is answered. The first test waits for a new PDF whose
 * text holds the complaint number. The second checks that, with no printer, an error box follows
 * the question and no print date is stored.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SelroTro.Ogolne;
using Xunit;
using static SelroTro.ReklamacjeRynek.Tests.Pomoc;

namespace SelroTro.ReklamacjeRynek.Tests {
	/// <summary>
	/// Printing on the CUPS queue PDF, whose cups-pdf writes each label under ~/PDF.
	/// </summary>
	public class DrukTests {
		static readonly string Katalog = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

		static string[] Pliki() {
			return Directory.Exists(Katalog) ? Directory.GetFiles(Katalog, "*.pdf") : new string[0];
		}

		/// <summary>
		/// The delete runs first, so repeated runs leave at most one row. With null there is no
		/// row, so the join on stanowiska in DrukujReklamacjeRynek finds nothing and the print
		/// reports false.
		/// </summary>
		static void Stanowisko(string drukarka) {
			CLBaza.Wartosc("DELETE FROM stanowiska WHERE nazwa_komputera = @p0", CLOgolne.NazwaKomputera);
			if (drukarka != null)
				CLBaza.Wartosc("INSERT INTO stanowiska (nazwa_komputera, drukarka) VALUES (@p0, @p1)", CLOgolne.NazwaKomputera, drukarka);
		}

		static string TekstPdf(string plik) {
			using (Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + plik + "\" -") { UseShellExecute = false, RedirectStandardOutput = true })) {
				string tekst = p.StandardOutput.ReadToEnd();
				p.WaitForExit();
				return tekst;
			}
		}

		[Fact]
		public void WydrukujDrukujeNaklejkeNaDrukarceStanowiska() {
			Stanowisko("PDF");
			int id = Nowa(okno => { });
			CLBaza.Wartosc("UPDATE reklamacje_rynek SET status = 'Z' WHERE rekl_id = @p0", id);
			// Files written before the print are excluded, so only the new label is searched.
			string[] przed = Pliki();
			using (FmEdycja okno = Otworz(id)) {
				Pole<TextBox>(okno, "edOpisWady").Text = "Przed wydrukiem";
				Assert.Equal(new[] { "Pytanie" }, Kliknij(okno, "btDrukuj", DialogResult.Yes));
				Assert.False(okno.IsDisposed);
				Assert.Equal("Zaakceptowana", Tekst(okno, "lbStatus"));
				Assert.Equal("Przed wydrukiem", Tekst(okno, "edOpisWady"));
			}
			Assert.Equal("Z", Kolumna(id, "status"));
			Assert.Equal(Uzytkownik(), Kolumna(id, "uzyt_wydrukowal"));
			Assert.Equal(1, Kolumna(id, "count(*) FILTER (WHERE data_wydruku > now() - interval '1 minute')").ToInt());
			string numer = "RR/" + id + "/" + DateTime.Now.Year;
			string naklejka = null;
			// cups-pdf writes after the job is queued, so this polls up to 60 times, 500 ms apart,
			// which is 30 seconds in all.
			for (int i = 0; i < 60 && naklejka == null; i++) {
				Thread.Sleep(500);
				naklejka = Pliki().Except(przed).Select(TekstPdf).FirstOrDefault(t => t.Contains(numer));
			}
			Assert.NotNull(naklejka);
			Assert.Contains("SelroTro", naklejka);
		}

		[Fact]
		public void BezDrukarkiStanowiskaPokazujeBlad() {
			Stanowisko(null);
			int id = Nowa(okno => { });
			using (FmEdycja okno = Otworz(id)) {
				// The confirmation comes first; the failed print then adds the error box.
				Assert.Equal(new[] { "Pytanie", "Błąd" }, Kliknij(okno, "btDrukuj", DialogResult.Yes));
				Assert.False(okno.IsDisposed);
			}
			Assert.Equal(DBNull.Value, Kolumna(id, "data_wydruku"));
		}
	}
}

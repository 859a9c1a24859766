/*
 * Tests saving through the dialog. A new complaint gets its RR number, status T, its creator and
 * one history row. A plain re-save keeps the status. Approval and rejection save only after the
 * question is answered Yes. A rejected insert keeps the dialog open and stores nothing. Historia
 * counts history rows, and each successful save adds exactly one.
 */
using System;
using System.Windows.Forms;
using SelroTro.Ogolne;
using Xunit;
using static SelroTro.ReklamacjeRynek.Tests.Pomoc;

namespace SelroTro.ReklamacjeRynek.Tests {
	public class ZapisTests {
		static int Historia(int id) {
			return CLBaza.Wartosc("SELECT count(*) FROM reklamacje_rynek_historia WHERE rekl_id = @p0", id).ToInt();
		}

		[Fact]
		public void ZapiszTworzyReklamacje() {
			using (FmEdycja okno = Otworz(0, Pozycja("AUTO-MOT"), 2)) {
				Pole<TextBox>(okno, "edOpisWady").Text = "Pęknięta tarcza";
				Pole<TextBox>(okno, "edMarka").Text = "Skoda";
				Kliknij(okno, "btZapiszZmiany", DialogResult.Yes);
				Assert.Equal(DialogResult.OK, okno.DialogResult);
				// A successful save closes the dialog with OK and disposes it; the id stays
				// readable afterwards.
				Assert.True(okno.IsDisposed);
				int id = okno.ZwrocReklId();
				Assert.Equal("RR/" + id + "/" + DateTime.Now.Year, Kolumna(id, "numer_reklamacji"));
				Assert.Equal("T", Kolumna(id, "status"));
				Assert.Equal("Pęknięta tarcza", Kolumna(id, "opis_wady"));
				Assert.Equal("Skoda", Kolumna(id, "marka"));
				Assert.Equal(2, Kolumna(id, "ilosc"));
				Assert.Equal(Uzytkownik(), Kolumna(id, "uzyt_utworzyl"));
				Assert.Equal(1, Historia(id));
			}
		}

		[Fact]
		public void ZapiszZmienionaZachowujeStatus() {
			int id = Nowa(okno => { });
			using (FmEdycja okno = Otworz(id)) {
				Pole<TextBox>(okno, "edOpisWady").Text = "Nowy opis";
				Kliknij(okno, "btZapiszZmiany", DialogResult.Yes);
				Assert.Equal(DialogResult.OK, okno.DialogResult);
			}
			Assert.Equal("Nowy opis", Kolumna(id, "opis_wady"));
			Assert.Equal("T", Kolumna(id, "status"));
			Assert.Equal(2, Historia(id));
		}

		[Theory]
		[InlineData("btZatwierdz", "Z")]
		[InlineData("btOdrzuc", "O")]
		public void DecyzjaZapisujeStatusPoPotwierdzeniu(string przycisk, string status) {
			int id = Nowa(okno => { });
			using (FmEdycja okno = Otworz(id)) {
				// Answering No changes neither the status nor the history.
				Assert.Equal(new[] { "Pytanie" }, Kliknij(okno, przycisk, DialogResult.No));
				Assert.False(okno.IsDisposed);
				Assert.Equal("T", Kolumna(id, "status"));
				Assert.Equal(1, Historia(id));
				Kliknij(okno, przycisk, DialogResult.Yes);
				Assert.Equal(DialogResult.OK, okno.DialogResult);
			}
			Assert.Equal(status, Kolumna(id, "status"));
			// A plain save keeps the decision.
			using (FmEdycja okno = Otworz(id))
				Kliknij(okno, "btZapiszZmiany", DialogResult.Yes);
			Assert.Equal(status, Kolumna(id, "status"));
			// Three rows: the creation, the decision and the plain save.
			Assert.Equal(3, Historia(id));
		}

		[Fact]
		public void OdrzuconyZapisZostawiaOknoOtwarte() {
			int poz = Pozycja(null);
			using (FmEdycja okno = Otworz(0, poz, 2)) {
				// rok_produkcji holds four characters.
				Pole<TextBox>(okno, "edRokProdukcji").Text = "19999";
				// The insert fails on the five-character year, and a single error box follows.
				Assert.Equal(new[] { "Błąd" }, Kliknij(okno, "btZapiszZmiany", DialogResult.OK));
				Assert.False(okno.IsDisposed);
				Assert.Equal(DialogResult.None, okno.DialogResult);
				// No id is assigned, and the typed text stays for the operator to correct.
				Assert.Equal(0, okno.ZwrocReklId());
				Assert.Equal("19999", Tekst(okno, "edRokProdukcji"));
				Kliknij(okno, "btZamknij", DialogResult.OK);
				Assert.True(okno.IsDisposed);
			}
			// The failed statement left no complaint for the sale line.
			Assert.Equal(0, CLBaza.Wartosc("SELECT count(*) FROM reklamacje_rynek WHERE poz_id = @p0", poz).ToInt());
		}
	}
}

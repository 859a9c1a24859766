/*
 * Tests how Program.Otworz fills the edit dialog. The cases are a new complaint from a sale line,
 * sold both in retail and to a customer, a stored complaint read back after saving through the
 * dialog, a deleted complaint, an unknown id, and the history tab. Each test builds its own sale
 * line with Pozycja or Nowa. It reads the dialog's private controls by name through reflection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SelroTro.Ogolne;
using Xunit;
using static SelroTro.ReklamacjeRynek.Tests.Pomoc;

namespace SelroTro.ReklamacjeRynek.Tests {
	public class StartTests {
		[Theory]
		[InlineData(null, "DETAL", 2)]
		[InlineData("AUTO-MOT", "AUTO-MOT", 150)]
		public void NowaReklamacjaPokazujeDaneSprzedazy(string klient, string pokazany, int ilosc) {
			// The arguments 0, poz_id and ilosc follow the start's command line; the leading 0
			// makes the complaint new.
			using (FmEdycja okno = Otworz(0, Pozycja(klient), ilosc)) {
				Assert.Equal("Nowa", Tekst(okno, "lbNumerRekl"));
				Assert.Equal("W trakcie", Tekst(okno, "lbStatus"));
				Assert.Equal("FV/100/2026", Tekst(okno, "lbNumerDokumentu"));
				// Pozycja stores 2026-12-01 10:30; both sides use the default ToString, so the
				// comparison holds in any culture.
				Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0).ToString(), Tekst(okno, "lbDataZakupu"));
				Assert.Equal("BOS 0986424", Tekst(okno, "lbArtykul"));
				Assert.Equal("Klocki hamulcowe", Tekst(okno, "lbArtNazwa"));
				// With klient null, Pozycja leaves kontr_id null and the start passes no customer,
				// so the label shows DETAL.
				Assert.Equal(pokazany, Tekst(okno, "lbKontrahent"));
				// The supplier comes from dostawca_id, which Pozycja sets to its DOSTAWCA row
				// whether or not there is a customer.
				Assert.Equal("DOSTAWCA", Tekst(okno, "lbDostawca"));
				Assert.Equal(ilosc, Pole<NumericUpDown>(okno, "edIlosc").Value);
				// Uzytkownik upserts on login and returns the same id that the start looked up.
				Assert.Equal(CLBaza.Wartosc("SELECT nazwisko || ' ' || imie FROM uzytkownicy WHERE uzyt_id = @p0", Uzytkownik()), Tekst(okno, "lbUtworzyl"));
				// The deadline is the first working day from 14 days ahead on.
				DateTime termin = Pole<DateTimePicker>(okno, "edTermin").Value.Date;
				// Example: if today plus 14 is Saturday 2026-12-12, the 12th and 13th are free and
				// Monday the 14th works, so the deadline must be the 14th.
				Assert.False(CLOgolne.DzienWolny(termin, false));
				for (DateTime d = DateTime.Today.AddDays(14); d < termin; d = d.AddDays(1))
					Assert.True(CLOgolne.DzienWolny(d, false));
				Assert.True(termin >= DateTime.Today.AddDays(14));
			}
		}

		[Fact]
		public void ZapisanaReklamacjaWypelniaPola() {
			var teksty = new Dictionary<string, string> {
				{ "edNumerFabryczny", "NF-1" }, { "edOpisWady", "Piszczą" }, { "edUwagiKontrahenta", "Pilne" },
				{ "edWykrycieWady", "Przy hamowaniu" }, { "edUwagiOperatora", "Sprawdzić" },
				{ "edMarka", "Skoda" }, { "edModel", "Octavia" }, { "edRokProdukcji", "2019" }, { "edNumerNadwozia", "VIN1" },
				{ "edNumerSilnika", "1598/81" }, { "edWarsztatMontaz", "Serwis A" }, { "edAdresMontaz", "Kraków" },
				{ "edWarsztatDemontaz", "Serwis B" }, { "edAdresDemontaz", "Tarnów" } };
			// The times are not midnight, so the stored dates must round-trip with their hours.
			DateTime montaz = new DateTime(2025, 3, 1, 9, 0, 0), demontaz = new DateTime(2026, 11, 20, 14, 0, 0), termin = new DateTime(2027, 1, 15, 12, 0, 0);
			int id = Nowa(okno => {
				foreach (var t in teksty)
					Pole<Control>(okno, t.Key).Text = t.Value;
				// The text uses the current culture, as the dialog's parsing does. It is read back
				// as a decimal, not as text.
				Pole<TextBox>(okno, "edKoszty").Text = 15.5m.ToString();
				Pole<CheckBox>(okno, "cbCzyMontowane").Checked = true;
				Pole<NumericUpDown>(okno, "edLicznikMontaz").Value = 120000;
				Pole<NumericUpDown>(okno, "edLicznikDemontaz").Value = 135000;
				Pole<DateTimePicker>(okno, "edMontazData").Value = montaz;
				Pole<DateTimePicker>(okno, "edDemontazData").Value = demontaz;
				Pole<DateTimePicker>(okno, "edTermin").Value = termin;
			});
			using (FmEdycja okno = Otworz(id)) {
				foreach (var t in teksty)
					Assert.Equal(t.Value, Tekst(okno, t.Key));
				Assert.Equal(15.5m, Tekst(okno, "edKoszty").ToDecimal());
				Assert.True(Pole<CheckBox>(okno, "cbCzyMontowane").Checked);
				Assert.Equal(120000, Pole<NumericUpDown>(okno, "edLicznikMontaz").Value);
				Assert.Equal(135000, Pole<NumericUpDown>(okno, "edLicznikDemontaz").Value);
				Assert.Equal(montaz, Pole<DateTimePicker>(okno, "edMontazData").Value);
				Assert.Equal(demontaz, Pole<DateTimePicker>(okno, "edDemontazData").Value);
				Assert.Equal(termin, Pole<DateTimePicker>(okno, "edTermin").Value);
				Assert.Equal("FV/100/2026", Tekst(okno, "lbNumerDokumentu"));
				Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0).ToString(), Tekst(okno, "lbDataZakupu"));
				Assert.Equal("Klocki hamulcowe", Tekst(okno, "lbArtNazwa"));
				// The number is built at insert as RR/rekl_id/year.
				Assert.Equal("RR/" + id + "/" + DateTime.Now.Year, Tekst(okno, "lbNumerRekl"));
				Assert.Equal("W trakcie", Tekst(okno, "lbStatus"));
				// Nowa uses a retail sale line and the quantity 2.
				Assert.Equal("DETAL", Tekst(okno, "lbKontrahent"));
				Assert.Equal("BOS 0986424", Tekst(okno, "lbArtykul"));
				Assert.Equal("DOSTAWCA", Tekst(okno, "lbDostawca"));
				Assert.Equal(2, Pole<NumericUpDown>(okno, "edIlosc").Value);
				// The filler never touches this button, so it is the choice the new complaint was
				// saved with.
				Assert.True(Pole<RadioButton>(okno, "rbWymiana").Checked);
				Assert.Equal(CLBaza.Wartosc("SELECT nazwisko || ' ' || imie FROM uzytkownicy WHERE uzyt_id = @p0", Uzytkownik()), Tekst(okno, "lbUtworzyl"));
				Assert.False(Pole<Label>(okno, "lbSkasowal").Visible);
				Assert.True(Pole<Button>(okno, "btZapiszZmiany").Enabled);
			}
		}

		[Fact]
		public void SkasowanaReklamacjaZostawiaTylkoAnuluj() {
			int id = Nowa(okno => { });
			// Sets the deleted state straight in the database. The same user deletes and creates.
			CLBaza.Wartosc("UPDATE reklamacje_rynek SET status = 'S', uzyt_skasowal = @p1, data_skasowania = '2026-12-10 08:15' WHERE rekl_id = @p0", id, Uzytkownik());
			using (FmEdycja okno = Otworz(id)) {
				Assert.Equal("Skasowana", Tekst(okno, "lbStatus"));
				Assert.True(Pole<Label>(okno, "lbSkasowal").Visible);
				// The label holds the deleting user's name, five spaces and the deletion time; the
				// creator's label supplies the expected name.
				Assert.Equal(Tekst(okno, "lbUtworzyl") + "     " + new DateTime(2026, 12, 10, 8, 15, 0), Tekst(okno, "lbSkasowal"));
				foreach (string przycisk in new[] { "btZatwierdz", "btOdrzuc", "btDrukuj", "btZapiszZmiany" })
					Assert.False(Pole<Button>(okno, przycisk).Enabled);
				Assert.True(Pole<Button>(okno, "btZamknij").Enabled);
			}
		}

		[Fact]
		public void NieznanaReklamacjaZostawiaPolaProjektanta() {
			// No complaint has id int.MaxValue, so pozId stays 0 and no sale line is found. The
			// dialog is still built and keeps its designer texts.
			using (FmEdycja okno = Otworz(int.MaxValue)) {
				Assert.Equal("numer", Tekst(okno, "lbNumerRekl"));
				Assert.Equal("", Tekst(okno, "edOpisWady"));
			}
		}

		[Fact]
		public void HistoriaPokazujeWybranyZapis() {
			// Two history rows result: this save with Pierwszy, then the approval below with Drugi
			// and a correction.
			int id = Nowa(okno => Pole<TextBox>(okno, "edOpisWady").Text = "Pierwszy");
			using (FmEdycja okno = Otworz(id)) {
				Pole<TextBox>(okno, "edOpisWady").Text = "Drugi";
				Pole<RadioButton>(okno, "rbKorekta").Checked = true;
				Kliknij(okno, "btZatwierdz", DialogResult.Yes);
			}
			// Saves a second apart, as an operator's are: the dialog tells them apart by time.
			CLBaza.Wartosc("UPDATE reklamacje_rynek_historia SET data_modyfikacji = data_modyfikacji - interval '1 hour' WHERE rekl_id = @p0 AND opis_wady = 'Pierwszy'", id);
			using (FmEdycja okno = Otworz(id)) {
				TabControl zakladki = Pole<TabControl>(okno, "tabEdycja");
				zakladki.SelectedTab = Pole<TabPage>(okno, "tabHistoria");
				ListBox daty = Pole<ListBox>(okno, "lbHistDaty");
				// One date per history row; index 0 is the older save, Pierwszy.
				Assert.Equal(2, daty.Items.Count);
				daty.SelectedIndex = 1;
				Assert.Equal("Drugi", Pole<ListBox>(okno, "lbHistOpisWady").Items[0]);
				// Z comes from the approval and K from rbKorekta.
				Assert.Equal("Z", Pole<ListBox>(okno, "lbHistStatus").Items[0]);
				Assert.Equal("K", Pole<ListBox>(okno, "lbHistWymianaKorekta").Items[0]);
				Assert.Equal(2, Pole<ListBox>(okno, "lbHistIlosc").Items[0]);
				daty.SelectedIndex = 0;
				Assert.Equal("Pierwszy", Pole<ListBox>(okno, "lbHistOpisWady").Items[0]);
				Assert.Equal("T", Pole<ListBox>(okno, "lbHistStatus").Items[0]);
				// The lists show the fields of the selected row only, so uwagi has one entry even
				// when it is empty.
				Assert.Single(Pole<ListBox>(okno, "lbHistUwagi").Items);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelroTro.Ogolne;
using Xunit;

// The dialogs share the database, the logged-in user and this computer's printer: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelroTro.ReklamacjeRynek.Tests {
	/// <summary>
	/// Data made for a test, and the dialog as the start builds it and as an operator uses it.
	/// </summary>
	static class Pomoc {
		/// <summary>
		/// The user whose login is the system user name, as the start looks it up; returns its id.
		/// </summary>
		public static int Uzytkownik() {
			return CLBaza.Wartosc(@"INSERT INTO uzytkownicy (login, nazwisko, imie) VALUES (@p0, 'Testowy', 'Operator')
				ON CONFLICT (login) DO UPDATE SET login = excluded.login RETURNING uzyt_id", Environment.UserName).ToInt();
		}

		/// <summary>
		/// A new sale line of a new article from a new supplier, sold to a new customer or, when
		/// klient is null, in retail; returns its poz_id.
		/// </summary>
		public static int Pozycja(string klient) {
			return CLBaza.Wartosc(@"
				WITH d AS (INSERT INTO kontrahenci (skrot) VALUES ('DOSTAWCA') RETURNING kontr_id),
				k AS (INSERT INTO kontrahenci (skrot) VALUES (@p0) RETURNING kontr_id),
				a AS (INSERT INTO artykuly (prefiks, indeks, nazwa) VALUES ('BOS', '0986424', 'Klocki hamulcowe') RETURNING art_id)
				INSERT INTO pozycje_sprzedazy (numer_dokumentu, data_wystawienia, kontr_id, art_id, ilosc, dostawca_id)
				SELECT 'FV/100/2026', '2026-12-01 10:30', CASE WHEN @p1 THEN k.kontr_id END, a.art_id, 5, d.kontr_id FROM d, k, a
				RETURNING poz_id", klient ?? "", klient != null).ToInt();
		}

		public static FmEdycja Otworz(params object[] args) {
			Uzytkownik();
			FmEdycja okno = Program.Otworz(args.Select(x => x.ToString()).ToArray());
			okno.Show();
			return okno;
		}

		/// <summary>
		/// A retail complaint about a new sale line, filled in and saved through the dialog;
		/// returns its id.
		/// </summary>
		public static int Nowa(Action<FmEdycja> wypelnij) {
			using (FmEdycja okno = Otworz(0, Pozycja(null), 2)) {
				wypelnij(okno);
				Kliknij(okno, "btZapiszZmiany", DialogResult.Yes);
				return okno.ZwrocReklId();
			}
		}

		/// <summary>
		/// One value of the stored complaint.
		/// </summary>
		public static object Kolumna(int id, string kolumna) {
			return CLBaza.Wartosc("SELECT " + kolumna + " FROM reklamacje_rynek WHERE rekl_id = @p0", id);
		}

		public static T Pole<T>(FmEdycja okno, string nazwa) {
			return (T)typeof(FmEdycja).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
		}

		public static string Tekst(FmEdycja okno, string nazwa) {
			return Pole<Control>(okno, nazwa).Text;
		}

		/// <summary>
		/// Clicks the button and answers each message box it opens; returns their captions.
		/// </summary>
		public static List<string> Kliknij(FmEdycja okno, string przycisk, DialogResult odpowiedz) {
			List<string> okna = new List<string>();
			using (Timer timer = new Timer { Interval = 100 }) {
				timer.Tick += (s, e) => {
					foreach (Form o in Application.OpenForms.Cast<Form>().ToList())
						if (!(o is FmEdycja) && o.DialogResult == DialogResult.None) {
							okna.Add(o.Text);
							o.DialogResult = odpowiedz;
						}
				};
				timer.Start();
				Pole<Button>(okno, przycisk).PerformClick();
			}
			return okna;
		}
	}
}

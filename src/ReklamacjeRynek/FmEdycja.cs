/*
 * Shows a dialog for creating or editing one market complaint record, with general, fitting and
 * history tabs. The constructor picks a path by id: 0 fills defaults from the arguments, anything
 * else loads the stored row and its history through ZWReklamacje. The save, accept, reject and
 * print buttons all persist through ZapiszEdytuj with a status code, and the first three close
 * with OK on success. Print saves, prints, then reloads the form. After the dialog closes, the
 * caller reads the record id through ZwrocReklId.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SelroTro.Ogolne;
using SelroTro.ObiektyDanych;

using SelroTro.Zwrotnica;
namespace SelroTro.ReklamacjeRynek
{
	public class FmEdycja : System.Windows.Forms.Form
	{
		#region Zmienne prywatne
		/// <summary>
		/// Created in the constructor; every load, save, print and supplier lookup in this form
		/// goes through it.
		/// </summary>
		private ZWReklamacje _zwReklamacje;
		/// <summary>
		/// 0 means the record is not stored yet. ZapiszEdytuj replaces it with the id returned on
		/// creation, so later saves from the same form take the update path.
		/// </summary>
		private Int32 reklamacjaId;
		/// <summary>
		/// Returns captions by number and shows the numbered error and yes/no prompts used by the
		/// buttons.
		/// </summary>
		private CLKomunikaty Teksty = new CLKomunikaty();

		private CLKontrahent kontrahent;
		private Int32 poz_id;
		/// <summary>
		/// Stays null for a new record or when no row loads, so the save and print buttons fall
		/// back to "T".
		/// </summary>
		private string status;
		private string numer_dokumentu_sp;
		private DateTime data_wystawienia_sp;
		private CLArtykul artykul;

		#endregion

		private System.ComponentModel.IContainer components;
		private Label lbStatusOpis;
		private Label lbZadanieKlientaOpis;
		private Label lbUwagiKontrahentaOpis;
		private Label lbWykrycieWadyOpis;
		private Label lbOpisWadyOpis;
		private Label lbDataZakupuOpis;
		private System.Windows.Forms.TabControl tabEdycja;
		private Label lbNumerDokumentuOpis;
		private Label lbNumerFabrycznyOpis;
		private Label lbIloscOpis;
		private Label lbArtykulOpis;
		private TabPage pageOgolne;
		private TabPage pageMontaz;
		private GroupBox boxDemontaz;
		private Label lbWarsztatDemontaz;
		private Label lbAdresDemontaz;
		private Label lbDataDemontaz;
		private Label lbLicznikDemontaz;
		private GroupBox boxMontaz;
		private Label lbWarsztatMontaz;
		private Label lbAdresMontaz;
		private Label lbDataMontaz;
		private Label lbLicznikMontaz;
		private GroupBox boxDanePojazdu;
		private Label lbMarka;
		private Label lbModel;
		private Label lbRokProdukcji;
		private Label lbNumerNadwozia;
		private Label lbNumerSilnika;
		private TextBox edNumerFabryczny;
		private TextBox edOpisWady;
		private TextBox edUwagiKontrahenta;
		private TextBox edWykrycieWady;
		private TextBox edUwagiOperatora;
		private Label lbUwagiOperatoraOpis;
		private RadioButton rbKorekta;
		private RadioButton rbWymiana;
		private TextBox edAdresMontaz;
		private TextBox edWarsztatMontaz;
		private TextBox edAdresDemontaz;
		private TextBox edWarsztatDemontaz;
		private Label lbNumerDokumentu;
		private CheckBox cbCzyMontowane;
		private TextBox edNumerSilnika;
		private TextBox edNumerNadwozia;
		private TextBox edRokProdukcji;
		private TextBox edModel;
		private TextBox edMarka;
		private Label lbStatus;
		private Label lbDataZakupu;
		private Komponenty.TreeList.ContainerListViewColumnHeader containerListViewColumnHeader1;
		private Komponenty.TreeList.ContainerListViewColumnHeader containerListViewColumnHeader2;
		private Komponenty.TreeList.ContainerListViewColumnHeader containerListViewColumnHeader3;
		private Label lbKontrahent;
		private Label lbKontrahentOpis;
		private Label lbArtykul;
		private Button btZamknij;
		private Komponenty.TreeList.ContainerListViewColumnHeader containerListViewColumnHeader4;
		private Komponenty.TreeList.ContainerListViewColumnHeader containerListViewColumnHeader5;
		private Button btDrukuj;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcNumerDokumentu;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcIloscMozliwa;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcIloscWybrana;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcNumerFA;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcPrefiks;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcIndeks;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcIloscReklamowana;
		private Button btZapiszZmiany;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcCheck;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcZalacznik;
		private Komponenty.TreeList.ContainerListViewColumnHeader clvZalacznik;
		private Komponenty.TreeList.ContainerListViewColumnHeader clvAdresIp;
		private Komponenty.TreeList.ContainerListViewColumnHeader clvDataUtworzenia;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcNrFaDostawcy;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcCenaZakupu;
		private Komponenty.TreeList.ContainerListViewColumnHeader lvcWalutaZakupu;
		private Label lbWaluta;
		private TextBox edKoszty;
		private DateTimePicker edDemontazData;
		private DateTimePicker edMontazData;
		private NumericUpDown edLicznikDemontaz;
		private NumericUpDown edLicznikMontaz;
		private Label lbDodatkoweKosztyOpis;
		private Panel panel1;
		private Label lbNumerRekl;
		private Label lbReklamacjaNumerOpis;
		private NumericUpDown edIlosc;
		private DateTimePicker edTermin;
		private Label lbTerminOpis;
		private Label lbArtNazwaOpis;
		private Label lbArtNazwa;
		private Button btZatwierdz;
		private Button btOdrzuc;
		private Label lbDostawcaOpis;
		private Label lbDostawca;
		private Label lbUtworzyl;
		private Label lbUtworzylOpis;
		private Label lbSkasowal;
		private Label lbSkasowalOpis;
		private TabPage tabHistoria;
		private GroupBox gbSzczegoly;
		private Label lblUwagiOperator;
		private ListBox lbHistOpisWady;
		private ListBox lbHistUwagiOperator;
		private Label lblOpis;
		private ListBox lbHistIlosc;
		private Label lblIlosc;
		private ListBox lbHistWymianaKorekta;
		private Label lblWymianaKorekta;
		private ListBox lbHistStatus;
		private Label lblStatus;
		private ListBox lbHistUwagi;
		private Label lblUwagi;
		private GroupBox gbDataModyfikacji;
		private ListBox lbHistDaty;
		/// <summary>
		/// Rebuilt by WypelnijHistorie and read by the history tab handlers.
		/// </summary>
		private List<ReklamacjaHistoriaModel> listaReklHist = new List<ReklamacjaHistoriaModel>();

		#region Konstruktor

		public FmEdycja(Int32 reklId, CLKontrahent iKontrahent, CLArtykul _artykul,int ilosc, Int32 _poz_id, string _numer_dokumentu_sp, DateTime _data_wystawienia_sp)
		: base()
		{
			// Must run before anything else here, because every later step writes to controls it
			// creates.
			InitializeComponent();
			reklamacjaId = reklId;
			poz_id = _poz_id;
			kontrahent = iKontrahent;
			numer_dokumentu_sp = _numer_dokumentu_sp;
			data_wystawienia_sp = _data_wystawienia_sp;
			artykul = _artykul;
			_zwReklamacje = new ZWReklamacje();
			UstawTeksty();
			// Both labels start hidden; WypelnijPola shows them again only for status "S".
			lbSkasowalOpis.Visible = false;
			lbSkasowal.Visible = false;
			// A zero id leads to the new-record defaults; any other id loads the stored row, then
			// the history list.
			if (reklamacjaId == 0)
				WypelnijReklamacjePodstawowymiInformacjami(ilosc);
			else
			{
				WypelnijPola();
				WypelnijHistorie();
			}

		}
		#endregion

		private void WypelnijReklamacjePodstawowymiInformacjami(int ilosc)
		{
			lbNumerRekl.Text = "Nowa";
			lbStatus.Text = FmReklamacjeRynek.StatusReklRyn("T");
			lbNumerDokumentu.Text = numer_dokumentu_sp;
			lbDataZakupu.Text = data_wystawienia_sp.ToString();
			lbArtykul.Text = artykul.PrefiksIndeks;
			edIlosc.Value = ilosc;
			lbArtNazwa.Text = artykul.Nazwa;
			if (kontrahent != null)
				lbKontrahent.Text = kontrahent.Skrot;
			else
				lbKontrahent.Text = "DETAL";
			// The supplier is looked up by position id, because a new record has no stored
			// supplier yet.
			lbDostawca.Text = _zwReklamacje.ZwrocDostawceReklRyn(poz_id);
			// The due date starts 14 days ahead and moves forward one day at a time while
			// CLOgolne.DzienWolny flags it. For example, if day 14 and day 15 are both flagged,
			// the date ends on day 16.
			DateTime dt = DateTime.Now.AddDays(14);
			while (CLOgolne.DzienWolny(dt, false))
				dt = dt.AddDays(1);
			edTermin.Value = dt;
			// The creator shown for a new record is the logged-in user, not a stored value.
			lbUtworzyl.Text = CLUzytkownik.Uzytkownik.NazwiskoImie;
		}
		private void WypelnijPola()
		{
			// Loads by record id, with 0 and an empty string as the other arguments. If no row
			// comes back, the method returns and the designer defaults stay, with status still
			// null.
			DataTable dt = _zwReklamacje.ZaladujReklamacjeRynek(reklamacjaId, 0, "");
			if (dt.Rows.Count == 0) return;
			DataRow r = dt.Rows[0];
			// Kept for later saves, so a plain save or print writes back the status that was
			// loaded.
			status = r["status"].ToString();
			lbStatus.Text = FmReklamacjeRynek.StatusReklRyn(status);
			edNumerFabryczny.Text = r["numer_fabryczny"].ToString();
			edOpisWady.Text = r["opis_wady"].ToString();
			edUwagiKontrahenta.Text = r["uwagi"].ToString();
			edWykrycieWady.Text = r["wykrycie_wady"].ToString();
			edUwagiOperatora.Text = r["uwagi_operator"].ToString();
			lbNumerDokumentu.Text = r["numer_dokumentu_sp"].ToString();
			edAdresMontaz.Text = r["montaz_adres"].ToString();
			edWarsztatMontaz.Text = r["montaz_warsztat"].ToString();
			edAdresDemontaz.Text = r["demontaz_adres"].ToString();
			edWarsztatDemontaz.Text = r["demontaz_warsztat"].ToString();
			// Only "T" checks the box; any other value leaves it cleared.
			cbCzyMontowane.Checked = r["czy_montowane"].ToString() == "T";
			edNumerSilnika.Text = r["numer_silnika"].ToString();
			edNumerNadwozia.Text = r["numer_nadwozia"].ToString();
			edRokProdukcji.Text = r["rok_produkcji"].ToString();
			edModel.Text = r["model"].ToString();
			edMarka.Text = r["marka"].ToString();
			lbDataZakupu.Text = r["data_sprzedazy"].ToDateTime().ToString();
			if (kontrahent != null)
				lbKontrahent.Text = kontrahent.Skrot;
			else lbKontrahent.Text = "DETAL";
			lbArtykul.Text = artykul.PrefiksIndeks;
			edKoszty.Text = r["czy_zwrot_kosztow"].ToString();
			edDemontazData.Value = r["demontaz_data"].ToDateTime();
			edMontazData.Value = r["montaz_data"].ToDateTime();
			// NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
			// Minimum keeps its default of 0 here, so a negative stored counter would stop the
			// load at this line.
			edLicznikDemontaz.Value = r["demontaz_stan_licznika"].ToInt();
			edLicznikMontaz.Value = r["montaz_stan_licznika"].ToInt();
			lbNumerRekl.Text = r["numer_reklamacji"].ToString();
			// The same range rule applies to the quantity, whose Maximum is set to Int32.MaxValue
			// in the designer.
			edIlosc.Value = r["ilosc"].ToDecimal();
			edTermin.Value = r["termin_rozpatrzenia"].ToDateTime();
			lbArtNazwa.Text = artykul.Nazwa;
			lbDostawca.Text = r["dostawca_skrot"].ToString();
			// Any value other than "W", empty included, selects the correction option.
			if (r["wymiana_korekta"].ToString() == "W")
				rbWymiana.Checked = true;
			else rbKorekta.Checked = true;

			lbUtworzyl.Text = r["uzyt_utworzyl"].ToString();
			// For status "S", this shows who deleted the record and when, then disables every
			// button except Cancel.
			if (r["status"].ToString() == "S") {
				lbSkasowalOpis.Visible = true;
				lbSkasowal.Visible = true;
				lbSkasowal.Text = r["uzyt_skasowal"].ToString() + "     " + r["data_skasowania"].ToString();

				btZatwierdz.Enabled = false;
				btOdrzuc.Enabled = false;
				btDrukuj.Enabled = false;
				btZapiszZmiany.Enabled = false;
			}
		}

		private void WypelnijHistorie()
		{
			// A new list replaces the old one, so a reload after printing drops stale entries
			// instead of appending duplicates.
			listaReklHist = new List<ReklamacjaHistoriaModel>();
			DataTable dt = _zwReklamacje.ZwrocHistorieReklamacji(reklamacjaId);
			// DateTime.Parse and int.Parse throw FormatException on text they cannot read. For
			// example, a stored quantity of "2.5" makes int.Parse fail and aborts the constructor.
			foreach (DataRow r in dt.Rows) {
				listaReklHist.Add(new ReklamacjaHistoriaModel() {
					data_modyfikacji = DateTime.Parse(r["data_modyfikacji"].ToString()),
					ilosc =int.Parse( r["ilosc"].ToString()),
					opis_wady = r["opis_wady"].ToString(),
					status = r["status"].ToString(),
					uwagi = r["uwagi"].ToString(),
					uwagi_operator = r["uwagi_operator"].ToString(),
					wykrycie_wady = r["wykrycie_wady"].ToString(),
					wymiana_korekta = r["wymiana_korekta"].ToString()
				});
			}
		}

		/// <summary>
		/// Replaces the designer captions with the numbered texts. It runs before any data load, so
		/// later code never overwrites these captions.
		/// </summary>
		private void UstawTeksty()
		{
			lbZadanieKlientaOpis.Text = Teksty.ZwrocTekst(2042);
			lbUwagiKontrahentaOpis.Text = Teksty.ZwrocTekst(2043);
			lbWykrycieWadyOpis.Text = Teksty.ZwrocTekst(2044);
			lbOpisWadyOpis.Text = Teksty.ZwrocTekst(2045);
			lbDataZakupuOpis.Text = Teksty.ZwrocTekst(2046);
			lbNumerDokumentuOpis.Text = Teksty.ZwrocTekst(606);
			lbNumerFabrycznyOpis.Text = Teksty.ZwrocTekst(2047);
			lbIloscOpis.Text = Teksty.ZwrocTekst(234);
			lbArtykulOpis.Text = Teksty.ZwrocTekst(349);
			lbUwagiOperatoraOpis.Text = Teksty.ZwrocTekst(2048);
			rbKorekta.Text = Teksty.ZwrocTekst(377);
			rbWymiana.Text = Teksty.ZwrocTekst(2049);
			lbKontrahentOpis.Text = Teksty.ZwrocTekst(107);
			lbDodatkoweKosztyOpis.Text = Teksty.ZwrocTekst(2050);
			lbTerminOpis.Text = Teksty.ZwrocTekst(2051);
			lbArtNazwaOpis.Text = Teksty.ZwrocTekst(1150);
			lbStatusOpis.Text = Teksty.ZwrocTekst(192);
			lbReklamacjaNumerOpis.Text = Teksty.ZwrocTekst(2053);
			lbSkasowalOpis.Text = Teksty.ZwrocTekst(1163);
			lbUtworzylOpis.Text = Teksty.ZwrocTekst(417);
		}

		private void btZapiszZmiany_Click(object sender, System.EventArgs e)
		{
			// A failed save keeps the form open with the error already shown; only success sets OK
			// and closes.
			if (!ZapiszEdytuj(status ?? "T")) return;
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Creates the record when reklamacjaId is 0 and stores the new id, otherwise updates it.
		/// On failure it shows message 702 and returns false, and the calling buttons stop there.
		/// </summary>
		private bool ZapiszEdytuj(string status = "T")
		{
			// The create call sends kontrahent id 0 when there is no contractor, plus the article
			// id, the sales document data and the current user id. The update call sends only the
			// editable fields.
			if (reklamacjaId == 0) {
				reklamacjaId = _zwReklamacje.UtworzReklamacjeRynek(poz_id, edNumerFabryczny.Text, edMarka.Text, edModel.Text, edRokProdukcji.Text, edNumerNadwozia.Text, edNumerSilnika.Text, edWarsztatMontaz.Text, edAdresMontaz.Text, edMontazData.Value, (int)edLicznikMontaz.Value, edWarsztatDemontaz.Text, edAdresDemontaz.Text, edDemontazData.Value, (int)edLicznikDemontaz.Value, edOpisWady.Text, edWykrycieWady.Text, edUwagiKontrahenta.Text, rbWymiana.Checked ? "W" : "K", edKoszty.Text.ToDecimal(), edIlosc.Text.ToDecimal(), cbCzyMontowane.Checked ? "T" : "N", kontrahent == null ? 0 : kontrahent.Kontr_id, edUwagiOperatora.Text, artykul.Art_id, numer_dokumentu_sp, data_wystawienia_sp, edTermin.Value, CLUzytkownik.Uzytkownik.Uzyt_id,status);
				// A returned id of 0 is the only failure signal on the create path.
				if (reklamacjaId == 0) {
					Teksty.Blad(702);
					return false;
				}
			} else {
				if (!_zwReklamacje.EdytujReklamacjeRynek(reklamacjaId, edNumerFabryczny.Text, edMarka.Text, edModel.Text, edRokProdukcji.Text, edNumerNadwozia.Text, edNumerSilnika.Text, edWarsztatMontaz.Text, edAdresMontaz.Text, edMontazData.Value, (int)edLicznikMontaz.Value, edWarsztatDemontaz.Text, edAdresDemontaz.Text, edDemontazData.Value, (int)edLicznikDemontaz.Value, edOpisWady.Text, edWykrycieWady.Text, edUwagiKontrahenta.Text, rbWymiana.Checked ? "W" : "K", edKoszty.Text.ToDecimal(), cbCzyMontowane.Checked ? "T" : "N", edUwagiOperatora.Text, edTermin.Value, (int)edIlosc.Value, status)) {
					Teksty.Blad(702);
					return false;
				}
			}
			return true;
		}

		private void btZatwierdz_Click(object sender, System.EventArgs e)
		{
			// Saves with "Z" only after the user answers Yes to prompt 2052; any other answer
			// leaves the form open and unsaved.
			if (Teksty.Pytanie(2052) != DialogResult.Yes) return;
			if (!ZapiszEdytuj("Z")) return;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btOdrzuc_Click(object sender, System.EventArgs e)
		{
			// Same flow as accept, with prompt 2054 and status "O".
			if (Teksty.Pytanie(2054) != DialogResult.Yes) return;
			if (!ZapiszEdytuj("O")) return;
			DialogResult = DialogResult.OK;
			Close();
		}

		private void btZamknij_Click(object sender, System.EventArgs e)
		{
			// Closes without setting DialogResult, so a modal ShowDialog reports Cancel and
			// nothing is saved.
			Close();
		}

		public Int32 ZwrocReklId()
		{
			// After a successful first save this is the new record's id; if the form never saved a
			// new record, it stays 0.
			return reklamacjaId;
		}

		private void btDrukuj_Click(object sender, EventArgs e)
		{
			if (Teksty.Pytanie(2055) != DialogResult.Yes) return;
			// Saves with the loaded status before printing, so printing keeps accept or reject state.
			if (!ZapiszEdytuj(status ?? "T")) return;
			// Printing uses the record id, the computer name and the current user id. If it fails,
			// the changes saved just before it remain stored.
			if (!_zwReklamacje.DrukujReklamacjeRynek(reklamacjaId, CLOgolne.NazwaKomputera, CLUzytkownik.Uzytkownik.Uzyt_id)) {
				Teksty.Blad(702);
				return;
			}
			// Reloads the fields and history so the form shows the state after printing. Unlike
			// the other buttons, print leaves the dialog open.
			WypelnijPola();
			WypelnijHistorie();
		}

		private void FmEdycja_Shown(object sender, EventArgs e)
		{
			// Right-aligns the creator label with the notes box after its text is set. For
			// example, a box at Left 14 with Width 844 ends at 858, so a 45-wide label gets Left
			// 813.
			lbUtworzyl.Left = edUwagiOperatora.Left + edUwagiOperatora.Width - lbUtworzyl.Width;
			// The caption sits 10 pixels left of the value label. For example, with a 47-wide
			// caption: 813 - 47 - 10 = 756.
			lbUtworzylOpis.Left = lbUtworzyl.Left - lbUtworzylOpis.Width - 10;
		}

		private void tabEdycja_Selected(object sender, TabControlEventArgs e)
		{
			// The tab is matched by its control name, so renaming tabHistoria in the designer
			// would silently skip the binding.
			if (tabEdycja.SelectedTab.Name == "tabHistoria") {
				// The date list is bound only when history exists, and it is rebound from the
				// current list each time the tab is selected.
				if (listaReklHist.Any()) {
					lbHistDaty.DataSource = listaReklHist.Select(x=>x.data_modyfikacji).ToList();
				}
			}
		}

		private void lbHistDaty_SelectedValueChanged(object sender, EventArgs e)
		{
			// Clears first so the detail boxes hold only the snapshot for the selected date.
			CzyszczenieFormatkiHistoria();
			// Matches on the exact DateTime; if two history rows share a timestamp, the first one
			// in the list is shown.
			var rekZHist = listaReklHist.FirstOrDefault(x => x.data_modyfikacji == ((DateTime)lbHistDaty.SelectedValue));
			lbHistIlosc.Items.Add(rekZHist.ilosc);
			lbHistOpisWady.Items.Add(rekZHist.opis_wady);
			lbHistUwagi.Items.Add(rekZHist.uwagi);
			lbHistUwagiOperator.Items.Add(rekZHist.uwagi_operator);
			lbHistWymianaKorekta.Items.Add(rekZHist.wymiana_korekta);
			lbHistStatus.Items.Add(rekZHist.status);
		}

		private void CzyszczenieFormatkiHistoria()
		{
			// Each detail box holds at most one item, the value from the selected snapshot.
			lbHistIlosc.Items.Clear();
			lbHistOpisWady.Items.Clear();
			lbHistUwagi.Items.Clear();
			lbHistUwagiOperator.Items.Clear();
			lbHistWymianaKorekta.Items.Clear();
			lbHistStatus.Items.Clear();
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose, not during
			// finalization; the base form then releases its controls.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabEdycja = new System.Windows.Forms.TabControl();
			this.pageOgolne = new System.Windows.Forms.TabPage();
			this.lbSkasowal = new System.Windows.Forms.Label();
			this.lbSkasowalOpis = new System.Windows.Forms.Label();
			this.lbUtworzyl = new System.Windows.Forms.Label();
			this.lbUtworzylOpis = new System.Windows.Forms.Label();
			this.lbDostawcaOpis = new System.Windows.Forms.Label();
			this.lbDostawca = new System.Windows.Forms.Label();
			this.edTermin = new System.Windows.Forms.DateTimePicker();
			this.lbTerminOpis = new System.Windows.Forms.Label();
			this.edIlosc = new System.Windows.Forms.NumericUpDown();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lbArtNazwaOpis = new System.Windows.Forms.Label();
			this.lbArtNazwa = new System.Windows.Forms.Label();
			this.lbNumerRekl = new System.Windows.Forms.Label();
			this.lbReklamacjaNumerOpis = new System.Windows.Forms.Label();
			this.lbKontrahentOpis = new System.Windows.Forms.Label();
			this.lbKontrahent = new System.Windows.Forms.Label();
			this.lbArtykulOpis = new System.Windows.Forms.Label();
			this.lbArtykul = new System.Windows.Forms.Label();
			this.lbStatus = new System.Windows.Forms.Label();
			this.lbStatusOpis = new System.Windows.Forms.Label();
			this.lbDodatkoweKosztyOpis = new System.Windows.Forms.Label();
			this.lbWaluta = new System.Windows.Forms.Label();
			this.edKoszty = new System.Windows.Forms.TextBox();
			this.rbKorekta = new System.Windows.Forms.RadioButton();
			this.rbWymiana = new System.Windows.Forms.RadioButton();
			this.edUwagiOperatora = new System.Windows.Forms.TextBox();
			this.lbDataZakupuOpis = new System.Windows.Forms.Label();
			this.lbUwagiOperatoraOpis = new System.Windows.Forms.Label();
			this.edUwagiKontrahenta = new System.Windows.Forms.TextBox();
			this.lbNumerDokumentuOpis = new System.Windows.Forms.Label();
			this.edWykrycieWady = new System.Windows.Forms.TextBox();
			this.lbDataZakupu = new System.Windows.Forms.Label();
			this.edOpisWady = new System.Windows.Forms.TextBox();
			this.lbNumerFabrycznyOpis = new System.Windows.Forms.Label();
			this.lbOpisWadyOpis = new System.Windows.Forms.Label();
			this.lbWykrycieWadyOpis = new System.Windows.Forms.Label();
			this.lbNumerDokumentu = new System.Windows.Forms.Label();
			this.lbZadanieKlientaOpis = new System.Windows.Forms.Label();
			this.lbIloscOpis = new System.Windows.Forms.Label();
			this.lbUwagiKontrahentaOpis = new System.Windows.Forms.Label();
			this.edNumerFabryczny = new System.Windows.Forms.TextBox();
			this.pageMontaz = new System.Windows.Forms.TabPage();
			this.cbCzyMontowane = new System.Windows.Forms.CheckBox();
			this.boxDemontaz = new System.Windows.Forms.GroupBox();
			this.edLicznikDemontaz = new System.Windows.Forms.NumericUpDown();
			this.edDemontazData = new System.Windows.Forms.DateTimePicker();
			this.edAdresDemontaz = new System.Windows.Forms.TextBox();
			this.edWarsztatDemontaz = new System.Windows.Forms.TextBox();
			this.lbWarsztatDemontaz = new System.Windows.Forms.Label();
			this.lbAdresDemontaz = new System.Windows.Forms.Label();
			this.lbDataDemontaz = new System.Windows.Forms.Label();
			this.lbLicznikDemontaz = new System.Windows.Forms.Label();
			this.boxMontaz = new System.Windows.Forms.GroupBox();
			this.edLicznikMontaz = new System.Windows.Forms.NumericUpDown();
			this.edMontazData = new System.Windows.Forms.DateTimePicker();
			this.edAdresMontaz = new System.Windows.Forms.TextBox();
			this.edWarsztatMontaz = new System.Windows.Forms.TextBox();
			this.lbWarsztatMontaz = new System.Windows.Forms.Label();
			this.lbAdresMontaz = new System.Windows.Forms.Label();
			this.lbDataMontaz = new System.Windows.Forms.Label();
			this.lbLicznikMontaz = new System.Windows.Forms.Label();
			this.boxDanePojazdu = new System.Windows.Forms.GroupBox();
			this.edNumerSilnika = new System.Windows.Forms.TextBox();
			this.edNumerNadwozia = new System.Windows.Forms.TextBox();
			this.edRokProdukcji = new System.Windows.Forms.TextBox();
			this.edModel = new System.Windows.Forms.TextBox();
			this.edMarka = new System.Windows.Forms.TextBox();
			this.lbMarka = new System.Windows.Forms.Label();
			this.lbModel = new System.Windows.Forms.Label();
			this.lbRokProdukcji = new System.Windows.Forms.Label();
			this.lbNumerNadwozia = new System.Windows.Forms.Label();
			this.lbNumerSilnika = new System.Windows.Forms.Label();
			this.tabHistoria = new System.Windows.Forms.TabPage();
			this.gbDataModyfikacji = new System.Windows.Forms.GroupBox();
			this.lbHistDaty = new System.Windows.Forms.ListBox();
			this.gbSzczegoly = new System.Windows.Forms.GroupBox();
			this.lblUwagiOperator = new System.Windows.Forms.Label();
			this.lbHistOpisWady = new System.Windows.Forms.ListBox();
			this.lbHistUwagiOperator = new System.Windows.Forms.ListBox();
			this.lblOpis = new System.Windows.Forms.Label();
			this.lbHistIlosc = new System.Windows.Forms.ListBox();
			this.lblIlosc = new System.Windows.Forms.Label();
			this.lbHistWymianaKorekta = new System.Windows.Forms.ListBox();
			this.lblWymianaKorekta = new System.Windows.Forms.Label();
			this.lbHistStatus = new System.Windows.Forms.ListBox();
			this.lblStatus = new System.Windows.Forms.Label();
			this.lbHistUwagi = new System.Windows.Forms.ListBox();
			this.lblUwagi = new System.Windows.Forms.Label();
			this.btZamknij = new System.Windows.Forms.Button();
			this.btZapiszZmiany = new System.Windows.Forms.Button();
			this.btDrukuj = new System.Windows.Forms.Button();
			this.btZatwierdz = new System.Windows.Forms.Button();
			this.btOdrzuc = new System.Windows.Forms.Button();
			this.lvcNumerFA = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcNumerDokumentu = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcIloscWybrana = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcIloscMozliwa = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcNrFaDostawcy = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcCenaZakupu = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcWalutaZakupu = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcPrefiks = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcIndeks = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcIloscReklamowana = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.containerListViewColumnHeader1 = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.containerListViewColumnHeader2 = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.containerListViewColumnHeader3 = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.containerListViewColumnHeader4 = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.containerListViewColumnHeader5 = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.clvZalacznik = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.clvAdresIp = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.clvDataUtworzenia = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcCheck = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.lvcZalacznik = new SelroTro.Komponenty.TreeList.ContainerListViewColumnHeader();
			this.tabEdycja.SuspendLayout();
			this.pageOgolne.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edIlosc)).BeginInit();
			this.panel1.SuspendLayout();
			this.pageMontaz.SuspendLayout();
			this.boxDemontaz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edLicznikDemontaz)).BeginInit();
			this.boxMontaz.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edLicznikMontaz)).BeginInit();
			this.boxDanePojazdu.SuspendLayout();
			this.tabHistoria.SuspendLayout();
			this.gbDataModyfikacji.SuspendLayout();
			this.gbSzczegoly.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabEdycja
			// 
			this.tabEdycja.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabEdycja.Controls.Add(this.pageOgolne);
			this.tabEdycja.Controls.Add(this.pageMontaz);
			this.tabEdycja.Controls.Add(this.tabHistoria);
			this.tabEdycja.Location = new System.Drawing.Point(12, 12);
			this.tabEdycja.Name = "tabEdycja";
			this.tabEdycja.SelectedIndex = 0;
			this.tabEdycja.Size = new System.Drawing.Size(882, 614);
			this.tabEdycja.TabIndex = 0;
			this.tabEdycja.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabEdycja_Selected);
			// 
			// pageOgolne
			// 
			this.pageOgolne.Controls.Add(this.lbSkasowal);
			this.pageOgolne.Controls.Add(this.lbSkasowalOpis);
			this.pageOgolne.Controls.Add(this.lbUtworzyl);
			this.pageOgolne.Controls.Add(this.lbUtworzylOpis);
			this.pageOgolne.Controls.Add(this.lbDostawcaOpis);
			this.pageOgolne.Controls.Add(this.lbDostawca);
			this.pageOgolne.Controls.Add(this.edTermin);
			this.pageOgolne.Controls.Add(this.lbTerminOpis);
			this.pageOgolne.Controls.Add(this.edIlosc);
			this.pageOgolne.Controls.Add(this.panel1);
			this.pageOgolne.Controls.Add(this.lbDodatkoweKosztyOpis);
			this.pageOgolne.Controls.Add(this.lbWaluta);
			this.pageOgolne.Controls.Add(this.edKoszty);
			this.pageOgolne.Controls.Add(this.rbKorekta);
			this.pageOgolne.Controls.Add(this.rbWymiana);
			this.pageOgolne.Controls.Add(this.edUwagiOperatora);
			this.pageOgolne.Controls.Add(this.lbDataZakupuOpis);
			this.pageOgolne.Controls.Add(this.lbUwagiOperatoraOpis);
			this.pageOgolne.Controls.Add(this.edUwagiKontrahenta);
			this.pageOgolne.Controls.Add(this.lbNumerDokumentuOpis);
			this.pageOgolne.Controls.Add(this.edWykrycieWady);
			this.pageOgolne.Controls.Add(this.lbDataZakupu);
			this.pageOgolne.Controls.Add(this.edOpisWady);
			this.pageOgolne.Controls.Add(this.lbNumerFabrycznyOpis);
			this.pageOgolne.Controls.Add(this.lbOpisWadyOpis);
			this.pageOgolne.Controls.Add(this.lbWykrycieWadyOpis);
			this.pageOgolne.Controls.Add(this.lbNumerDokumentu);
			this.pageOgolne.Controls.Add(this.lbZadanieKlientaOpis);
			this.pageOgolne.Controls.Add(this.lbIloscOpis);
			this.pageOgolne.Controls.Add(this.lbUwagiKontrahentaOpis);
			this.pageOgolne.Controls.Add(this.edNumerFabryczny);
			this.pageOgolne.Location = new System.Drawing.Point(4, 22);
			this.pageOgolne.Name = "pageOgolne";
			this.pageOgolne.Padding = new System.Windows.Forms.Padding(3);
			this.pageOgolne.Size = new System.Drawing.Size(874, 588);
			this.pageOgolne.TabIndex = 0;
			this.pageOgolne.Text = "Ogólne";
			this.pageOgolne.UseVisualStyleBackColor = true;
			// 
			// lbSkasowal
			// 
			this.lbSkasowal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lbSkasowal.AutoSize = true;
			this.lbSkasowal.ForeColor = System.Drawing.Color.Blue;
			this.lbSkasowal.Location = new System.Drawing.Point(69, 565);
			this.lbSkasowal.Name = "lbSkasowal";
			this.lbSkasowal.Size = new System.Drawing.Size(53, 13);
			this.lbSkasowal.TabIndex = 71;
			this.lbSkasowal.Text = "skasował";
			// 
			// lbSkasowalOpis
			// 
			this.lbSkasowalOpis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lbSkasowalOpis.AutoSize = true;
			this.lbSkasowalOpis.Location = new System.Drawing.Point(12, 565);
			this.lbSkasowalOpis.Name = "lbSkasowalOpis";
			this.lbSkasowalOpis.Size = new System.Drawing.Size(53, 13);
			this.lbSkasowalOpis.TabIndex = 70;
			this.lbSkasowalOpis.Text = "skasował";
			// 
			// lbUtworzyl
			// 
			this.lbUtworzyl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lbUtworzyl.AutoSize = true;
			this.lbUtworzyl.ForeColor = System.Drawing.Color.Blue;
			this.lbUtworzyl.Location = new System.Drawing.Point(816, 565);
			this.lbUtworzyl.Name = "lbUtworzyl";
			this.lbUtworzyl.Size = new System.Drawing.Size(45, 13);
			this.lbUtworzyl.TabIndex = 69;
			this.lbUtworzyl.Text = "utworzyl";
			// 
			// lbUtworzylOpis
			// 
			this.lbUtworzylOpis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.lbUtworzylOpis.AutoSize = true;
			this.lbUtworzylOpis.Location = new System.Drawing.Point(700, 565);
			this.lbUtworzylOpis.Name = "lbUtworzylOpis";
			this.lbUtworzylOpis.Size = new System.Drawing.Size(47, 13);
			this.lbUtworzylOpis.TabIndex = 68;
			this.lbUtworzylOpis.Text = "utworzył";
			// 
			// lbDostawcaOpis
			// 
			this.lbDostawcaOpis.AutoSize = true;
			this.lbDostawcaOpis.Location = new System.Drawing.Point(12, 88);
			this.lbDostawcaOpis.Name = "lbDostawcaOpis";
			this.lbDostawcaOpis.Size = new System.Drawing.Size(58, 13);
			this.lbDostawcaOpis.TabIndex = 66;
			this.lbDostawcaOpis.Text = "Dostawca:";
			// 
			// lbDostawca
			// 
			this.lbDostawca.AutoSize = true;
			this.lbDostawca.Location = new System.Drawing.Point(124, 88);
			this.lbDostawca.Name = "lbDostawca";
			this.lbDostawca.Size = new System.Drawing.Size(35, 13);
			this.lbDostawca.TabIndex = 67;
			this.lbDostawca.Text = "label1";
			// 
			// edTermin
			// 
			this.edTermin.Location = new System.Drawing.Point(509, 168);
			this.edTermin.Name = "edTermin";
			this.edTermin.Size = new System.Drawing.Size(168, 20);
			this.edTermin.TabIndex = 65;
			// 
			// lbTerminOpis
			// 
			this.lbTerminOpis.AutoSize = true;
			this.lbTerminOpis.Location = new System.Drawing.Point(391, 169);
			this.lbTerminOpis.Name = "lbTerminOpis";
			this.lbTerminOpis.Size = new System.Drawing.Size(102, 13);
			this.lbTerminOpis.TabIndex = 64;
			this.lbTerminOpis.Text = "Termin rozpatrzenia:";
			// 
			// edIlosc
			// 
			this.edIlosc.Location = new System.Drawing.Point(509, 86);
			this.edIlosc.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.edIlosc.Name = "edIlosc";
			this.edIlosc.Size = new System.Drawing.Size(130, 20);
			this.edIlosc.TabIndex = 63;
			this.edIlosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.edIlosc.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LemonChiffon;
			this.panel1.Controls.Add(this.lbArtNazwaOpis);
			this.panel1.Controls.Add(this.lbArtNazwa);
			this.panel1.Controls.Add(this.lbNumerRekl);
			this.panel1.Controls.Add(this.lbReklamacjaNumerOpis);
			this.panel1.Controls.Add(this.lbKontrahentOpis);
			this.panel1.Controls.Add(this.lbKontrahent);
			this.panel1.Controls.Add(this.lbArtykulOpis);
			this.panel1.Controls.Add(this.lbArtykul);
			this.panel1.Controls.Add(this.lbStatus);
			this.panel1.Controls.Add(this.lbStatusOpis);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(868, 70);
			this.panel1.TabIndex = 62;
			// 
			// lbArtNazwaOpis
			// 
			this.lbArtNazwaOpis.AutoSize = true;
			this.lbArtNazwaOpis.Location = new System.Drawing.Point(244, 44);
			this.lbArtNazwaOpis.Name = "lbArtNazwaOpis";
			this.lbArtNazwaOpis.Size = new System.Drawing.Size(85, 13);
			this.lbArtNazwaOpis.TabIndex = 65;
			this.lbArtNazwaOpis.Text = "Nazwa artykułu:";
			// 
			// lbArtNazwa
			// 
			this.lbArtNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbArtNazwa.ForeColor = System.Drawing.Color.Maroon;
			this.lbArtNazwa.Location = new System.Drawing.Point(334, 42);
			this.lbArtNazwa.Name = "lbArtNazwa";
			this.lbArtNazwa.Size = new System.Drawing.Size(521, 17);
			this.lbArtNazwa.TabIndex = 66;
			this.lbArtNazwa.Text = "label1";
			this.lbArtNazwa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbNumerRekl
			// 
			this.lbNumerRekl.AutoSize = true;
			this.lbNumerRekl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbNumerRekl.ForeColor = System.Drawing.Color.Maroon;
			this.lbNumerRekl.Location = new System.Drawing.Point(112, 17);
			this.lbNumerRekl.Name = "lbNumerRekl";
			this.lbNumerRekl.Size = new System.Drawing.Size(41, 13);
			this.lbNumerRekl.TabIndex = 64;
			this.lbNumerRekl.Text = "numer";
			// 
			// lbReklamacjaNumerOpis
			// 
			this.lbReklamacjaNumerOpis.AutoSize = true;
			this.lbReklamacjaNumerOpis.Location = new System.Drawing.Point(8, 17);
			this.lbReklamacjaNumerOpis.Name = "lbReklamacjaNumerOpis";
			this.lbReklamacjaNumerOpis.Size = new System.Drawing.Size(98, 13);
			this.lbReklamacjaNumerOpis.TabIndex = 63;
			this.lbReklamacjaNumerOpis.Text = "Reklamacja numer:";
			// 
			// lbKontrahentOpis
			// 
			this.lbKontrahentOpis.AutoSize = true;
			this.lbKontrahentOpis.Location = new System.Drawing.Point(576, 17);
			this.lbKontrahentOpis.Name = "lbKontrahentOpis";
			this.lbKontrahentOpis.Size = new System.Drawing.Size(62, 13);
			this.lbKontrahentOpis.TabIndex = 59;
			this.lbKontrahentOpis.Text = "Kontrahent:";
			// 
			// lbKontrahent
			// 
			this.lbKontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbKontrahent.ForeColor = System.Drawing.Color.Maroon;
			this.lbKontrahent.Location = new System.Drawing.Point(650, 15);
			this.lbKontrahent.Name = "lbKontrahent";
			this.lbKontrahent.Size = new System.Drawing.Size(205, 17);
			this.lbKontrahent.TabIndex = 60;
			this.lbKontrahent.Text = "label2";
			this.lbKontrahent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbArtykulOpis
			// 
			this.lbArtykulOpis.AutoSize = true;
			this.lbArtykulOpis.Location = new System.Drawing.Point(244, 17);
			this.lbArtykulOpis.Name = "lbArtykulOpis";
			this.lbArtykulOpis.Size = new System.Drawing.Size(44, 13);
			this.lbArtykulOpis.TabIndex = 31;
			this.lbArtykulOpis.Text = "Artykuł:";
			// 
			// lbArtykul
			// 
			this.lbArtykul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbArtykul.ForeColor = System.Drawing.Color.Maroon;
			this.lbArtykul.Location = new System.Drawing.Point(334, 15);
			this.lbArtykul.Name = "lbArtykul";
			this.lbArtykul.Size = new System.Drawing.Size(200, 17);
			this.lbArtykul.TabIndex = 58;
			this.lbArtykul.Text = "label1";
			this.lbArtykul.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbStatus
			// 
			this.lbStatus.AutoSize = true;
			this.lbStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lbStatus.ForeColor = System.Drawing.Color.DarkRed;
			this.lbStatus.Location = new System.Drawing.Point(114, 44);
			this.lbStatus.Name = "lbStatus";
			this.lbStatus.Size = new System.Drawing.Size(41, 13);
			this.lbStatus.TabIndex = 57;
			this.lbStatus.Text = "label4";
			// 
			// lbStatusOpis
			// 
			this.lbStatusOpis.AutoSize = true;
			this.lbStatusOpis.Location = new System.Drawing.Point(8, 44);
			this.lbStatusOpis.Name = "lbStatusOpis";
			this.lbStatusOpis.Size = new System.Drawing.Size(40, 13);
			this.lbStatusOpis.TabIndex = 49;
			this.lbStatusOpis.Text = "Status:";
			// 
			// lbDodatkoweKosztyOpis
			// 
			this.lbDodatkoweKosztyOpis.AutoSize = true;
			this.lbDodatkoweKosztyOpis.Location = new System.Drawing.Point(391, 143);
			this.lbDodatkoweKosztyOpis.Name = "lbDodatkoweKosztyOpis";
			this.lbDodatkoweKosztyOpis.Size = new System.Drawing.Size(98, 13);
			this.lbDodatkoweKosztyOpis.TabIndex = 59;
			this.lbDodatkoweKosztyOpis.Text = "Dodatkowe koszty:";
			// 
			// lbWaluta
			// 
			this.lbWaluta.AutoSize = true;
			this.lbWaluta.Location = new System.Drawing.Point(645, 143);
			this.lbWaluta.Name = "lbWaluta";
			this.lbWaluta.Size = new System.Drawing.Size(28, 13);
			this.lbWaluta.TabIndex = 58;
			this.lbWaluta.Text = "PLN";
			// 
			// edKoszty
			// 
			this.edKoszty.Location = new System.Drawing.Point(509, 140);
			this.edKoszty.Name = "edKoszty";
			this.edKoszty.Size = new System.Drawing.Size(130, 20);
			this.edKoszty.TabIndex = 57;
			this.edKoszty.Text = "0";
			this.edKoszty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// rbKorekta
			// 
			this.rbKorekta.AutoSize = true;
			this.rbKorekta.Location = new System.Drawing.Point(202, 166);
			this.rbKorekta.Name = "rbKorekta";
			this.rbKorekta.Size = new System.Drawing.Size(62, 17);
			this.rbKorekta.TabIndex = 55;
			this.rbKorekta.Text = "Korekta";
			this.rbKorekta.UseVisualStyleBackColor = true;
			// 
			// rbWymiana
			// 
			this.rbWymiana.AutoSize = true;
			this.rbWymiana.Checked = true;
			this.rbWymiana.Location = new System.Drawing.Point(122, 166);
			this.rbWymiana.Name = "rbWymiana";
			this.rbWymiana.Size = new System.Drawing.Size(69, 17);
			this.rbWymiana.TabIndex = 54;
			this.rbWymiana.TabStop = true;
			this.rbWymiana.Text = "Wymiana";
			this.rbWymiana.UseVisualStyleBackColor = true;
			// 
			// edUwagiOperatora
			// 
			this.edUwagiOperatora.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edUwagiOperatora.Location = new System.Drawing.Point(14, 429);
			this.edUwagiOperatora.MaxLength = 500;
			this.edUwagiOperatora.Multiline = true;
			this.edUwagiOperatora.Name = "edUwagiOperatora";
			this.edUwagiOperatora.Size = new System.Drawing.Size(844, 126);
			this.edUwagiOperatora.TabIndex = 53;
			// 
			// lbDataZakupuOpis
			// 
			this.lbDataZakupuOpis.AutoSize = true;
			this.lbDataZakupuOpis.Location = new System.Drawing.Point(11, 141);
			this.lbDataZakupuOpis.Name = "lbDataZakupuOpis";
			this.lbDataZakupuOpis.Size = new System.Drawing.Size(71, 13);
			this.lbDataZakupuOpis.TabIndex = 36;
			this.lbDataZakupuOpis.Text = "Data zakupu:";
			// 
			// lbUwagiOperatoraOpis
			// 
			this.lbUwagiOperatoraOpis.AutoSize = true;
			this.lbUwagiOperatoraOpis.Location = new System.Drawing.Point(11, 413);
			this.lbUwagiOperatoraOpis.Name = "lbUwagiOperatoraOpis";
			this.lbUwagiOperatoraOpis.Size = new System.Drawing.Size(88, 13);
			this.lbUwagiOperatoraOpis.TabIndex = 52;
			this.lbUwagiOperatoraOpis.Text = "Uwagi operatora:";
			// 
			// edUwagiKontrahenta
			// 
			this.edUwagiKontrahenta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edUwagiKontrahenta.Location = new System.Drawing.Point(14, 360);
			this.edUwagiKontrahenta.MaxLength = 500;
			this.edUwagiKontrahenta.Multiline = true;
			this.edUwagiKontrahenta.Name = "edUwagiKontrahenta";
			this.edUwagiKontrahenta.Size = new System.Drawing.Size(844, 41);
			this.edUwagiKontrahenta.TabIndex = 51;
			// 
			// lbNumerDokumentuOpis
			// 
			this.lbNumerDokumentuOpis.AutoSize = true;
			this.lbNumerDokumentuOpis.Location = new System.Drawing.Point(11, 115);
			this.lbNumerDokumentuOpis.Name = "lbNumerDokumentuOpis";
			this.lbNumerDokumentuOpis.Size = new System.Drawing.Size(97, 13);
			this.lbNumerDokumentuOpis.TabIndex = 34;
			this.lbNumerDokumentuOpis.Text = "Numer dokumentu:";
			// 
			// edWykrycieWady
			// 
			this.edWykrycieWady.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edWykrycieWady.Location = new System.Drawing.Point(14, 289);
			this.edWykrycieWady.MaxLength = 500;
			this.edWykrycieWady.Multiline = true;
			this.edWykrycieWady.Name = "edWykrycieWady";
			this.edWykrycieWady.Size = new System.Drawing.Size(844, 47);
			this.edWykrycieWady.TabIndex = 50;
			// 
			// lbDataZakupu
			// 
			this.lbDataZakupu.AutoSize = true;
			this.lbDataZakupu.Location = new System.Drawing.Point(123, 141);
			this.lbDataZakupu.Name = "lbDataZakupu";
			this.lbDataZakupu.Size = new System.Drawing.Size(35, 13);
			this.lbDataZakupu.TabIndex = 56;
			this.lbDataZakupu.Text = "label3";
			// 
			// edOpisWady
			// 
			this.edOpisWady.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edOpisWady.Location = new System.Drawing.Point(14, 220);
			this.edOpisWady.MaxLength = 500;
			this.edOpisWady.Multiline = true;
			this.edOpisWady.Name = "edOpisWady";
			this.edOpisWady.Size = new System.Drawing.Size(844, 46);
			this.edOpisWady.TabIndex = 49;
			// 
			// lbNumerFabrycznyOpis
			// 
			this.lbNumerFabrycznyOpis.AutoSize = true;
			this.lbNumerFabrycznyOpis.Location = new System.Drawing.Point(391, 116);
			this.lbNumerFabrycznyOpis.Name = "lbNumerFabrycznyOpis";
			this.lbNumerFabrycznyOpis.Size = new System.Drawing.Size(89, 13);
			this.lbNumerFabrycznyOpis.TabIndex = 33;
			this.lbNumerFabrycznyOpis.Text = "Numer fabryczny:";
			// 
			// lbOpisWadyOpis
			// 
			this.lbOpisWadyOpis.AutoSize = true;
			this.lbOpisWadyOpis.Location = new System.Drawing.Point(11, 204);
			this.lbOpisWadyOpis.Name = "lbOpisWadyOpis";
			this.lbOpisWadyOpis.Size = new System.Drawing.Size(59, 13);
			this.lbOpisWadyOpis.TabIndex = 45;
			this.lbOpisWadyOpis.Text = "Opis wady:";
			// 
			// lbWykrycieWadyOpis
			// 
			this.lbWykrycieWadyOpis.AutoSize = true;
			this.lbWykrycieWadyOpis.Location = new System.Drawing.Point(11, 273);
			this.lbWykrycieWadyOpis.Name = "lbWykrycieWadyOpis";
			this.lbWykrycieWadyOpis.Size = new System.Drawing.Size(142, 13);
			this.lbWykrycieWadyOpis.TabIndex = 46;
			this.lbWykrycieWadyOpis.Text = "Okoliczności wykrycia wady:";
			// 
			// lbNumerDokumentu
			// 
			this.lbNumerDokumentu.AutoSize = true;
			this.lbNumerDokumentu.Location = new System.Drawing.Point(123, 115);
			this.lbNumerDokumentu.Name = "lbNumerDokumentu";
			this.lbNumerDokumentu.Size = new System.Drawing.Size(35, 13);
			this.lbNumerDokumentu.TabIndex = 54;
			this.lbNumerDokumentu.Text = "label1";
			// 
			// lbZadanieKlientaOpis
			// 
			this.lbZadanieKlientaOpis.AutoSize = true;
			this.lbZadanieKlientaOpis.Location = new System.Drawing.Point(11, 168);
			this.lbZadanieKlientaOpis.Name = "lbZadanieKlientaOpis";
			this.lbZadanieKlientaOpis.Size = new System.Drawing.Size(83, 13);
			this.lbZadanieKlientaOpis.TabIndex = 48;
			this.lbZadanieKlientaOpis.Text = "Żądanie klienta:";
			// 
			// lbIloscOpis
			// 
			this.lbIloscOpis.AutoSize = true;
			this.lbIloscOpis.Location = new System.Drawing.Point(391, 92);
			this.lbIloscOpis.Name = "lbIloscOpis";
			this.lbIloscOpis.Size = new System.Drawing.Size(32, 13);
			this.lbIloscOpis.TabIndex = 32;
			this.lbIloscOpis.Text = "Ilość:";
			// 
			// lbUwagiKontrahentaOpis
			// 
			this.lbUwagiKontrahentaOpis.AutoSize = true;
			this.lbUwagiKontrahentaOpis.Location = new System.Drawing.Point(11, 344);
			this.lbUwagiKontrahentaOpis.Name = "lbUwagiKontrahentaOpis";
			this.lbUwagiKontrahentaOpis.Size = new System.Drawing.Size(103, 13);
			this.lbUwagiKontrahentaOpis.TabIndex = 47;
			this.lbUwagiKontrahentaOpis.Text = "Uwagi kontrahenta::";
			// 
			// edNumerFabryczny
			// 
			this.edNumerFabryczny.Location = new System.Drawing.Point(509, 113);
			this.edNumerFabryczny.MaxLength = 100;
			this.edNumerFabryczny.Name = "edNumerFabryczny";
			this.edNumerFabryczny.Size = new System.Drawing.Size(168, 20);
			this.edNumerFabryczny.TabIndex = 53;
			// 
			// pageMontaz
			// 
			this.pageMontaz.Controls.Add(this.cbCzyMontowane);
			this.pageMontaz.Controls.Add(this.boxDemontaz);
			this.pageMontaz.Controls.Add(this.boxMontaz);
			this.pageMontaz.Controls.Add(this.boxDanePojazdu);
			this.pageMontaz.Location = new System.Drawing.Point(4, 22);
			this.pageMontaz.Name = "pageMontaz";
			this.pageMontaz.Padding = new System.Windows.Forms.Padding(3);
			this.pageMontaz.Size = new System.Drawing.Size(874, 588);
			this.pageMontaz.TabIndex = 1;
			this.pageMontaz.Text = "Montaż";
			this.pageMontaz.UseVisualStyleBackColor = true;
			// 
			// cbCzyMontowane
			// 
			this.cbCzyMontowane.AutoSize = true;
			this.cbCzyMontowane.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbCzyMontowane.Location = new System.Drawing.Point(9, 11);
			this.cbCzyMontowane.Name = "cbCzyMontowane";
			this.cbCzyMontowane.Size = new System.Drawing.Size(134, 17);
			this.cbCzyMontowane.TabIndex = 61;
			this.cbCzyMontowane.Text = "Czy było montowane ?";
			this.cbCzyMontowane.UseVisualStyleBackColor = true;
			// 
			// boxDemontaz
			// 
			this.boxDemontaz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.boxDemontaz.Controls.Add(this.edLicznikDemontaz);
			this.boxDemontaz.Controls.Add(this.edDemontazData);
			this.boxDemontaz.Controls.Add(this.edAdresDemontaz);
			this.boxDemontaz.Controls.Add(this.edWarsztatDemontaz);
			this.boxDemontaz.Controls.Add(this.lbWarsztatDemontaz);
			this.boxDemontaz.Controls.Add(this.lbAdresDemontaz);
			this.boxDemontaz.Controls.Add(this.lbDataDemontaz);
			this.boxDemontaz.Controls.Add(this.lbLicznikDemontaz);
			this.boxDemontaz.Location = new System.Drawing.Point(9, 356);
			this.boxDemontaz.Name = "boxDemontaz";
			this.boxDemontaz.Size = new System.Drawing.Size(856, 209);
			this.boxDemontaz.TabIndex = 60;
			this.boxDemontaz.TabStop = false;
			this.boxDemontaz.Text = "Demontaż";
			// 
			// edLicznikDemontaz
			// 
			this.edLicznikDemontaz.Location = new System.Drawing.Point(154, 119);
			this.edLicznikDemontaz.Maximum = new decimal(new int[] {
            1569325056,
            23283064,
            0,
            0});
			this.edLicznikDemontaz.Name = "edLicznikDemontaz";
			this.edLicznikDemontaz.Size = new System.Drawing.Size(172, 20);
			this.edLicznikDemontaz.TabIndex = 63;
			this.edLicznikDemontaz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// edDemontazData
			// 
			this.edDemontazData.Location = new System.Drawing.Point(154, 91);
			this.edDemontazData.Name = "edDemontazData";
			this.edDemontazData.Size = new System.Drawing.Size(172, 20);
			this.edDemontazData.TabIndex = 62;
			// 
			// edAdresDemontaz
			// 
			this.edAdresDemontaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edAdresDemontaz.Location = new System.Drawing.Point(154, 48);
			this.edAdresDemontaz.MaxLength = 255;
			this.edAdresDemontaz.Multiline = true;
			this.edAdresDemontaz.Name = "edAdresDemontaz";
			this.edAdresDemontaz.Size = new System.Drawing.Size(688, 34);
			this.edAdresDemontaz.TabIndex = 59;
			// 
			// edWarsztatDemontaz
			// 
			this.edWarsztatDemontaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edWarsztatDemontaz.Location = new System.Drawing.Point(154, 20);
			this.edWarsztatDemontaz.MaxLength = 100;
			this.edWarsztatDemontaz.Name = "edWarsztatDemontaz";
			this.edWarsztatDemontaz.Size = new System.Drawing.Size(688, 20);
			this.edWarsztatDemontaz.TabIndex = 58;
			// 
			// lbWarsztatDemontaz
			// 
			this.lbWarsztatDemontaz.AutoSize = true;
			this.lbWarsztatDemontaz.Location = new System.Drawing.Point(17, 23);
			this.lbWarsztatDemontaz.Name = "lbWarsztatDemontaz";
			this.lbWarsztatDemontaz.Size = new System.Drawing.Size(91, 13);
			this.lbWarsztatDemontaz.TabIndex = 54;
			this.lbWarsztatDemontaz.Text = "Nazwa warsztatu:";
			// 
			// lbAdresDemontaz
			// 
			this.lbAdresDemontaz.AutoSize = true;
			this.lbAdresDemontaz.Location = new System.Drawing.Point(17, 53);
			this.lbAdresDemontaz.Name = "lbAdresDemontaz";
			this.lbAdresDemontaz.Size = new System.Drawing.Size(37, 13);
			this.lbAdresDemontaz.TabIndex = 55;
			this.lbAdresDemontaz.Text = "Adres:";
			// 
			// lbDataDemontaz
			// 
			this.lbDataDemontaz.AutoSize = true;
			this.lbDataDemontaz.Location = new System.Drawing.Point(17, 91);
			this.lbDataDemontaz.Name = "lbDataDemontaz";
			this.lbDataDemontaz.Size = new System.Drawing.Size(33, 13);
			this.lbDataDemontaz.TabIndex = 56;
			this.lbDataDemontaz.Text = "Data:";
			// 
			// lbLicznikDemontaz
			// 
			this.lbLicznikDemontaz.AutoSize = true;
			this.lbLicznikDemontaz.Location = new System.Drawing.Point(17, 121);
			this.lbLicznikDemontaz.Name = "lbLicznikDemontaz";
			this.lbLicznikDemontaz.Size = new System.Drawing.Size(89, 13);
			this.lbLicznikDemontaz.TabIndex = 57;
			this.lbLicznikDemontaz.Text = "Stan licznika KM:";
			// 
			// boxMontaz
			// 
			this.boxMontaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.boxMontaz.Controls.Add(this.edLicznikMontaz);
			this.boxMontaz.Controls.Add(this.edMontazData);
			this.boxMontaz.Controls.Add(this.edAdresMontaz);
			this.boxMontaz.Controls.Add(this.edWarsztatMontaz);
			this.boxMontaz.Controls.Add(this.lbWarsztatMontaz);
			this.boxMontaz.Controls.Add(this.lbAdresMontaz);
			this.boxMontaz.Controls.Add(this.lbDataMontaz);
			this.boxMontaz.Controls.Add(this.lbLicznikMontaz);
			this.boxMontaz.Location = new System.Drawing.Point(9, 191);
			this.boxMontaz.Name = "boxMontaz";
			this.boxMontaz.Size = new System.Drawing.Size(855, 159);
			this.boxMontaz.TabIndex = 59;
			this.boxMontaz.TabStop = false;
			this.boxMontaz.Text = "Montaż";
			// 
			// edLicznikMontaz
			// 
			this.edLicznikMontaz.Location = new System.Drawing.Point(154, 128);
			this.edLicznikMontaz.Maximum = new decimal(new int[] {
            -1530494976,
            232830,
            0,
            0});
			this.edLicznikMontaz.Name = "edLicznikMontaz";
			this.edLicznikMontaz.Size = new System.Drawing.Size(172, 20);
			this.edLicznikMontaz.TabIndex = 59;
			this.edLicznikMontaz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// edMontazData
			// 
			this.edMontazData.Location = new System.Drawing.Point(154, 97);
			this.edMontazData.Name = "edMontazData";
			this.edMontazData.Size = new System.Drawing.Size(172, 20);
			this.edMontazData.TabIndex = 58;
			// 
			// edAdresMontaz
			// 
			this.edAdresMontaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edAdresMontaz.Location = new System.Drawing.Point(154, 56);
			this.edAdresMontaz.MaxLength = 255;
			this.edAdresMontaz.Multiline = true;
			this.edAdresMontaz.Name = "edAdresMontaz";
			this.edAdresMontaz.Size = new System.Drawing.Size(688, 32);
			this.edAdresMontaz.TabIndex = 55;
			// 
			// edWarsztatMontaz
			// 
			this.edWarsztatMontaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.edWarsztatMontaz.Location = new System.Drawing.Point(154, 24);
			this.edWarsztatMontaz.MaxLength = 100;
			this.edWarsztatMontaz.Name = "edWarsztatMontaz";
			this.edWarsztatMontaz.Size = new System.Drawing.Size(688, 20);
			this.edWarsztatMontaz.TabIndex = 54;
			// 
			// lbWarsztatMontaz
			// 
			this.lbWarsztatMontaz.AutoSize = true;
			this.lbWarsztatMontaz.Location = new System.Drawing.Point(19, 27);
			this.lbWarsztatMontaz.Name = "lbWarsztatMontaz";
			this.lbWarsztatMontaz.Size = new System.Drawing.Size(91, 13);
			this.lbWarsztatMontaz.TabIndex = 50;
			this.lbWarsztatMontaz.Text = "Nazwa warsztatu:";
			// 
			// lbAdresMontaz
			// 
			this.lbAdresMontaz.AutoSize = true;
			this.lbAdresMontaz.Location = new System.Drawing.Point(19, 59);
			this.lbAdresMontaz.Name = "lbAdresMontaz";
			this.lbAdresMontaz.Size = new System.Drawing.Size(37, 13);
			this.lbAdresMontaz.TabIndex = 51;
			this.lbAdresMontaz.Text = "Adres:";
			// 
			// lbDataMontaz
			// 
			this.lbDataMontaz.AutoSize = true;
			this.lbDataMontaz.Location = new System.Drawing.Point(19, 99);
			this.lbDataMontaz.Name = "lbDataMontaz";
			this.lbDataMontaz.Size = new System.Drawing.Size(33, 13);
			this.lbDataMontaz.TabIndex = 52;
			this.lbDataMontaz.Text = "Data:";
			// 
			// lbLicznikMontaz
			// 
			this.lbLicznikMontaz.AutoSize = true;
			this.lbLicznikMontaz.Location = new System.Drawing.Point(19, 129);
			this.lbLicznikMontaz.Name = "lbLicznikMontaz";
			this.lbLicznikMontaz.Size = new System.Drawing.Size(89, 13);
			this.lbLicznikMontaz.TabIndex = 53;
			this.lbLicznikMontaz.Text = "Stan licznika KM:";
			// 
			// boxDanePojazdu
			// 
			this.boxDanePojazdu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.boxDanePojazdu.Controls.Add(this.edNumerSilnika);
			this.boxDanePojazdu.Controls.Add(this.edNumerNadwozia);
			this.boxDanePojazdu.Controls.Add(this.edRokProdukcji);
			this.boxDanePojazdu.Controls.Add(this.edModel);
			this.boxDanePojazdu.Controls.Add(this.edMarka);
			this.boxDanePojazdu.Controls.Add(this.lbMarka);
			this.boxDanePojazdu.Controls.Add(this.lbModel);
			this.boxDanePojazdu.Controls.Add(this.lbRokProdukcji);
			this.boxDanePojazdu.Controls.Add(this.lbNumerNadwozia);
			this.boxDanePojazdu.Controls.Add(this.lbNumerSilnika);
			this.boxDanePojazdu.Location = new System.Drawing.Point(9, 34);
			this.boxDanePojazdu.Name = "boxDanePojazdu";
			this.boxDanePojazdu.Size = new System.Drawing.Size(856, 151);
			this.boxDanePojazdu.TabIndex = 58;
			this.boxDanePojazdu.TabStop = false;
			this.boxDanePojazdu.Text = "Dane pojazdu";
			// 
			// edNumerSilnika
			// 
			this.edNumerSilnika.Location = new System.Drawing.Point(154, 125);
			this.edNumerSilnika.MaxLength = 50;
			this.edNumerSilnika.Name = "edNumerSilnika";
			this.edNumerSilnika.Size = new System.Drawing.Size(172, 20);
			this.edNumerSilnika.TabIndex = 54;
			// 
			// edNumerNadwozia
			// 
			this.edNumerNadwozia.Location = new System.Drawing.Point(154, 98);
			this.edNumerNadwozia.MaxLength = 50;
			this.edNumerNadwozia.Name = "edNumerNadwozia";
			this.edNumerNadwozia.Size = new System.Drawing.Size(172, 20);
			this.edNumerNadwozia.TabIndex = 53;
			// 
			// edRokProdukcji
			// 
			this.edRokProdukcji.Location = new System.Drawing.Point(154, 71);
			this.edRokProdukcji.MaxLength = 4;
			this.edRokProdukcji.Name = "edRokProdukcji";
			this.edRokProdukcji.Size = new System.Drawing.Size(172, 20);
			this.edRokProdukcji.TabIndex = 52;
			// 
			// edModel
			// 
			this.edModel.Location = new System.Drawing.Point(154, 44);
			this.edModel.MaxLength = 100;
			this.edModel.Name = "edModel";
			this.edModel.Size = new System.Drawing.Size(172, 20);
			this.edModel.TabIndex = 51;
			// 
			// edMarka
			// 
			this.edMarka.Location = new System.Drawing.Point(154, 17);
			this.edMarka.MaxLength = 100;
			this.edMarka.Name = "edMarka";
			this.edMarka.Size = new System.Drawing.Size(172, 20);
			this.edMarka.TabIndex = 50;
			// 
			// lbMarka
			// 
			this.lbMarka.AutoSize = true;
			this.lbMarka.Location = new System.Drawing.Point(19, 20);
			this.lbMarka.Name = "lbMarka";
			this.lbMarka.Size = new System.Drawing.Size(40, 13);
			this.lbMarka.TabIndex = 45;
			this.lbMarka.Text = "Marka:";
			// 
			// lbModel
			// 
			this.lbModel.AutoSize = true;
			this.lbModel.Location = new System.Drawing.Point(19, 47);
			this.lbModel.Name = "lbModel";
			this.lbModel.Size = new System.Drawing.Size(39, 13);
			this.lbModel.TabIndex = 46;
			this.lbModel.Text = "Model:";
			// 
			// lbRokProdukcji
			// 
			this.lbRokProdukcji.AutoSize = true;
			this.lbRokProdukcji.Location = new System.Drawing.Point(19, 74);
			this.lbRokProdukcji.Name = "lbRokProdukcji";
			this.lbRokProdukcji.Size = new System.Drawing.Size(76, 13);
			this.lbRokProdukcji.TabIndex = 47;
			this.lbRokProdukcji.Text = "Rok produkcji:";
			// 
			// lbNumerNadwozia
			// 
			this.lbNumerNadwozia.AutoSize = true;
			this.lbNumerNadwozia.Location = new System.Drawing.Point(19, 101);
			this.lbNumerNadwozia.Name = "lbNumerNadwozia";
			this.lbNumerNadwozia.Size = new System.Drawing.Size(62, 13);
			this.lbNumerNadwozia.TabIndex = 48;
			this.lbNumerNadwozia.Text = "Numer VIN:";
			// 
			// lbNumerSilnika
			// 
			this.lbNumerSilnika.AutoSize = true;
			this.lbNumerSilnika.Location = new System.Drawing.Point(6, 128);
			this.lbNumerSilnika.Name = "lbNumerSilnika";
			this.lbNumerSilnika.Size = new System.Drawing.Size(149, 13);
			this.lbNumerSilnika.TabIndex = 49;
			this.lbNumerSilnika.Text = "Pojemność [cm3] / Moc [kW]:";
			// 
			// tabHistoria
			// 
			this.tabHistoria.Controls.Add(this.gbDataModyfikacji);
			this.tabHistoria.Controls.Add(this.gbSzczegoly);
			this.tabHistoria.Location = new System.Drawing.Point(4, 22);
			this.tabHistoria.Name = "tabHistoria";
			this.tabHistoria.Padding = new System.Windows.Forms.Padding(3);
			this.tabHistoria.Size = new System.Drawing.Size(874, 588);
			this.tabHistoria.TabIndex = 2;
			this.tabHistoria.Text = "Historia";
			this.tabHistoria.UseVisualStyleBackColor = true;
			// 
			// gbDataModyfikacji
			// 
			this.gbDataModyfikacji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))) ;
			this.gbDataModyfikacji.Controls.Add(this.lbHistDaty);
			this.gbDataModyfikacji.Location = new System.Drawing.Point(7, 7);
			this.gbDataModyfikacji.Name = "gbDataModyfikacji";
			this.gbDataModyfikacji.Size = new System.Drawing.Size(116, 578);
			this.gbDataModyfikacji.TabIndex = 2;
			this.gbDataModyfikacji.TabStop = false;
			this.gbDataModyfikacji.Text = "Data Modyfikacji";
			// 
			// lbHistDaty
			// 
			this.lbHistDaty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))) ;
			this.lbHistDaty.FormattingEnabled = true;
			this.lbHistDaty.Location = new System.Drawing.Point(6, 20);
			this.lbHistDaty.Name = "lbHistDaty";
			this.lbHistDaty.Size = new System.Drawing.Size(104, 550);
			this.lbHistDaty.TabIndex = 0;
			this.lbHistDaty.SelectedValueChanged += new System.EventHandler(this.lbHistDaty_SelectedValueChanged);
			// 
			// gbSzczegoly
			// 
			this.gbSzczegoly.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))) ;
			this.gbSzczegoly.Controls.Add(this.lblUwagiOperator);
			this.gbSzczegoly.Controls.Add(this.lbHistOpisWady);
			this.gbSzczegoly.Controls.Add(this.lbHistUwagiOperator);
			this.gbSzczegoly.Controls.Add(this.lblOpis);
			this.gbSzczegoly.Controls.Add(this.lbHistIlosc);
			this.gbSzczegoly.Controls.Add(this.lblIlosc);
			this.gbSzczegoly.Controls.Add(this.lbHistWymianaKorekta);
			this.gbSzczegoly.Controls.Add(this.lblWymianaKorekta);
			this.gbSzczegoly.Controls.Add(this.lbHistStatus);
			this.gbSzczegoly.Controls.Add(this.lblStatus);
			this.gbSzczegoly.Controls.Add(this.lbHistUwagi);
			this.gbSzczegoly.Controls.Add(this.lblUwagi);
			this.gbSzczegoly.Location = new System.Drawing.Point(129, 7);
			this.gbSzczegoly.Name = "gbSzczegoly";
			this.gbSzczegoly.Size = new System.Drawing.Size(739, 575);
			this.gbSzczegoly.TabIndex = 1;
			this.gbSzczegoly.TabStop = false;
			this.gbSzczegoly.Text = "Szczegóły";
			// 
			// lblUwagiOperator
			// 
			this.lblUwagiOperator.AutoSize = true;
			this.lblUwagiOperator.Location = new System.Drawing.Point(6, 287);
			this.lblUwagiOperator.Name = "lblUwagiOperator";
			this.lblUwagiOperator.Size = new System.Drawing.Size(79, 13);
			this.lblUwagiOperator.TabIndex = 11;
			this.lblUwagiOperator.Text = "Uwagi operator";
			// 
			// lbHistOpisWady
			// 
			this.lbHistOpisWady.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))) ;
			this.lbHistOpisWady.FormattingEnabled = true;
			this.lbHistOpisWady.Location = new System.Drawing.Point(69, 160);
			this.lbHistOpisWady.Name = "lbHistOpisWady";
			this.lbHistOpisWady.Size = new System.Drawing.Size(664, 108);
			this.lbHistOpisWady.TabIndex = 10;
			// 
			// lbHistUwagiOperator
			// 
			this.lbHistUwagiOperator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))) ;
			this.lbHistUwagiOperator.FormattingEnabled = true;
			this.lbHistUwagiOperator.Location = new System.Drawing.Point(91, 287);
			this.lbHistUwagiOperator.Name = "lbHistUwagiOperator";
			this.lbHistUwagiOperator.Size = new System.Drawing.Size(642, 95);
			this.lbHistUwagiOperator.TabIndex = 9;
			// 
			// lblOpis
			// 
			this.lblOpis.AutoSize = true;
			this.lblOpis.Location = new System.Drawing.Point(7, 160);
			this.lblOpis.Name = "lblOpis";
			this.lblOpis.Size = new System.Drawing.Size(56, 13);
			this.lblOpis.TabIndex = 8;
			this.lblOpis.Text = "Opis wady";
			// 
			// lbHistIlosc
			// 
			this.lbHistIlosc.FormattingEnabled = true;
			this.lbHistIlosc.Location = new System.Drawing.Point(554, 126);
			this.lbHistIlosc.Name = "lbHistIlosc";
			this.lbHistIlosc.Size = new System.Drawing.Size(145, 17);
			this.lbHistIlosc.TabIndex = 7;
			// 
			// lblIlosc
			// 
			this.lblIlosc.AutoSize = true;
			this.lblIlosc.Location = new System.Drawing.Point(519, 130);
			this.lblIlosc.Name = "lblIlosc";
			this.lblIlosc.Size = new System.Drawing.Size(29, 13);
			this.lblIlosc.TabIndex = 6;
			this.lblIlosc.Text = "Ilość";
			// 
			// lbHistWymianaKorekta
			// 
			this.lbHistWymianaKorekta.FormattingEnabled = true;
			this.lbHistWymianaKorekta.Location = new System.Drawing.Point(359, 126);
			this.lbHistWymianaKorekta.Name = "lbHistWymianaKorekta";
			this.lbHistWymianaKorekta.Size = new System.Drawing.Size(144, 17);
			this.lbHistWymianaKorekta.TabIndex = 5;
			// 
			// lblWymianaKorekta
			// 
			this.lblWymianaKorekta.AutoSize = true;
			this.lblWymianaKorekta.Location = new System.Drawing.Point(260, 130);
			this.lblWymianaKorekta.Name = "lblWymianaKorekta";
			this.lblWymianaKorekta.Size = new System.Drawing.Size(93, 13);
			this.lblWymianaKorekta.TabIndex = 4;
			this.lblWymianaKorekta.Text = "Wymiana/Korekta";
			// 
			// lbHistStatus
			// 
			this.lbHistStatus.FormattingEnabled = true;
			this.lbHistStatus.Location = new System.Drawing.Point(50, 126);
			this.lbHistStatus.Name = "lbHistStatus";
			this.lbHistStatus.Size = new System.Drawing.Size(204, 17);
			this.lbHistStatus.TabIndex = 3;
			// 
			// lblStatus
			// 
			this.lblStatus.AutoSize = true;
			this.lblStatus.Location = new System.Drawing.Point(6, 130);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(37, 13);
			this.lblStatus.TabIndex = 2;
			this.lblStatus.Text = "Status";
			// 
			// lbHistUwagi
			// 
			this.lbHistUwagi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))) ;
			this.lbHistUwagi.FormattingEnabled = true;
			this.lbHistUwagi.Location = new System.Drawing.Point(50, 19);
			this.lbHistUwagi.Name = "lbHistUwagi";
			this.lbHistUwagi.Size = new System.Drawing.Size(683, 95);
			this.lbHistUwagi.TabIndex = 1;
			// 
			// lblUwagi
			// 
			this.lblUwagi.AutoSize = true;
			this.lblUwagi.Location = new System.Drawing.Point(7, 20);
			this.lblUwagi.Name = "lblUwagi";
			this.lblUwagi.Size = new System.Drawing.Size(37, 13);
			this.lblUwagi.TabIndex = 0;
			this.lblUwagi.Text = "Uwagi";
			// 
			// btZamknij
			// 
			this.btZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btZamknij.Location = new System.Drawing.Point(819, 632);
			this.btZamknij.Name = "btZamknij";
			this.btZamknij.Size = new System.Drawing.Size(75, 23);
			this.btZamknij.TabIndex = 10;
			this.btZamknij.Text = "Anuluj";
			this.btZamknij.UseVisualStyleBackColor = true;
			this.btZamknij.Click += new System.EventHandler(this.btZamknij_Click);
			// 
			// btZapiszZmiany
			// 
			this.btZapiszZmiany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btZapiszZmiany.Location = new System.Drawing.Point(738, 632);
			this.btZapiszZmiany.Name = "btZapiszZmiany";
			this.btZapiszZmiany.Size = new System.Drawing.Size(75, 23);
			this.btZapiszZmiany.TabIndex = 9;
			this.btZapiszZmiany.Text = "Zapisz";
			this.btZapiszZmiany.UseVisualStyleBackColor = true;
			this.btZapiszZmiany.Click += new System.EventHandler(this.btZapiszZmiany_Click);
			// 
			// btDrukuj
			// 
			this.btDrukuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btDrukuj.Location = new System.Drawing.Point(657, 632);
			this.btDrukuj.Name = "btDrukuj";
			this.btDrukuj.Size = new System.Drawing.Size(75, 23);
			this.btDrukuj.TabIndex = 2;
			this.btDrukuj.Text = "Wydrukuj";
			this.btDrukuj.UseVisualStyleBackColor = true;
			this.btDrukuj.Click += new System.EventHandler(this.btDrukuj_Click);
			// 
			// btZatwierdz
			// 
			this.btZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btZatwierdz.Location = new System.Drawing.Point(12, 632);
			this.btZatwierdz.Name = "btZatwierdz";
			this.btZatwierdz.Size = new System.Drawing.Size(75, 23);
			this.btZatwierdz.TabIndex = 11;
			this.btZatwierdz.Text = "Zaakceptuj";
			this.btZatwierdz.UseVisualStyleBackColor = true;
			this.btZatwierdz.Click += new System.EventHandler(this.btZatwierdz_Click);
			// 
			// btOdrzuc
			// 
			this.btOdrzuc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btOdrzuc.Location = new System.Drawing.Point(93, 632);
			this.btOdrzuc.Name = "btOdrzuc";
			this.btOdrzuc.Size = new System.Drawing.Size(75, 23);
			this.btOdrzuc.TabIndex = 12;
			this.btOdrzuc.Text = "Odrzuć";
			this.btOdrzuc.UseVisualStyleBackColor = true;
			this.btOdrzuc.Click += new System.EventHandler(this.btOdrzuc_Click);
			// 
			// lvcNumerFA
			// 
			this.lvcNumerFA.CustomSortTag = null;
			this.lvcNumerFA.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcNumerFA.OmitDefaultSortColumnClick = false;
			this.lvcNumerFA.OmitFixedSortColumn = false;
			this.lvcNumerFA.Tag = null;
			this.lvcNumerFA.Text = "Numer dokumentu FA";
			this.lvcNumerFA.Width = 150;
			// 
			// lvcNumerDokumentu
			// 
			this.lvcNumerDokumentu.CustomSortTag = null;
			this.lvcNumerDokumentu.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcNumerDokumentu.OmitDefaultSortColumnClick = false;
			this.lvcNumerDokumentu.OmitFixedSortColumn = false;
			this.lvcNumerDokumentu.Tag = null;
			this.lvcNumerDokumentu.Text = "Numer dokumentu WZ";
			this.lvcNumerDokumentu.Width = 150;
			// 
			// lvcIloscWybrana
			// 
			this.lvcIloscWybrana.CustomSortTag = null;
			this.lvcIloscWybrana.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcIloscWybrana.OmitDefaultSortColumnClick = false;
			this.lvcIloscWybrana.OmitFixedSortColumn = false;
			this.lvcIloscWybrana.Tag = null;
			this.lvcIloscWybrana.Text = "Ilość reklamowana";
			this.lvcIloscWybrana.Width = 150;
			// 
			// lvcIloscMozliwa
			// 
			this.lvcIloscMozliwa.CustomSortTag = null;
			this.lvcIloscMozliwa.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcIloscMozliwa.OmitDefaultSortColumnClick = false;
			this.lvcIloscMozliwa.OmitFixedSortColumn = false;
			this.lvcIloscMozliwa.Tag = null;
			this.lvcIloscMozliwa.Text = "Ilość możliwa do reklamacji";
			this.lvcIloscMozliwa.Width = 180;
			// 
			// lvcNrFaDostawcy
			// 
			this.lvcNrFaDostawcy.CustomSortTag = null;
			this.lvcNrFaDostawcy.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcNrFaDostawcy.OmitDefaultSortColumnClick = false;
			this.lvcNrFaDostawcy.OmitFixedSortColumn = false;
			this.lvcNrFaDostawcy.Tag = null;
			this.lvcNrFaDostawcy.Text = "Numer Fa dostawcy";
			this.lvcNrFaDostawcy.Width = 130;
			// 
			// lvcCenaZakupu
			// 
			this.lvcCenaZakupu.CustomSortTag = null;
			this.lvcCenaZakupu.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcCenaZakupu.OmitDefaultSortColumnClick = false;
			this.lvcCenaZakupu.OmitFixedSortColumn = false;
			this.lvcCenaZakupu.Tag = null;
			this.lvcCenaZakupu.Text = "Cena zakupu";
			// 
			// lvcWalutaZakupu
			// 
			this.lvcWalutaZakupu.CustomSortTag = null;
			this.lvcWalutaZakupu.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcWalutaZakupu.OmitDefaultSortColumnClick = false;
			this.lvcWalutaZakupu.OmitFixedSortColumn = false;
			this.lvcWalutaZakupu.Tag = null;
			this.lvcWalutaZakupu.Text = "Waluta zakupu";
			// 
			// lvcPrefiks
			// 
			this.lvcPrefiks.CustomSortTag = null;
			this.lvcPrefiks.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcPrefiks.OmitDefaultSortColumnClick = false;
			this.lvcPrefiks.OmitFixedSortColumn = false;
			this.lvcPrefiks.Tag = null;
			this.lvcPrefiks.Text = "Prefiks";
			this.lvcPrefiks.Width = 150;
			// 
			// lvcIndeks
			// 
			this.lvcIndeks.CustomSortTag = null;
			this.lvcIndeks.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcIndeks.OmitDefaultSortColumnClick = false;
			this.lvcIndeks.OmitFixedSortColumn = false;
			this.lvcIndeks.Tag = null;
			this.lvcIndeks.Text = "Indeks";
			this.lvcIndeks.Width = 150;
			// 
			// lvcIloscReklamowana
			// 
			this.lvcIloscReklamowana.CustomSortTag = null;
			this.lvcIloscReklamowana.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcIloscReklamowana.OmitDefaultSortColumnClick = false;
			this.lvcIloscReklamowana.OmitFixedSortColumn = false;
			this.lvcIloscReklamowana.Tag = null;
			this.lvcIloscReklamowana.Text = "Ilość reklamowana";
			this.lvcIloscReklamowana.Width = 150;
			// 
			// containerListViewColumnHeader1
			// 
			this.containerListViewColumnHeader1.CustomSortTag = null;
			this.containerListViewColumnHeader1.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.containerListViewColumnHeader1.OmitDefaultSortColumnClick = false;
			this.containerListViewColumnHeader1.OmitFixedSortColumn = false;
			this.containerListViewColumnHeader1.Tag = null;
			this.containerListViewColumnHeader1.Text = "Użytkownik";
			this.containerListViewColumnHeader1.Width = 120;
			// 
			// containerListViewColumnHeader2
			// 
			this.containerListViewColumnHeader2.CustomSortTag = null;
			this.containerListViewColumnHeader2.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.containerListViewColumnHeader2.OmitDefaultSortColumnClick = false;
			this.containerListViewColumnHeader2.OmitFixedSortColumn = false;
			this.containerListViewColumnHeader2.Tag = null;
			this.containerListViewColumnHeader2.Text = "Status";
			this.containerListViewColumnHeader2.Width = 130;
			// 
			// containerListViewColumnHeader3
			// 
			this.containerListViewColumnHeader3.CustomSortTag = null;
			this.containerListViewColumnHeader3.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.containerListViewColumnHeader3.OmitDefaultSortColumnClick = false;
			this.containerListViewColumnHeader3.OmitFixedSortColumn = false;
			this.containerListViewColumnHeader3.Tag = null;
			this.containerListViewColumnHeader3.Text = "Data zmiany";
			this.containerListViewColumnHeader3.Width = 120;
			// 
			// containerListViewColumnHeader4
			// 
			this.containerListViewColumnHeader4.CustomSortTag = null;
			this.containerListViewColumnHeader4.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.containerListViewColumnHeader4.OmitDefaultSortColumnClick = false;
			this.containerListViewColumnHeader4.OmitFixedSortColumn = false;
			this.containerListViewColumnHeader4.Tag = null;
			this.containerListViewColumnHeader4.Text = "containerListViewColumnHeader4";
			this.containerListViewColumnHeader4.Visible = false;
			// 
			// containerListViewColumnHeader5
			// 
			this.containerListViewColumnHeader5.CustomSortTag = null;
			this.containerListViewColumnHeader5.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.containerListViewColumnHeader5.OmitDefaultSortColumnClick = false;
			this.containerListViewColumnHeader5.OmitFixedSortColumn = false;
			this.containerListViewColumnHeader5.Tag = null;
			this.containerListViewColumnHeader5.Text = "containerListViewColumnHeader5";
			this.containerListViewColumnHeader5.Visible = false;
			// 
			// clvZalacznik
			// 
			this.clvZalacznik.CustomSortTag = null;
			this.clvZalacznik.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.clvZalacznik.OmitDefaultSortColumnClick = false;
			this.clvZalacznik.OmitFixedSortColumn = false;
			this.clvZalacznik.Tag = null;
			this.clvZalacznik.Text = "Załącznik";
			this.clvZalacznik.Width = 400;
			// 
			// clvAdresIp
			// 
			this.clvAdresIp.CustomSortTag = null;
			this.clvAdresIp.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.clvAdresIp.OmitDefaultSortColumnClick = false;
			this.clvAdresIp.OmitFixedSortColumn = false;
			this.clvAdresIp.Tag = null;
			this.clvAdresIp.Text = "Adres IP";
			this.clvAdresIp.Width = 200;
			// 
			// clvDataUtworzenia
			// 
			this.clvDataUtworzenia.CustomSortTag = null;
			this.clvDataUtworzenia.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.clvDataUtworzenia.OmitDefaultSortColumnClick = false;
			this.clvDataUtworzenia.OmitFixedSortColumn = false;
			this.clvDataUtworzenia.SortDataType = SelroTro.Komponenty.TreeList.SortDataType.DateSort;
			this.clvDataUtworzenia.Tag = null;
			this.clvDataUtworzenia.Text = "Data";
			this.clvDataUtworzenia.Width = 200;
			// 
			// lvcCheck
			// 
			this.lvcCheck.CustomSortTag = null;
			this.lvcCheck.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcCheck.OmitDefaultSortColumnClick = false;
			this.lvcCheck.OmitFixedSortColumn = false;
			this.lvcCheck.Tag = null;
			this.lvcCheck.Width = 20;
			// 
			// lvcZalacznik
			// 
			this.lvcZalacznik.CustomSortTag = null;
			this.lvcZalacznik.InternalSortOrder = System.Windows.Forms.SortOrder.None;
			this.lvcZalacznik.OmitDefaultSortColumnClick = false;
			this.lvcZalacznik.OmitFixedSortColumn = false;
			this.lvcZalacznik.Tag = null;
			this.lvcZalacznik.Text = "Załącznik";
			this.lvcZalacznik.Width = 400;
			// 
			// FmEdycja
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(901, 658);
			this.Controls.Add(this.btOdrzuc);
			this.Controls.Add(this.btZatwierdz);
			this.Controls.Add(this.btDrukuj);
			this.Controls.Add(this.tabEdycja);
			this.Controls.Add(this.btZapiszZmiany);
			this.Controls.Add(this.btZamknij);
			this.MaximizeBox = false;
			this.Name = "FmEdycja";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Obsługa zgłoszenia reklamacyjnego";
			this.Shown += new System.EventHandler(this.FmEdycja_Shown);
			this.tabEdycja.ResumeLayout(false);
			this.pageOgolne.ResumeLayout(false);
			this.pageOgolne.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.edIlosc)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.pageMontaz.ResumeLayout(false);
			this.pageMontaz.PerformLayout();
			this.boxDemontaz.ResumeLayout(false);
			this.boxDemontaz.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.edLicznikDemontaz)).EndInit();
			this.boxMontaz.ResumeLayout(false);
			this.boxMontaz.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.edLicznikMontaz)).EndInit();
			this.boxDanePojazdu.ResumeLayout(false);
			this.boxDanePojazdu.PerformLayout();
			this.tabHistoria.ResumeLayout(false);
			this.gbDataModyfikacji.ResumeLayout(false);
			this.gbSzczegoly.ResumeLayout(false);
			this.gbSzczegoly.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}

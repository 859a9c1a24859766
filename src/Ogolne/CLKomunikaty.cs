using System;
using System.Windows.Forms;

namespace SelroTro.Ogolne {
	/// <summary>
	/// The numbered texts of table teksty, and message boxes that show them.
	/// </summary>
	public class CLKomunikaty {
		public string ZwrocTekst(int nr) {
			return Convert.ToString(CLBaza.Wartosc("SELECT tekst FROM teksty WHERE nr = @p0", nr));
		}

		public void Blad(int nr) {
			MessageBox.Show(ZwrocTekst(nr), "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public DialogResult Pytanie(int nr) {
			return MessageBox.Show(ZwrocTekst(nr), "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
		}
	}
}

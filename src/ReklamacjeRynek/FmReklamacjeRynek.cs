namespace SelroTro.ReklamacjeRynek {
	/// <summary>
	/// The list of market complaints; here only what the edit dialog calls.
	/// </summary>
	public class FmReklamacjeRynek : System.Windows.Forms.Form {
		/// <summary>
		/// The name of a complaint status code.
		/// </summary>
		public static string StatusReklRyn(string status) {
			switch (status) {
				case "T": return "W trakcie";
				case "Z": return "Zaakceptowana";
				case "O": return "Odrzucona";
				case "S": return "Skasowana";
				default: return status;
			}
		}
	}
}

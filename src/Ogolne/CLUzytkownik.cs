namespace SelroTro.Ogolne {
	public class CLUzytkownik {
		/// <summary>
		/// The logged-in user, set by the start.
		/// </summary>
		public static CLUzytkownik Uzytkownik { get; set; }

		public int Uzyt_id { get; set; }
		public string NazwiskoImie { get; set; }
	}
}

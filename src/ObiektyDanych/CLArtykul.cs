namespace SelroTro.ObiektyDanych {
	public class CLArtykul {
		public int Art_id { get; set; }
		public string Nazwa { get; set; }
		/// <summary>
		/// The prefix, a space and the index.
		/// </summary>
		public string PrefiksIndeks { get; set; }
	}
}

/*
 * A customer's id and short name, read from kontrahenci for a sale line.
 */
namespace SelroTro.ObiektyDanych {
	public class CLKontrahent {
		public int Kontr_id { get; set; }
		public string Skrot { get; set; }
	}
}

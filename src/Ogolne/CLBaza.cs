using System.Configuration;
using System.Data;
using Npgsql;

namespace SelroTro.Ogolne {
	/// <summary>
	/// Queries the SelroTro database named by the "SelroTro" connection string. The values are
	/// passed as parameters @p0, @p1, ... in the order given.
	/// </summary>
	public static class CLBaza {
		public static DataTable Tabela(string sql, params object[] parametry) {
			DataTable tabela = new DataTable();
			using (NpgsqlCommand polecenie = Polecenie(sql, parametry))
			using (polecenie.Connection)
				new NpgsqlDataAdapter(polecenie).Fill(tabela);
			return tabela;
		}

		/// <summary>
		/// The first column of the first row, or null when there is no row.
		/// </summary>
		public static object Wartosc(string sql, params object[] parametry) {
			using (NpgsqlCommand polecenie = Polecenie(sql, parametry))
			using (polecenie.Connection)
				return polecenie.ExecuteScalar();
		}

		private static NpgsqlCommand Polecenie(string sql, object[] parametry) {
			NpgsqlConnection polaczenie = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SelroTro"].ConnectionString);
			polaczenie.Open();
			NpgsqlCommand polecenie = new NpgsqlCommand(sql, polaczenie);
			for (int i = 0; i < parametry.Length; i++)
				polecenie.Parameters.AddWithValue("p" + i, parametry[i]);
			return polecenie;
		}
	}
}

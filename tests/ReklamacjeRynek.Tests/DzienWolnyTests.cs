using System;
using SelroTro.Ogolne;
using Xunit;

namespace SelroTro.ReklamacjeRynek.Tests {
	public class DzienWolnyTests {
		[Theory]
		[InlineData("2026-12-13", false, true)]	// Sunday
		[InlineData("2026-12-12", false, true)]	// Saturday
		[InlineData("2026-12-12", true, false)]	// working Saturday
		[InlineData("2026-12-14", false, false)]	// Monday
		[InlineData("2026-11-11", false, true)]	// Independence Day, a Wednesday
		[InlineData("2026-04-06", false, true)]	// Easter Monday
		[InlineData("2026-06-04", false, true)]	// Corpus Christi
		[InlineData("2027-05-27", false, true)]	// Corpus Christi
		[InlineData("2026-06-05", false, false)]	// the day after
		[InlineData("2024-12-24", false, false)]	// Christmas Eve before 2025
		[InlineData("2025-12-24", false, true)]	// Christmas Eve from 2025 on
		public void DniWolneIRobocze(string data, bool sobotaPracujaca, bool wolny) {
			Assert.Equal(wolny, CLOgolne.DzienWolny(DateTime.Parse(data), sobotaPracujaca));
		}
	}
}

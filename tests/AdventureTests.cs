/*
 * Checks the adventure tables. Each ADV and ADVLocation record is found through Select by its id.
 * After Preprocess, ADV.Select by location lists that location's destinations in order, and
 * Preprocess flags exactly the three rare locations.
 */
using System.Linq;
using Xunit;
using Location = App.MasterEnum.ADVLocation;

namespace App.MasterData.Tests
{
	public class AdventureTests
	{
		[Fact]
		public void ADV_is_found_by_id()
		{
			Lookup.EachFoundByItsId(ADV.recoards, r => r.id, ADV.Select, (MasterEnum.ADV)99);
			ADV adv = ADV.Select(MasterEnum.ADV.Adventure_0801);
			Assert.Equal("ドラランティス", adv.name);
			Assert.Equal(Location.Rare2, adv.location);
			Assert.Equal(-1, adv.level);
		}

		[Fact]
		public void ADV_is_listed_by_location_after_Preprocess()
		{
			ADV.Preprocess();
			// Preprocess runs twice so that the exact three-name list below fails if a second run
			// adds the rows again.
			ADV.Preprocess();
			var hp = ADV.Select(Location.HP);
			Assert.Equal(new[] { "エチピ島 Lv1", "エチピ島 Lv2", "エチピ島 Lv3" }, hp.Select(r => r.name));
			Assert.Equal(new[] { 1.2f, 0.3f, 0.3f, 0.8f, 0.3f, 0.3f }, hp[0].AdjustRates);

			var none = ADV.Select((Location)99);
			Assert.Empty(none);
			// An unknown location gives an empty list, and a new one on each call, not one shared
			// instance.
			Assert.NotSame(none, ADV.Select((Location)99));
		}

		[Fact]
		public void ADVLocation_is_found_by_id_and_Preprocess_marks_the_rare_ones()
		{
			Lookup.EachFoundByItsId(ADVLocation.recoards, r => r.id, ADVLocation.Select, (Location)11);
			Assert.Equal("オケイコ半島", ADVLocation.Select(Location.Rare3).name);

			ADVLocation.Preprocess();
			Assert.Equal(new[] { Location.Rare1, Location.Rare2, Location.Rare3 },
				ADVLocation.recoards.Where(r => r.rareLocation).Select(r => r.id));
		}
	}
}

/*
 * Checks the championship table: lookup by id, the category lists that Preprocess builds, and the
 * first-reward arrays it fills in for every row except None.
 */
using System.Linq;
using Xunit;
using Category = App.MasterEnum.DragonRaceCategory;
using Id = App.MasterEnum.ChampionShip;

namespace App.MasterData.Tests
{
	public class ChampionShipTests
	{
		[Fact]
		public void ChampionShip_is_found_by_id()
		{
			Lookup.EachFoundByItsId(ChampionShip.recoards, r => r.id, ChampionShip.Select, (Id)31);
			ChampionShip bout = ChampionShip.Select(Id.ChampionShip_0001);
			Assert.Equal("マスター・カリバー", bout.name);
			Assert.Equal(App.MasterEnum.Rod.Rod_0032, bout.rod);
			Assert.Equal(App.MasterEnum.Enemy.Enemy_10111, bout.rounds[0]);
		}

		[Fact]
		public void ChampionShip_is_listed_by_category_after_Preprocess()
		{
			ChampionShip.Preprocess();
			// The second call shows the category lists are rebuilt, not appended to; the exact
			// three ids below would fail otherwise.
			ChampionShip.Preprocess();
			var cup = ChampionShip.SelectByCategory(Category.RaceCategory_0005);
			Assert.Equal(new[] { Id.ChampionShip_0007, Id.ChampionShip_0008, Id.ChampionShip_0009 }, cup.Select(r => r.id));
			// SelectByCategory also takes a plain number, and 5 must give the very same list
			// object as RaceCategory_0005.
			Assert.Same(cup, ChampionShip.SelectByCategory(5));
			Assert.Empty(ChampionShip.SelectByCategory(Category.RaceCategory_0012));
		}

		[Fact]
		public void Preprocess_gives_each_real_row_ten_first_rewards_worth_100()
		{
			ChampionShip.Preprocess();
			ChampionShip none = ChampionShip.Select(Id.None);
			// None is left out. Its reward arrays stay null, and it is in no category list, not
			// even the one for category 0.
			Assert.Null(none._firstRewardItems);
			Assert.Null(none._firstRewrdItemRates);
			Assert.DoesNotContain(none, ChampionShip.SelectByCategory(0));

			foreach (ChampionShip bout in ChampionShip.recoards.Where(r => r.id != Id.None))
			{
				Assert.Equal(10, bout._firstRewardItems.Length);
				Assert.Equal(100, bout._firstRewrdItemRates.Sum());
			}
			ChampionShip first = ChampionShip.Select(Id.ChampionShip_0001);
			Assert.Equal(App.MasterEnum.Item.Item_0013, first._firstRewardItems[0]);
			Assert.Equal(App.MasterEnum.Item.Item_0071, first._firstRewardItems[6]);
			Assert.Equal(10, first._firstRewrdItemRates[6]);
		}
	}
}

/*
 * Checks the smaller master tables with the shared Lookup helper. Every record must be found by
 * its own id and an unused id must give null, and a few values per table are read back. Where
 * Assert.Same compares with recoards[n], it also fixes where that record sits in the array.
 */
using Xunit;
using E = App.MasterEnum;

namespace App.MasterData.Tests
{
	public class TableTests
	{
		[Fact]
		public void DebugDragonData_is_found_by_string_id()
		{
			// DebugDragonData is keyed by string, so the missing id here is a string that matches
			// no record.
			Lookup.EachFoundByItsId(DebugDragonData.recoards, r => r.id, DebugDragonData.Select, "DRAGON_0099");
			DebugDragonData dragon = DebugDragonData.Select("DRAGON_0007");
			Assert.Same(DebugDragonData.recoards[6], dragon);
			Assert.Equal(5000, dragon.HP);
			Assert.Equal(3, dragon.specials.Length);
			Assert.Null(DebugDragonData.Select(string.Empty));
		}

		[Fact]
		public void Dragon_tables_are_found_by_id()
		{
			Lookup.EachFoundByItsId(DragonClass.recoards, r => r.id, DragonClass.Select, (E.DragonClass)3);
			Assert.Equal(2, DragonClass.Select(E.DragonClass.Flying).value);

			Lookup.EachFoundByItsId(DragonPersonality.recoards, r => r.id, DragonPersonality.Select, (E.DragonPersonality)26);
			Assert.Equal(2, DragonPersonality.Select(E.DragonPersonality.Personality_0002).value);

			Lookup.EachFoundByItsId(DragonRaceCategory.recoards, r => r.id, DragonRaceCategory.Select, (E.DragonRaceCategory)16);
			// A race category record also carries the name of its championship, read here for
			// RaceCategory_0003.
			DragonRaceCategory category = DragonRaceCategory.Select(E.DragonRaceCategory.RaceCategory_0003);
			Assert.Same(DragonRaceCategory.recoards[9], category);
			Assert.Equal("ロン杯", category.championshipName);
		}

		[Fact]
		public void GlobalFormatDefinition_tables_are_found_by_id()
		{
			// The five tables below get the same check: every id is found, one unused id gives
			// null, and one field is read back.
			Lookup.EachFoundByItsId(EpiPlayCond.recoards, r => r.id, EpiPlayCond.Select, (E.EpiPlayCond)3);
			Assert.Equal(2, EpiPlayCond.Select(E.EpiPlayCond.EpiPlayCond_UseMap).value);
			Lookup.EachFoundByItsId(EventKind.recoards, r => r.id, EventKind.Select, (E.EventKind)8);
			Assert.Equal(7, EventKind.Select(E.EventKind.EventKind_OneShot_Battle).value);
			Lookup.EachFoundByItsId(ItemCategory.recoards, r => r.id, ItemCategory.Select, (E.ItemCategory)8);
			// ItemCategory records hold an idStart; the present category starts at 900.
			Assert.Equal(900, ItemCategory.Select(E.ItemCategory.ItemCategory_Present).idStart);
			Lookup.EachFoundByItsId(ItemSubCategory.recoards, r => r.id, ItemSubCategory.Select, (E.ItemSubCategory)7);
			Assert.Equal(6, ItemSubCategory.Select(E.ItemSubCategory.AllSPLvUpFood).value);
			Lookup.EachFoundByItsId(MapCategory.recoards, r => r.id, MapCategory.Select, (E.MapCategory)4);
			Assert.Equal("必殺の地図", MapCategory.Select(E.MapCategory.Special).name);

			// Medal records carry a number of their own; Medal_Champ0103 has value 103.
			Lookup.EachFoundByItsId(Medal.recoards, r => r.id, Medal.Select, (E.Medal)2);
			Medal ron = Medal.Select(E.Medal.Medal_Champ0103);
			Assert.Equal("ロンチャンピオン", ron.name);
			Assert.Equal(103, ron.value);

			Lookup.EachFoundByItsId(Person.recoards, r => r.id, Person.Select, (E.Person)38);
			Person master = Person.Select(E.Person.Person_030);
			Assert.Same(Person.recoards[8], master);
			Assert.Equal("マスター・カリバー", master.name);
		}

		[Fact]
		public void Tips_and_Tutorial_are_found_by_id()
		{
			Lookup.EachFoundByItsId(Tips.recoards, r => r.id, Tips.Select, (E.Tips)10);
			Tips tip = Tips.Select(E.Tips.Tips_0101);
			Assert.Same(Tips.recoards[24], tip);
			Assert.Equal(E.TipsKind.TipsKind_Adventure, tip.kind);
			Assert.Equal("おすすめ行き先", tip.title);

			Lookup.EachFoundByItsId(TipsKind.recoards, r => r.id, TipsKind.Select, (E.TipsKind)4);
			Assert.Equal(3, TipsKind.Select(E.TipsKind.TipsKind_MISC).value);

			Lookup.EachFoundByItsId(Tutorial.recoards, r => r.id, Tutorial.Select, (E.Tutorial)25);
			Tutorial nuts = Tutorial.Select(E.Tutorial.Tutorial_024);
			Assert.Same(Tutorial.recoards[15], nuts);
			// Tutorial_024 sits at index 15 yet has value 24, so a record's value is not its
			// position in the array.
			Assert.Equal(24, nuts.value);
			Assert.Equal("ナッツのルール", nuts.title);
		}
	}
}

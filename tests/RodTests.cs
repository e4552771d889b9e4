/*
 * Checks the rod tables: lookups by id, what Rod.Preprocess derives, and how MakeHelpText lays out
 * its text. RareText builds the expected rarity line from LTX and VarietyParam, so the
 * expectations follow those settings.
 */
using System.Linq;
using Xunit;
using Id = App.MasterEnum.Rod;
using Effect = App.MasterEnum.RodEffect;

namespace App.MasterData.Tests
{
	public class RodTests
	{
		private static string RareText(int rare)
		{
			VarietyParam vari = VarietyParam.instance;
			// Rarity 1 to 5 maps to index 0 to 4. Rarity 3, for example, takes the third colour
			// code and the third text.
			return string.Format(LTX.MasterData_Rod_RareText, vari.RareLevelTextColorCodes[rare - 1], vari.RareLevelTexts[rare - 1]);
		}

		[Fact]
		public void Rod_is_found_by_id()
		{
			Lookup.EachFoundByItsId(Rod.recoards, r => r.id, Rod.Select, (Id)37);
			Rod rod = Rod.Select(Id.Rod_0017);
			Assert.Same(Rod.recoards[15], rod);
			Assert.Equal("会心のロッド", rod.name);
			Assert.Equal(60000, rod.price);
		}

		[Fact]
		public void Preprocess_builds_shop_ultimate_rods_medal_count_and_help_texts()
		{
			Rod.Preprocess();
			// After a second call the shop list must still hold 28 rods, numbered 1 to 28 in
			// order, each with BSkillLevel above zero. This shows it is rebuilt, not extended.
			Rod.Preprocess();
			Assert.Equal(28, Rod.shopOrderRecords.Length);
			Assert.Equal(Enumerable.Range(1, 28), Rod.shopOrderRecords.Select(r => r.shopOrder));
			Assert.All(Rod.shopOrderRecords, r => Assert.True(r.BSkillLevel > 0));
			Assert.Equal("パワーロッド", Rod.shopOrderRecords[0].name);

			Assert.Equal(new[] { Id.Rod_0033, Id.Rod_0034, Id.Rod_0035, Id.Rod_0036 }, Rod.ultimateRodIDs);
			Assert.True(Rod.IsUltimateRod(Id.Rod_0036));
			Assert.False(Rod.IsUltimateRod(Id.Rod_0032));
			Assert.Equal(33, Rod.numForMedal);

			Rod rod = Rod.Select(Id.Rod_0018);
			// Rod_0018's help text has one leading line, then its two effect texts, then the
			// rarity-3 line. mstEffects holds the two effect records in the same order.
			Assert.Equal("武神のロッド\n" + RodEffect.Select(Effect.RodEffect_0008).text + "\n" + RodEffect.Select(Effect.RodEffect_0010).text + "\n" + RareText(3), rod.helpText);
			Assert.Equal(new[] { RodEffect.Select(Effect.RodEffect_0008), RodEffect.Select(Effect.RodEffect_0010) }, rod.mstEffects);
		}

		[Fact]
		public void MakeHelpText_pads_to_three_effect_lines_and_ends_with_the_rarity()
		{
			string e1 = RodEffect.Select(Effect.RodEffect_0001).text;
			string e2 = RodEffect.Select(Effect.RodEffect_0002).text;
			RodEffect[] mst;

			// The text before the rarity line always spans three lines. With no effect all three
			// are empty, with one effect two are empty, and with two effects one is empty.
			Assert.Equal("\n\n\n" + RareText(5), Rod.MakeHelpText(new Effect[0], 5, out mst));
			Assert.Empty(mst);
			Assert.Equal(e1 + "\n\n" + RareText(1), Rod.MakeHelpText(new[] { Effect.RodEffect_0001 }, 1, out mst));
			Assert.Equal(e1 + "\n" + e2 + "\n" + RareText(2), Rod.MakeHelpText(new[] { Effect.RodEffect_0001, Effect.RodEffect_0002 }, 2, out mst));
			// The out array holds the looked-up RodEffect records in the order of the ids passed.
			Assert.Equal(new[] { Effect.RodEffect_0001, Effect.RodEffect_0002 }, mst.Select(m => m.id));
		}

		[Fact]
		public void Rod_part_tables_are_found_by_id()
		{
			Lookup.EachFoundByItsId(RodEffect.recoards, r => r.id, RodEffect.Select, (Effect)45);
			RodEffect effect = RodEffect.Select(Effect.RodEffect_0005);
			Assert.Equal(App.MasterEnum.RodTarget.MySelf, effect.target);
			Assert.Equal(new[] { App.MasterEnum.StatusEffect.Regen_1 }, effect.statusEffect);

			Lookup.EachFoundByItsId(RodFeature.recoards, r => r.id, RodFeature.Select, (App.MasterEnum.RodFeature)4);
			Assert.Equal(1, RodFeature.Select(App.MasterEnum.RodFeature.Revive).value);
			Lookup.EachFoundByItsId(RodTarget.recoards, r => r.id, RodTarget.Select, (App.MasterEnum.RodTarget)3);
			Assert.Equal(2, RodTarget.Select(App.MasterEnum.RodTarget.Enemy).value);
			Lookup.EachFoundByItsId(RodTriggerableNumType.recoards, r => r.id, RodTriggerableNumType.Select, (App.MasterEnum.RodTriggerableNumType)3);
			Assert.Equal(2, RodTriggerableNumType.Select(App.MasterEnum.RodTriggerableNumType.OnceRound).value);

			// RodSmithEventReward has no records, so even the default id selects null.
			Assert.Empty(RodSmithEventReward.recoards);
			Assert.Null(RodSmithEventReward.Select(default(App.MasterEnum.RodSmithEventReward)));
		}
	}
}

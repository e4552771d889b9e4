/*
 * Holds a fixed, compiled-in table of 32 dragon records and lets callers read them either in array
 * order or by their string id. The static array is built first, and the dictionary is then filled
 * from it by position, so both views share the same record objects. Select is the lookup entry
 * point and returns null for an id it does not hold. Every property has a private setter, so a
 * record's fields cannot be reassigned from outside, but the two arrays it holds are stored by
 * reference.
 */
using System.Collections.Generic;

namespace App.MasterData
{
	/// <summary>
	/// Each instance is one row: an id, a display name, rank, race, personality, six numeric stats,
	/// four ability slots, three special slots and an AI set number. The constructor is public, so
	/// rows can be built elsewhere, but only the rows in _recoards are reachable through Select.
	/// </summary>
	public class DebugDragonData
	{
		/// <summary>
		/// The order of this array matters because _keymap addresses entries by index. Inserting,
		/// removing or reordering a row shifts every later index and makes ids resolve to the wrong
		/// record unless _keymap and RIDX are updated to match. Rows DRAGON_0001 to DRAGON_0006
		/// pass 100 for the five stats after HP and one special followed by two None slots. Rows
		/// from DRAGON_0007 on pass 999 and three specials. Every row passes rank 1,
		/// Personality_0001, HP 5000 and AI set 611. Only DRAGON_0001 has different first two
		/// abilities.
		/// </summary>
		private static readonly DebugDragonData[] _recoards = new DebugDragonData[]
		{
			new DebugDragonData
			(
				"DRAGON_0001",
				"ノーマル",
				1,
				MasterEnum.DragonRace.Race_0101,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				100,
				100,
				100,
				100,
				100,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0423,
					MasterEnum.Ability.Ability_0193,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0121,
					MasterEnum.Special.None,
					MasterEnum.Special.None,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0002",
				"ノーマル・火",
				1,
				MasterEnum.DragonRace.Race_0102,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				100,
				100,
				100,
				100,
				100,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0011,
					MasterEnum.Special.None,
					MasterEnum.Special.None,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0003",
				"ノーマル・水",
				1,
				MasterEnum.DragonRace.Race_0103,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				100,
				100,
				100,
				100,
				100,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0391,
					MasterEnum.Special.None,
					MasterEnum.Special.None,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0004",
				"恐竜",
				1,
				MasterEnum.DragonRace.Race_0201,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				100,
				100,
				100,
				100,
				100,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0231,
					MasterEnum.Special.None,
					MasterEnum.Special.None,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0005",
				"恐竜・雷",
				1,
				MasterEnum.DragonRace.Race_0202,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				100,
				100,
				100,
				100,
				100,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0351,
					MasterEnum.Special.None,
					MasterEnum.Special.None,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0006",
				"恐竜・メカ",
				1,
				MasterEnum.DragonRace.Race_0203,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				100,
				100,
				100,
				100,
				100,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0291,
					MasterEnum.Special.None,
					MasterEnum.Special.None,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0007",
				"キリン",
				1,
				MasterEnum.DragonRace.Race_0301,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0008",
				"キリン・白",
				1,
				MasterEnum.DragonRace.Race_0302,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0009",
				"キリン・黒",
				1,
				MasterEnum.DragonRace.Race_0303,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0010",
				"カイザー",
				1,
				MasterEnum.DragonRace.Race_0401,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0011",
				"植物",
				1,
				MasterEnum.DragonRace.Race_0501,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0012",
				"植物・黄",
				1,
				MasterEnum.DragonRace.Race_0502,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0013",
				"植物・赤",
				1,
				MasterEnum.DragonRace.Race_0503,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0014",
				"鳥",
				1,
				MasterEnum.DragonRace.Race_0601,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0015",
				"鳥・青",
				1,
				MasterEnum.DragonRace.Race_0602,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0016",
				"鳥・赤",
				1,
				MasterEnum.DragonRace.Race_0603,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0017",
				"水棲",
				1,
				MasterEnum.DragonRace.Race_0701,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0018",
				"水棲・氷",
				1,
				MasterEnum.DragonRace.Race_0702,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0019",
				"水棲・あわあわ",
				1,
				MasterEnum.DragonRace.Race_0703,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0020",
				"神秘",
				1,
				MasterEnum.DragonRace.Race_0801,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0021",
				"無翼",
				1,
				MasterEnum.DragonRace.Race_0901,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0022",
				"無翼・キバ",
				1,
				MasterEnum.DragonRace.Race_0902,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0023",
				"無翼・トサカ",
				1,
				MasterEnum.DragonRace.Race_0903,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0024",
				"一つ目",
				1,
				MasterEnum.DragonRace.Race_1001,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0025",
				"一つ目・クチナシ",
				1,
				MasterEnum.DragonRace.Race_1002,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0026",
				"一つ目・ムシ",
				1,
				MasterEnum.DragonRace.Race_1003,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0027",
				"風船",
				1,
				MasterEnum.DragonRace.Race_1101,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0028",
				"風船・ねこ",
				1,
				MasterEnum.DragonRace.Race_1102,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0029",
				"風船・スライム",
				1,
				MasterEnum.DragonRace.Race_1103,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0030",
				"シャドウ",
				1,
				MasterEnum.DragonRace.Race_1201,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0031",
				"モォーシマイダース",
				1,
				MasterEnum.DragonRace.Race_1301,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
			new DebugDragonData
			(
				"DRAGON_0032",
				"ポテムシャンロン",
				1,
				MasterEnum.DragonRace.Race_1401,
				MasterEnum.DragonPersonality.Personality_0001,
				5000,
				999,
				999,
				999,
				999,
				999,
				new MasterEnum.Ability[]
				{
					MasterEnum.Ability.Ability_0723,
					MasterEnum.Ability.Ability_0693,
					MasterEnum.Ability.Ability_0243,
					MasterEnum.Ability.Ability_0253,
				},
				new MasterEnum.Special[]
				{
					MasterEnum.Special.Special_0343,
					MasterEnum.Special.Special_0193,
					MasterEnum.Special.Special_0533,
				},
				611
			),
		};
		/// <summary>
		/// Returns the array held in _recoards itself, not a copy. A caller that assigns into an
		/// element changes what later readers of recoards see, while _keymap keeps pointing at the
		/// original record objects. The length is 32, and iteration order follows ids DRAGON_0001
		/// to DRAGON_0032.
		/// </summary>
		public static DebugDragonData[] recoards { get { return _recoards; } }

		/// <summary>
		/// Names the positions 0 to 31 of _recoards for use in _keymap. The members take the
		/// default enum values 0, 1, 2 and so on, so _N equals index N. A new row needs a new
		/// member added at the end to keep that match.
		/// </summary>
		private enum RIDX : int
		{
			_0,
			_1,
			_2,
			_3,
			_4,
			_5,
			_6,
			_7,
			_8,
			/// <summary>
			/// Ids are offset by one from the index: RIDX._9 is index 9, the tenth row, so it
			/// selects DRAGON_0010.
			/// </summary>
			_9,
			_10,
			_11,
			_12,
			_13,
			_14,
			_15,
			_16,
			_17,
			_18,
			_19,
			_20,
			_21,
			_22,
			_23,
			_24,
			_25,
			_26,
			_27,
			_28,
			_29,
			_30,
			/// <summary>
			/// This is the last valid index. A member past the array length would make the _keymap
			/// initializer throw IndexOutOfRangeException during type initialization.
			/// </summary>
			_31,
		}

		/// <summary>
		/// C# runs static field initializers in textual order, so this field must stay below
		/// _recoards. Placed above it, _recoards would still be null when indexed, the static
		/// initialization would throw, and every later use of the class would fail with
		/// TypeInitializationException. The collection initializer calls Add for each pair, so a
		/// repeated key also throws ArgumentException and has the same effect. Keys use the default
		/// case-sensitive ordinal string comparer, so "dragon_0001" finds nothing.
		/// </summary>
		private static readonly Dictionary<string , DebugDragonData> _keymap =
			new Dictionary<string , DebugDragonData>
		{
			{ "DRAGON_0001" , _recoards[ (int)RIDX._0 ] },
			{ "DRAGON_0002" , _recoards[ (int)RIDX._1 ] },
			{ "DRAGON_0003" , _recoards[ (int)RIDX._2 ] },
			{ "DRAGON_0004" , _recoards[ (int)RIDX._3 ] },
			{ "DRAGON_0005" , _recoards[ (int)RIDX._4 ] },
			{ "DRAGON_0006" , _recoards[ (int)RIDX._5 ] },
			{ "DRAGON_0007" , _recoards[ (int)RIDX._6 ] },
			{ "DRAGON_0008" , _recoards[ (int)RIDX._7 ] },
			{ "DRAGON_0009" , _recoards[ (int)RIDX._8 ] },
			{ "DRAGON_0010" , _recoards[ (int)RIDX._9 ] },
			{ "DRAGON_0011" , _recoards[ (int)RIDX._10 ] },
			{ "DRAGON_0012" , _recoards[ (int)RIDX._11 ] },
			{ "DRAGON_0013" , _recoards[ (int)RIDX._12 ] },
			{ "DRAGON_0014" , _recoards[ (int)RIDX._13 ] },
			{ "DRAGON_0015" , _recoards[ (int)RIDX._14 ] },
			{ "DRAGON_0016" , _recoards[ (int)RIDX._15 ] },
			{ "DRAGON_0017" , _recoards[ (int)RIDX._16 ] },
			{ "DRAGON_0018" , _recoards[ (int)RIDX._17 ] },
			{ "DRAGON_0019" , _recoards[ (int)RIDX._18 ] },
			{ "DRAGON_0020" , _recoards[ (int)RIDX._19 ] },
			{ "DRAGON_0021" , _recoards[ (int)RIDX._20 ] },
			{ "DRAGON_0022" , _recoards[ (int)RIDX._21 ] },
			{ "DRAGON_0023" , _recoards[ (int)RIDX._22 ] },
			{ "DRAGON_0024" , _recoards[ (int)RIDX._23 ] },
			{ "DRAGON_0025" , _recoards[ (int)RIDX._24 ] },
			{ "DRAGON_0026" , _recoards[ (int)RIDX._25 ] },
			{ "DRAGON_0027" , _recoards[ (int)RIDX._26 ] },
			{ "DRAGON_0028" , _recoards[ (int)RIDX._27 ] },
			{ "DRAGON_0029" , _recoards[ (int)RIDX._28 ] },
			{ "DRAGON_0030" , _recoards[ (int)RIDX._29 ] },
			{ "DRAGON_0031" , _recoards[ (int)RIDX._30 ] },
			{ "DRAGON_0032" , _recoards[ (int)RIDX._31 ] },
		};

		/// <summary>
		/// Looks up a record by its exact id string. For example, Select("DRAGON_0007") hits the
		/// entry built from RIDX._6, which is _recoards[6], the first row with 999 stats. An id not
		/// in the table, such as "DRAGON_0033", returns null, so callers have to check the result.
		/// A null id_ makes TryGetValue throw ArgumentNullException rather than return null.
		/// </summary>
		public static DebugDragonData Select( string id_ )
		{
			// Out target for TryGetValue. It is only returned when the lookup succeeded.
			DebugDragonData value;
			// A single TryGetValue call avoids a separate ContainsKey check and the
			// KeyNotFoundException that the indexer would throw for a missing key.
			return _keymap.TryGetValue( id_ , out value ) ? value : null;
		}

		/// <summary>
		/// Parameters come in the same order as the columns of each row in _recoards, so adding a
		/// parameter means editing all 32 rows. No value is checked: out-of-range numbers, null
		/// strings and null arrays are stored as given. The two arrays are kept by reference, not
		/// copied, so changing an array after passing it in also changes this record.
		/// </summary>
		public DebugDragonData
		(
			string id_,
			string name_,
			int rank_,
			MasterEnum.DragonRace race_,
			MasterEnum.DragonPersonality personality_,
			int HP_,
			int POW_,
			int HIT_,
			int DEF_,
			int AVO_,
			int SPD_,
			MasterEnum.Ability[] abilities_,
			MasterEnum.Special[] specials_,
			int aiSetID_
		)
		{
			// These are the only assignments to the properties, since their setters are private.
			// After construction a record stays fixed apart from the contents of its two arrays.
			id = id_;
			name = name_;
			rank = rank_;
			// In this table each row passes a different race value, from Race_0101 to Race_1401.
			race = race_;
			// Every row in the table passes Personality_0001.
			personality = personality_;
			// HP is 5000 in every row. The five stats assigned below it are either all 100 (the
			// first six rows) or all 999 (the rest).
			HP = HP_;
			POW = POW_;
			HIT = HIT_;
			DEF = DEF_;
			AVO = AVO_;
			SPD = SPD_;
			// The table always passes four abilities, though nothing here enforces that length.
			abilities = abilities_;
			// Unused slots hold MasterEnum.Special.None instead of being left out, so the array
			// length stays 3. For example, DRAGON_0001's array has length 3 but only one entry
			// other than None, so a reader counting real specials has to skip None.
			specials = specials_;
			// Every row in the table passes 611.
			aiSetID = aiSetID_;
		}

		/// <summary>
		/// Holds the same text as this row's key in _keymap, but nothing checks that they match.
		/// Select finds a row by its dictionary key, not by this value.
		/// </summary>
		public string id { get; private set; }
		public string name { get; private set; }
		/// <summary>
		/// Every row in the table passes rank 1.
		/// </summary>
		public int rank { get; private set; }
		public MasterEnum.DragonRace race { get; private set; }
		public MasterEnum.DragonPersonality personality { get; private set; }
		public int HP { get; private set; }
		public int POW { get; private set; }
		public int HIT { get; private set; }
		public int DEF { get; private set; }
		public int AVO { get; private set; }
		public int SPD { get; private set; }
		/// <summary>
		/// Returns the stored array itself. Writing into it alters the shared record that every
		/// later Select caller gets back.
		/// </summary>
		public MasterEnum.Ability[] abilities { get; private set; }
		/// <summary>
		/// Same shared array as stored by the constructor. Slots set to None still count toward its
		/// length.
		/// </summary>
		public MasterEnum.Special[] specials { get; private set; }
		public int aiSetID { get; private set; }
	}
}

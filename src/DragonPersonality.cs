/*
 * Holds a fixed, in-code master table of dragon personalities and looks rows up by enum id. The
 * static constructor builds all 26 rows once. It then fills a dictionary from each enum member's
 * integer value to its row, choosing the row through the RIDX positions. Select reads that
 * dictionary and returns null for an id with no row, while recoards hands out the whole table in
 * row order. Only the constructor assigns the properties, since every setter is private.
 */
using System.Collections.Generic;
using App.MasterEnum;

namespace App.MasterData
{
	public class DragonPersonality
	{
		// ===========================================================
		// 静的
		// ===========================================================
		// テーブル定義 //
		private enum RIDX: int
		{
			/// <summary>
			/// Names array positions, so _0 is the first row and _25 the last. The keymap picks
			/// each row through these, and they stay correct only while the row order in _recoards
			/// matches them.
			/// </summary>
			_0 = 0,
			_1 ,
			_2 ,
			_3 ,
			_4 ,
			_5 ,
			_6 ,
			_7 ,
			_8 ,
			_9 ,
			_10 ,
			_11 ,
			_12 ,
			_13 ,
			_14 ,
			_15 ,
			_16 ,
			_17 ,
			_18 ,
			_19 ,
			_20 ,
			_21 ,
			_22 ,
			_23 ,
			_24 ,
			_25 ,
		}

		/// <summary>
		/// All rows in declaration order. Position 0 is the None row, and each row's value column
		/// equals its position.
		/// </summary>
		private static readonly DragonPersonality[]	_recoards;
		/// <summary>
		/// Maps the integer value of each enum id to its row. It holds the same instances as
		/// _recoards.
		/// </summary>
		private static readonly Dictionary<int, DragonPersonality>	_keymap;

		/// <summary>
		/// Runs once, before the type is first used. If any Add below meets a key twice, for
		/// example two enum members sharing one integer value, Dictionary.Add throws and the whole
		/// type becomes unusable.
		/// </summary>
		static DragonPersonality()
		{
			// Columns follow the header above. Most rows raise one rate to 1.1, 1.2 or 1.5, and
			// some also lower another to 0.9. Row 19 has 1.2 on all six rates and row 20 has 0.9
			// on all six. In every row lowRate plus highRate is 1.0, for example 0.7 + 0.3 in row
			// 11. aiSetID runs from 801 to 820, and the None row uses 0.
			_recoards = new DragonPersonality[]
			{				//			id_,	value_,	name_,					nameENG_,		hpRate_,	powRate_,	hitRate_,	defRate_,	avoRate_,	spdRate_,	lowRate_,	highRate_,	aiSetID_
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.None,			0,	"がんばりや",			"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		 0.9f,		0.1f, 		0 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0001,			1,	"がんばりや",			"Personality",	1.2f,		1.0f,		1.0f,		1.0f,		1.0f,		0.9f,		 0.8f,		0.2f, 		801 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0002,			2,	"なまけもの",			"Personality",	1.5f,		1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		 0.9f,		0.1f, 		802 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0003,			3,	"おっちょこちょい",		"Personality",	1.0f,		1.2f,		1.0f,		1.0f,		0.9f,		1.0f,		 0.8f,		0.2f, 		803 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0004,			4,	"まじめ",				"Personality",	1.0f,		1.0f,		1.2f,		0.9f,		1.0f,		1.0f,		 0.8f,		0.2f, 		804 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0005,			5,	"かっこつけ",			"Personality",	1.0f,		1.0f,		0.9f,		1.2f,		1.0f,		1.0f,		 0.8f,		0.2f, 		805 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0006,			6,	"おおらか",				"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.1f,		1.0f,		 0.8f,		0.2f, 		806 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0007,			7,	"おちゃめ",				"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		1.1f,		 0.8f,		0.2f, 		807 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0008,			8,	"おふざけさん",			"Personality",	1.1f,		1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		 0.8f,		0.2f, 		808 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0009,			9,	"にこにこ",				"Personality",	1.0f,		1.2f,		0.9f,		1.0f,		1.0f,		1.0f,		 0.8f,		0.2f, 		809 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0010,			10,	"いっぴきおおかみ",		"Personality",	1.0f,		1.0f,		1.2f,		0.9f,		1.0f,		1.0f,		 0.8f,		0.2f, 		810 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0011,			11,	"にんきもの",			"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		 0.7f,		0.3f, 		811 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0012,			12,	"しょうじきもの",		"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.2f,		0.9f,		 0.8f,		0.2f, 		812 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0013,			13,	"ねっけつ",				"Personality",	1.2f,		1.0f,		1.0f,		1.0f,		1.0f,		0.9f,		 0.8f,		0.2f, 		813 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0014,			14,	"クール",				"Personality",	1.0f,		1.2f,		1.0f,		1.0f,		0.9f,		1.0f,		 0.8f,		0.2f, 		814 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0015,			15,	"かしこい",				"Personality",	1.0f,		1.0f,		1.2f,		0.9f,		1.0f,		1.0f,		 0.8f,		0.2f, 		815 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0016,			16,	"いたずらっこ",			"Personality",	1.0f,		1.1f,		1.0f,		1.0f,		1.0f,		1.0f,		 0.8f,		0.2f, 		816 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0017,			17,	"なきむし",				"Personality",	1.0f,		1.0f,		1.0f,		1.1f,		1.0f,		1.0f,		 0.8f,		0.2f, 		817 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0018,			18,	"さびしがりや",			"Personality",	1.0f,		1.0f,		1.1f,		1.0f,		1.0f,		1.0f,		 0.8f,		0.2f, 		818 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0019,			19,	"こうりつてき",			"Personality",	1.2f,		1.2f,		1.2f,		1.2f,		1.2f,		1.2f,		 0.9f,		0.1f, 		819 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0020,			20,	"ツンデレ",				"Personality",	0.9f,		0.9f,		0.9f,		0.9f,		0.9f,		0.9f,		 0.6f,		0.4f, 		820 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0021,			21,	"こうせんてき",			"Personality",	1.0f,		1.5f,		1.0f,		1.0f,		1.0f,		1.0f,		 0.9f,		0.1f, 		820 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0022,			22,	"センシティブ",			"Personality",	1.0f,		1.0f,		1.5f,		1.0f,		1.0f,		1.0f,		 0.9f,		0.1f, 		820 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0023,			23,	"ほしゅてき",			"Personality",	1.0f,		1.0f,		1.0f,		1.5f,		1.0f,		1.0f,		 0.9f,		0.1f, 		820 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0024,			24,	"ちょこまか",			"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.5f,		1.0f,		 0.9f,		0.1f, 		820 ),
				new DragonPersonality(	global::App.MasterEnum.DragonPersonality.Personality_0025,			25,	"せっかち",				"Personality",	1.0f,		1.0f,		1.0f,		1.0f,		1.0f,		1.5f,		 0.9f,		0.1f, 		820 ),
			};

			// The dictionary is filled in a local and stored only at the end, so _keymap is
			// assigned once, after every key is in.
			var keymap = new Dictionary<int, DragonPersonality>();
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.None,			_recoards[(int)RIDX._0]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0001,			_recoards[(int)RIDX._1]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0002,			_recoards[(int)RIDX._2]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0003,			_recoards[(int)RIDX._3]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0004,			_recoards[(int)RIDX._4]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0005,			_recoards[(int)RIDX._5]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0006,			_recoards[(int)RIDX._6]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0007,			_recoards[(int)RIDX._7]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0008,			_recoards[(int)RIDX._8]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0009,			_recoards[(int)RIDX._9]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0010,			_recoards[(int)RIDX._10]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0011,			_recoards[(int)RIDX._11]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0012,			_recoards[(int)RIDX._12]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0013,			_recoards[(int)RIDX._13]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0014,			_recoards[(int)RIDX._14]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0015,			_recoards[(int)RIDX._15]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0016,			_recoards[(int)RIDX._16]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0017,			_recoards[(int)RIDX._17]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0018,			_recoards[(int)RIDX._18]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0019,			_recoards[(int)RIDX._19]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0020,			_recoards[(int)RIDX._20]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0021,			_recoards[(int)RIDX._21]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0022,			_recoards[(int)RIDX._22]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0023,			_recoards[(int)RIDX._23]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0024,			_recoards[(int)RIDX._24]);
			keymap.Add((int)global::App.MasterEnum.DragonPersonality.Personality_0025,			_recoards[(int)RIDX._25]);
			_keymap = keymap;
		}

		/// <summary>
		/// Returns the same array instance on every call. Replacing an element changes what every
		/// caller of recoards sees, but Select keeps returning the rows captured in the keymap.
		/// </summary>
		public static DragonPersonality[] recoards
		{
			get
			{
				return _recoards;
			}
		}

		/// <summary>
		/// Looks up by the enum's integer value. A cast value that no member carries gives null
		/// rather than throwing, so callers must check for null.
		/// </summary>
		public static DragonPersonality Select(global::App.MasterEnum.DragonPersonality id_)
		{
			DragonPersonality record;

			// TryGetValue keeps a missing key from throwing. For example, Select(Personality_0013)
			// returns the row stored at RIDX._13, which has hpRate 1.2, spdRate 0.9 and aiSetID
			// 813.
			return _keymap.TryGetValue((int)id_, out record) ? record : null;
		}

		// ===========================================================
		// インスタンス
		// ===========================================================
		public DragonPersonality(
				global::App.MasterEnum.DragonPersonality id_,
				int value_,
				string name_,
				string nameENG_,
				float hpRate_,
				float powRate_,
				float hitRate_,
				float defRate_,
				float avoRate_,
				float spdRate_,
				float lowRate_,
				float highRate_,
				int aiSetID_
		)
		{
			// Copies each argument into its property unchanged. No range check is made, so any
			// rate is stored exactly as given.
			this.id = id_;
			this.value = value_;
			this.name = name_;
			this.nameENG = nameENG_;
			this.hpRate = hpRate_;
			this.powRate = powRate_;
			this.hitRate = hitRate_;
			this.defRate = defRate_;
			this.avoRate = avoRate_;
			this.spdRate = spdRate_;
			this.lowRate = lowRate_;
			this.highRate = highRate_;
			this.aiSetID = aiSetID_;
		}
	
		public global::App.MasterEnum.DragonPersonality	id
		{
			get;
			private set;
		}

		/// <summary>
		/// Numeric code from 0 to 25 that matches the row's position in _recoards. It is not the
		/// key _keymap uses, which comes from casting id.
		/// </summary>
		public int	value
		{
			get;
			private set;
		}

		public string	name
		{
			get;
			private set;
		}

		/// <summary>
		/// Every row here holds the same text, "Personality".
		/// </summary>
		public string	nameENG
		{
			get;
			private set;
		}

		/// <summary>
		/// hpRate through spdRate each hold a factor between 0.9 and 1.5 in this table. The None
		/// row holds 1.0 in all six.
		/// </summary>
		public float	hpRate
		{
			get;
			private set;
		}

		public float	powRate
		{
			get;
			private set;
		}

		public float	hitRate
		{
			get;
			private set;
		}

		public float	defRate
		{
			get;
			private set;
		}

		public float	avoRate
		{
			get;
			private set;
		}

		public float	spdRate
		{
			get;
			private set;
		}

		/// <summary>
		/// In every row lowRate and highRate sum to 1.0, so each one equals 1.0 minus the other.
		/// </summary>
		public float	lowRate
		{
			get;
			private set;
		}

		public float	highRate
		{
			get;
			private set;
		}

		/// <summary>
		/// Not unique: rows 20 through 25 all use 820, so this value cannot lead back to a single
		/// personality.
		/// </summary>
		public int	aiSetID
		{
			get;
			private set;
		}
	}
}

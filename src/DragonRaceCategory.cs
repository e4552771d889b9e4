/*
 * Holds a fixed, in-code master table of dragon race categories and looks rows up by enum id. Each
 * row has a name and a cup name, in Japanese and in English. The static constructor builds 16 rows
 * once and fills a dictionary from each enum member's integer value to its row. The rows are not
 * in value order, so Select goes through the dictionary rather than array position.
 */
using System.Collections.Generic;
using App.MasterEnum;

namespace App.MasterData
{
	public class DragonRaceCategory
	{
		// ===========================================================
		// 静的
		// ===========================================================
		// テーブル定義 //
		private enum RIDX: int
		{
			/// <summary>
			/// Array positions, which do not follow value. _3 to _8 hold values 5, 6, 7, 9, 10 and
			/// 11, _9 to _11 hold values 3, 4 and 8, and from _12 onward position and value line up
			/// again.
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
		}

		/// <summary>
		/// Rows in declaration order. Indexing this array by value gives the wrong row for values 3
		/// to 11; for example, _recoards[3] is the value 5 row.
		/// </summary>
		private static readonly DragonRaceCategory[]	_recoards;
		/// <summary>
		/// Each Add below pairs an enum member with the RIDX position where its row was declared.
		/// </summary>
		private static readonly Dictionary<int, DragonRaceCategory>	_keymap;

		/// <summary>
		/// Runs once, before first use. A repeated key makes Dictionary.Add throw and leaves the
		/// type unusable.
		/// </summary>
		static DragonRaceCategory()
		{
			// The None row has string.Empty in all four text columns, so showing it gives blank
			// text rather than null.
			_recoards = new DragonRaceCategory[]
			{				//			id_,	value_,	name_,					nameENG_,						championshipName_,			championshipNameENG_
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.None,		0,	string.Empty,			string.Empty,			string.Empty,				string.Empty ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0001,		1,	"ウィングブルム",			"wingblom",			"ブルム杯",			"wingblom cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0002,		2,	"ジュラガウルス",			"shuragaurus",			"ガウルス杯",			"shuragaurus cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0005,		5,	"ブッシュヘッグ",			"bushheag",			"ヘッグ杯",			"bushheag cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0006,		6,	"トリーダ",		"torida",			"トリーダ杯",			"torida cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0007,		7,	"ポピュラタン",		"popluartan",			"ポピュラ杯",			"popluartan cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0009,		9,	"ニョロロンガルド",		"nyorron",			"ガルド杯",			"nyorron cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0010,		10,	"パチ・クリ",		"paticry",			"パチ・クリ杯",			"paticry cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0011,		11,	"ポヨムート",		"poyomunt",			"ポヨ杯",			"poyomunt cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0003,		3,	"パカロン",		"packalon",			"ロン杯",			"packalon cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0004,		4,	"カイザー",				"kaizer",		"カイザー杯",			"kaizer cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0008,		8,	"ヴィーナス",		"vinus",			"ヴィーナス杯",			"vinus cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0012,		12,	"ドラボロス",		"draborus",			"ドラボロス杯",			"draborus cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0013,		13,	"モォーシマイデス",		"death",			"デス杯",			"death cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0014,		14,	"ポテムシャンロン",		"potem",			"ポテム杯",			"potem cup" ),
				new DragonRaceCategory(	global::App.MasterEnum.DragonRaceCategory.RaceCategory_0015,		15,	"ガブリガブガ",		"gaburi",			"ガブリ杯",			"gaburi cup" ),
			};

			var keymap = new Dictionary<int, DragonRaceCategory>();
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.None,			_recoards[(int)RIDX._0]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0001,			_recoards[(int)RIDX._1]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0002,			_recoards[(int)RIDX._2]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0005,			_recoards[(int)RIDX._3]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0006,			_recoards[(int)RIDX._4]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0007,			_recoards[(int)RIDX._5]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0009,			_recoards[(int)RIDX._6]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0010,			_recoards[(int)RIDX._7]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0011,			_recoards[(int)RIDX._8]);
			// RaceCategory_0003 maps to position 9, which is where its row sits in the list above.
			// Moving a row without updating its Add line pairs an id with the wrong row.
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0003,			_recoards[(int)RIDX._9]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0004,			_recoards[(int)RIDX._10]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0008,			_recoards[(int)RIDX._11]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0012,			_recoards[(int)RIDX._12]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0013,			_recoards[(int)RIDX._13]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0014,			_recoards[(int)RIDX._14]);
			keymap.Add((int)global::App.MasterEnum.DragonRaceCategory.RaceCategory_0015,			_recoards[(int)RIDX._15]);
			_keymap = keymap;
		}

		/// <summary>
		/// Returns the same array instance on every call, in declaration order, not sorted by
		/// value.
		/// </summary>
		public static DragonRaceCategory[] recoards
		{
			get
			{
				return _recoards;
			}
		}

		/// <summary>
		/// Returns null for ids with no row. The table has rows for None and ids 1 to 15
		/// only.
		/// </summary>
		public static DragonRaceCategory Select(global::App.MasterEnum.DragonRaceCategory id_)
		{
			DragonRaceCategory record;

			// For example, Select(RaceCategory_0004) finds the entry added with RIDX._10 and
			// returns the kaizer row, whose cup name is "kaizer cup".
			return _keymap.TryGetValue((int)id_, out record) ? record : null;
		}

		// ===========================================================
		// インスタンス
		// ===========================================================
		public DragonRaceCategory(
				global::App.MasterEnum.DragonRaceCategory id_,
				int value_,
				string name_,
				string nameENG_,
				string championshipName_,
				string championshipNameENG_
		)
		{
			// value is stored as given and never compared with id.
			this.id = id_;
			this.value = value_;
			this.name = name_;
			this.nameENG = nameENG_;
			this.championshipName = championshipName_;
			this.championshipNameENG = championshipNameENG_;
		}
	
		public global::App.MasterEnum.DragonRaceCategory	id
		{
			get;
			private set;
		}

		/// <summary>
		/// Numeric code from 0 to 15 as written in each row. It is neither the dictionary key nor
		/// the array position.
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

		public string	nameENG
		{
			get;
			private set;
		}

		public string	championshipName
		{
			get;
			private set;
		}

		/// <summary>
		/// For every row except None, this is nameENG followed by " cup".
		/// </summary>
		public string	championshipNameENG
		{
			get;
			private set;
		}
	}
}

/*
 * Holds a fixed table of eleven adventure location records, built once in the static constructor,
 * plus a map from each record's array position to that record. Select finds a location by casting
 * its enum id to int and using that number as the position. Preprocess flags entries with a
 * non-negative appearRate as rare. Until Preprocess has run, rareLocation stays false on every
 * record.
 */
using System.Collections.Generic;

namespace App.MasterData
{
	public class ADVLocation
	{
		/// <summary>
		/// Its members run from 0 to 10, one for each position in the record table.
		/// </summary>
		private enum RIDX
		{
			_0 = 0,
			_1 = 1,
			_2 = 2,
			_3 = 3,
			_4 = 4,
			_5 = 5,
			_6 = 6,
			_7 = 7,
			_8 = 8,
			_9 = 9,
			_10 = 10
		}

		/// <summary>
		/// Only Preprocess sets this, and nothing clears it, so reads made before Preprocess runs
		/// see false.
		/// </summary>
		public bool rareLocation;

		private static readonly ADVLocation[] _recoards;

		private static readonly Dictionary<int, ADVLocation> _keymap;

		/// <summary>
		/// Returns the shared array itself, so any change to its elements is also seen through
		/// Select.
		/// </summary>
		public static ADVLocation[] recoards
		{
			get
			{
				return _recoards;
			}
		}

		public MasterEnum.ADVLocation id { get; private set; }

		public int value { get; private set; }

		public string name { get; private set; }

		public string helpText { get; private set; }

		public string helpTextENG { get; private set; }

		public string iconName { get; private set; }

		/// <summary>
		/// In the table, -1 marks an ordinary location and 1 a rare one. Preprocess treats any
		/// value from 0 upward as rare.
		/// </summary>
		public int appearRate { get; private set; }

		public string appearMsg { get; private set; }

		public int releaseVer { get; private set; }

		static ADVLocation()
		{
			_recoards = new ADVLocation[]
			{
				new ADVLocation(MasterEnum.ADVLocation.None, 0, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.HP, 1, "エチピ島", "<color=yellow>HP</color>が上がりやすい島だよ。\nこの辺りは ちょっぴり酸素が\n薄いから 体が丈夫になるんだよ～。", "hp", "icon_dest_01", -1, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.POW, 2, "パウ島", "<color=yellow>こうげき</color>が上がりやすい島だよ。\n風が強いから 翼をしっかり\n羽ばたかせることで 力がつくんだよ～。", "pow", "icon_dest_02", -1, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.HIT, 3, "ヒット島", "<color=yellow>れんげき</color>が上がりやすい島だよ。\n狭い通路の浮島群を 身をかがめて\n走り抜けることで 精神を鍛えるんだよ～。", "hit", "icon_dest_03", -1, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.DEF, 4, "デフ島", "<color=yellow>ぼうぎょ</color>が上がりやすい島だよ。\n雨や雷や砂嵐で天候が不安定だから\nウロコがしっかり抵抗力を持つんだよ～。", "def", "icon_dest_04", -1, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.AVO, 5, "アヴォ島", "<color=yellow>かいひ</color>が上がりやすい島だよ。\n野生のドラゴンが 数多く飛び交うから\nぶつからないように 飛ぶんだよ～。", "avo", "icon_dest_05", -1, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.SPD, 6, "スピデ島", "<color=yellow>すばやさ</color>が上がりやすい島だよ。\nドラゴンストリームという 気流に乗って\n駿足を体験することが できるんだよ～。", "spd", "icon_dest_06", -1, string.Empty, 0),
				new ADVLocation(MasterEnum.ADVLocation.Rare1, 7, "ブリダニア", "ブリーダーの聖地と呼ばれる伝説の島だよ。\n<color=yellow>ブリーダー経験値</color>がたくさんもらえるよ～。", "bre", "icon_dest_07", 1, "隠された行き先\n<color=yellow>ブリダニア</color>\nが出現した！", 2),
				new ADVLocation(MasterEnum.ADVLocation.Rare2, 8, "ドラランティス", "幻とまで云われた大いなる秘境だよ。\n<color=yellow>育成に関連するアイテム</color>が眠ってるって噂だよ～。", "dra", "icon_dest_08", 1, "隠された行き先\n<color=yellow>ドラランティス</color>\nが出現した！", 2),
				new ADVLocation(MasterEnum.ADVLocation.Rare3, 9, "オケイコ半島", "野生のドラゴンと お稽古バトルできる半島だよ。\n勝てば<color=yellow>ステータス</color>がたくさん上がるよ～。\n負けても少しだけ おこぼれがもらえるよ～。", "hel", "icon_dest_09", 1, "隠された行き先\n<color=yellow>オケイコ半島</color>\nが出現した！", 2),
				new ADVLocation(MasterEnum.ADVLocation.Tutorial, 10, "スター島", "ドラゴンブリーダーの 初心者さんが\n必ず最初に 冒険する島だよ。\nここから すべてが始まるんだよー。", "st", "icon_dest_01", -1, string.Empty, 0)
			};
			Dictionary<int, ADVLocation> keymap = new Dictionary<int, ADVLocation>();
			// Keys are array positions, not the value field or the id. Select therefore depends on
			// each enum id's integer matching its record's position in the array above.
			for (int i = 0; i < _recoards.Length; i++)
			{
				keymap.Add(i, _recoards[i]);
			}
			_keymap = keymap;
		}

		public ADVLocation(MasterEnum.ADVLocation id_, int value_, string name_, string helpText_, string helpTextENG_, string iconName_, int appearRate_, string appearMsg_, int releaseVer_)
		{
			id = id_;
			value = value_;
			name = name_;
			helpText = helpText_;
			helpTextENG = helpTextENG_;
			iconName = iconName_;
			appearRate = appearRate_;
			appearMsg = appearMsg_;
			releaseVer = releaseVer_;
		}

		public static void Preprocess()
		{
			for (int i = 0; i < recoards.Length; i++)
			{
				ADVLocation record = recoards[i];
				// The id check excludes the None entry. Its appearRate of 0 would
				// otherwise mark it rare.
				if (record.id != MasterEnum.ADVLocation.None && record.appearRate >= 0)
				{
					// With the table as given, this marks Rare1, Rare2 and Rare3. Running
					// Preprocess again changes nothing.
					record.rareLocation = true;
				}
			}
		}

		/// <summary>
		/// Returns null for an id that has no key in the map, such as an integer outside 0 to 10.
		/// For example, Select(Rare2) returns the record at position 8 only if Rare2 casts to 8.
		/// </summary>
		public static ADVLocation Select(MasterEnum.ADVLocation id_)
		{
			ADVLocation record;
			if (_keymap.TryGetValue((int)id_, out record))
			{
				return record;
			}
			return null;
		}
	}
}

/*
 * Holds a fixed table of four rod-feature records and lets callers fetch one by enum id. Select
 * casts the id to int and looks it up in a dictionary built from the record array; an id with no
 * entry returns null.
 */
namespace App.MasterData
{
	using System.Collections.Generic;

	///<summary>杖特性</summary>
	public partial class RodFeature
	{
		private static readonly RodFeature[] _recoards = new RodFeature[]
		{
			#region 杖特性 INSERT RODFEATURE
			new RodFeature(
				MasterEnum.RodFeature.None,	// id(enum "RodFeature")
				0),	// value
			new RodFeature(
				MasterEnum.RodFeature.Revive,	// id(enum "RodFeature")
				1),	// value
			new RodFeature(
				MasterEnum.RodFeature.SkillGuageFull,	// id(enum "RodFeature")
				2),	// value
			new RodFeature(
				MasterEnum.RodFeature.Random,	// id(enum "RodFeature")
				3),	// value
			#endregion // 杖特性 INSERT RODFEATURE
		};

		/// <summary>
		/// These values must equal the array positions of the records, or the map would point keys
		/// at the wrong records.
		/// </summary>
		private enum RIDX : int
		{
			#region 杖特性 ENUM RODFEATURE

			_0 = 0,

			_1 = 1,

			_2 = 2,

			_3 = 3,

			#endregion // 杖特性 ENUM RODFEATURE
		}

		/// <summary>
		/// Static field initializers run in source order, so this must stay below _recoards. Above
		/// it, the array would still be null and type initialization would fail. Key 3 resolves
		/// through RIDX._3 to _recoards[3], the Random record.
		/// </summary>
		private static readonly Dictionary<int, RodFeature> _keymap = new Dictionary<int, RodFeature>
		{
			#region 杖特性 ADDMAP RODFEATURE
			{ 0, _recoards[(int)RIDX._0] },

			{ 1, _recoards[(int)RIDX._1] },

			{ 2, _recoards[(int)RIDX._2] },

			{ 3, _recoards[(int)RIDX._3] },

			#endregion // 杖特性 ADDMAP RODFEATURE
		};

		public static RodFeature[] recoards { get { return _recoards; } }

		/// <summary>
		/// キー(ID)からレコードを直接参照させるためのセレクタ
		/// </summary>
		/// <param name="id_">メンバ「id」に対応したID</param>
		public static RodFeature Select(MasterEnum.RodFeature id_)
		{
			RodFeature outVal;
			if (_keymap.TryGetValue((int)id_, out outVal))
			{
				return outVal;
			}

			return null;
		}

		public RodFeature(MasterEnum.RodFeature id_, int value_)
		{
			id = id_;
			value = value_;
		}

		public MasterEnum.RodFeature id { get; private set; }

		public int value { get; private set; }
	}
}

/*
 * Holds a fixed table of three trigger-count type records and lets callers fetch one by enum id.
 * Unlike field initializers, a static constructor fills both the record array and the int-keyed
 * map. Select casts the id to int and returns null for any key the map lacks.
 */
namespace App.MasterData
{
	using System.Collections.Generic;

	///<summary>発動可能回数タイプ</summary>
	public partial class RodTriggerableNumType
	{
		private static readonly RodTriggerableNumType[] _recoards;

		private enum RIDX : int
		{
			#region 発動可能回数タイプ ENUM RODTRIGGERABLENUMTYPE

			_0 = 0,

			_1 = 1,

			_2 = 2,

			#endregion // 発動可能回数タイプ ENUM RODTRIGGERABLENUMTYPE
		}

		private static readonly Dictionary<int, RodTriggerableNumType> _keymap;

		public static RodTriggerableNumType[] recoards { get { return _recoards; } }

		/// <summary>
		/// キー(ID)からレコードを直接参照させるためのセレクタ
		/// </summary>
		/// <param name="id_">メンバ「id」に対応したID</param>
		public static RodTriggerableNumType Select(MasterEnum.RodTriggerableNumType id_)
		{
			RodTriggerableNumType outVal;
			if (_keymap.TryGetValue((int)id_, out outVal))
			{
				return outVal;
			}

			return null;
		}

		/// <summary>
		/// Inside this constructor, _recoards is assigned before _keymap because the map's entries
		/// index into the array.
		/// </summary>
		static RodTriggerableNumType()
		{
			_recoards = new RodTriggerableNumType[]
			{
				#region 発動可能回数タイプ INSERT RODTRIGGERABLENUMTYPE
				new RodTriggerableNumType(
					MasterEnum.RodTriggerableNumType.None,	// id(enum "RodTriggerableNumType")
					0),	// value
				new RodTriggerableNumType(
					MasterEnum.RodTriggerableNumType.OnceBattle,	// id(enum "RodTriggerableNumType")
					1),	// value
				new RodTriggerableNumType(
					MasterEnum.RodTriggerableNumType.OnceRound,	// id(enum "RodTriggerableNumType")
					2),	// value
				#endregion // 発動可能回数タイプ INSERT RODTRIGGERABLENUMTYPE
			};

			// Keys 0, 1 and 2 reach array positions 0, 1 and 2 through RIDX. For example, key 2
			// yields the OnceRound record. A repeated key here would throw while the type
			// initializes.
			_keymap = new Dictionary<int, RodTriggerableNumType>
			{
				#region 発動可能回数タイプ ADDMAP RODTRIGGERABLENUMTYPE
				{ 0, _recoards[(int)RIDX._0] },

				{ 1, _recoards[(int)RIDX._1] },

				{ 2, _recoards[(int)RIDX._2] },

				#endregion // 発動可能回数タイプ ADDMAP RODTRIGGERABLENUMTYPE
			};
		}

		public RodTriggerableNumType(MasterEnum.RodTriggerableNumType id_, int value_)
		{
			id = id_;
			value = value_;
		}

		public MasterEnum.RodTriggerableNumType id { get; private set; }

		public int value { get; private set; }
	}
}

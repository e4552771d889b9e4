namespace App.MasterData
{
	using System.Collections.Generic;

	///<summary>杖ターゲット</summary>
	public partial class RodTarget
	{
		/// <summary>
		/// Unlike RodEffect and RodFeature, this table is filled in the static constructor, so the
		/// build order is written out explicitly rather than relying on field order.
		/// </summary>
		private static readonly RodTarget[] _recoards;

		private enum RIDX : int
		{
			#region 杖ターゲット ENUM RODTARGET

			_0 = 0,

			_1 = 1,

			_2 = 2,

			#endregion // 杖ターゲット ENUM RODTARGET
		}

		private static readonly Dictionary<int, RodTarget> _keymap;

		public static RodTarget[] recoards { get { return _recoards; } }

		/// <summary>
		/// キー(ID)からレコードを直接参照させるためのセレクタ
		/// </summary>
		/// <param name="id_">メンバ「id」に対応したID</param>
		public static RodTarget Select(MasterEnum.RodTarget id_)
		{
			RodTarget outVal;
			// Throws NullReferenceException if the static constructor failed, because _keymap
			// would never have been assigned.
			if (_keymap.TryGetValue((int)id_, out outVal))
			{
				return outVal;
			}

			return null;
		}

		static RodTarget()
		{
			_recoards = new RodTarget[]
			{
				#region 杖ターゲット INSERT RODTARGET
				new RodTarget(
					MasterEnum.RodTarget.None,	// id(enum "RodTarget")
					0),	// value
				new RodTarget(
					MasterEnum.RodTarget.MySelf,	// id(enum "RodTarget")
					1),	// value
				new RodTarget(
					MasterEnum.RodTarget.Enemy,	// id(enum "RodTarget")
					2),	// value
				#endregion // 杖ターゲット INSERT RODTARGET
			};

			// Built after the array, inside the constructor. Reversing these two statements would
			// index a null array.
			_keymap = new Dictionary<int, RodTarget>
			{
				#region 杖ターゲット ADDMAP RODTARGET
				{ 0, _recoards[(int)RIDX._0] },

				{ 1, _recoards[(int)RIDX._1] },

				{ 2, _recoards[(int)RIDX._2] },

				#endregion // 杖ターゲット ADDMAP RODTARGET
			};
		}

		public RodTarget(MasterEnum.RodTarget id_, int value_)
		{
			id = id_;
			value = value_;
		}

		public MasterEnum.RodTarget id { get; private set; }

		public int value { get; private set; }
	}
}

/*
 * Defines an event-reward record with a rod, gold and release value, but its table is empty and
 * nothing is ever added to it.
 */
namespace App.MasterData
{
	using System.Collections.Generic;

	///<summary>イベント報酬リスト</summary>
	public partial class RodSmithEventReward
	{
		private static readonly RodSmithEventReward[] _recoards = new RodSmithEventReward[0];

		private static readonly Dictionary<int, RodSmithEventReward> _keymap = new Dictionary<int, RodSmithEventReward>();

		/// <summary>
		/// Returns the shared zero-length array, so any loop over it does nothing.
		/// </summary>
		public static RodSmithEventReward[] recoards { get { return _recoards; } }

		/// <summary>
		/// キー(ID)からレコードを直接参照させるためのセレクタ
		/// </summary>
		/// <param name="id_">メンバ「id」に対応したID</param>
		public static RodSmithEventReward Select(MasterEnum.RodSmithEventReward id_)
		{
			RodSmithEventReward outVal;
			// The map is empty, so TryGetValue fails for every id and Select always returns null.
			if (_keymap.TryGetValue((int)id_, out outVal))
			{
				return outVal;
			}

			return null;
		}

		public RodSmithEventReward(MasterEnum.RodSmithEventReward id_, int value_, MasterEnum.Rod rod_, int gold_, int releaseVer_)
		{
			id = id_;
			value = value_;
			rod = rod_;
			gold = gold_;
			releaseVer = releaseVer_;
		}

		public MasterEnum.RodSmithEventReward id { get; private set; }

		public int value { get; private set; }

		public MasterEnum.Rod rod { get; private set; }

		public int gold { get; private set; }

		public int releaseVer { get; private set; }
	}
}

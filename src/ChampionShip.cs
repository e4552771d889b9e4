using System;
using System.Collections.Generic;
using UnityEngine;
using App.MasterEnum;

namespace App.MasterData
{
/// <summary>
/// Fixed table of championship bouts. Every row is built once, during static initialization.
/// Category grouping and the per-row reward arrays stay empty until Preprocess has run.
/// </summary>
[System.Serializable]
public class ChampionShip
{
	/// <summary>
	/// There are thirty-one members, _0 through _30, one for each row index of _recoards, counting
	/// the None row at index 0.
	/// </summary>
	private enum RIDX : int
	{
	    /// <summary>
	    /// Index 0 is the placeholder row whose id is None.
	    /// </summary>
	    _0,
	    _1,
	    _2,
	    _3,
	    _4,
	    _5,
	    _6,
	    _7,
	    _8,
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
	    /// <summary>
	    /// The last member, _30, matches the last row, ChampionShip_0030. A new row needs a new
	    /// member here so the counts stay equal.
	    /// </summary>
	    _30,
	}



	/// <summary>
	/// This map starts empty and is filled only by Preprocess. Until that runs, every
	/// SelectByCategory call returns a new empty list. It is public and static, so any caller can
	/// change the cached lists.
	/// </summary>
	public 	static		Dictionary<int, List<ChampionShip>>	_recordsByCategory = new Dictionary<int, List<ChampionShip>>();

			/// <summary>
			/// Preprocess fills this for every row except the None row, whose field stays null.
			/// Slot k holds firstRwdItemk+1, so slot 0 is firstRwdItem1 and slot 9 is
			/// firstRwdItem10.
			/// </summary>
			public		App.MasterEnum.Item[]				_firstRewardItems;
			/// <summary>
			/// This runs parallel to _firstRewardItems, so the rate at index k belongs to the item
			/// at index k. In every real row the rates add up to 100: six slots at 15 plus one at
			/// 10, with the last three at 0.
			/// </summary>
			public 		int[]								_firstRewrdItemRates;

	/// <summary>
	/// Static field initializers run in textual order. This array must stay declared above _keymap,
	/// because _keymap reads it by index. If the order is swapped, _recoards is still null when
	/// _keymap is built, and the type fails to initialize. Constructor arguments are positional, so
	/// the trailing comment on each value is only a label. The 1000 goes to rewardMoney and the
	/// 5000 goes to firstRwdMoney, whatever the comments call them. Each rounds array has five
	/// slots, and the real rows fill only the first one. The None row's rounds array is new
	/// Enemy[5], so its five slots hold the enum's default value.
	/// </summary>
	private static readonly ChampionShip[] _recoards =
	{
		new ChampionShip(
			App.MasterEnum.ChampionShip.None,/*チャンピオンシップID*/
			0,/*value*/
			string.Empty,/*チャンピオンシップ名*/
			string.Empty,/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.None,/*所属人*/
			0,/*cate*/
			string.Empty,/*image*/
			App.MasterEnum.Rod.None,/*master_rod*/
			new App.MasterEnum.Enemy[5],/*魔王*/
			0f,/*HPAdjust*/
			0f,/*POWAdjust*/
			0f,/*HITAdjust*/
			0f,/*DEFAdjust*/
			0f,/*AVOAdjust*/
			0f,/*SPDAdjust*/
			0f,/*ABILvUpRate*/
			0f,/*SPLvUpRate*/
			0,/*初回ゼニー報酬*/
			App.MasterEnum.Item.None,/*初回アイテム報酬*/
			0,/*rwd_fst_mny*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			0,/*win_exp*/
			0,/*lose_exp*/
			string.Empty,	/*help*/
			string.Empty,	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0001,/*チャンピオンシップID*/
			1,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy1",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			1,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10111,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ウィングブルムが相手よ。
HPとぼうぎょが高いから 必殺技を
いっぱい使って ダメージを稼がないと
なかなか倒れてくれないわ。",	/*help*/
			@"help1",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0002,/*チャンピオンシップID*/
			2,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy1",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			1,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10121,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"フレイムブルムが相手よ。
ブレイブバーストで 得意のこうげきを
上昇してからの グランドシェイクは
とても危険よ。",	/*help*/
			@"help1",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0003,/*チャンピオンシップID*/
			3,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy1",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			1,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10131,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"アクアブルムが相手よ。
魔界のロッドと しゅんぱつによる
すばやさアップ の組み合わせで
通常攻撃を 数多く繰り出してくるわ。",	/*help*/
			@"help1",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0004,/*チャンピオンシップID*/
			4,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy2",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			2,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10211,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ジュラガウルスが相手よ。
こうげきを高めてから 必殺技を
使われると 一気に大ダメージを受けるわ。
こうげきを下げるのが有効よ。",	/*help*/
			@"help2",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0005,/*チャンピオンシップID*/
			5,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy2",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			2,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10221,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ボルトガウルスが相手よ。
すばやさを高めた メテオショットは強力で
あっという間に やれてしまうわ。
なんとかして すばやさを下げたいわね。",	/*help*/
			@"help2",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0006,/*チャンピオンシップID*/
			6,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy2",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			2,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10231,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"メカガルスが相手よ。
HPが高くて せんてひっしょうの威力を
なかなか下げられないわ。
オーラベールで無効化できないかしら…",	/*help*/
			@"help2",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0007,/*チャンピオンシップID*/
			7,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy3",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			5,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10311,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"マッシュヘッグが相手よ。
じんわりキュアを使われると
どんどん回復されるから困る…
使われる前にHPを削り切りたいわ。",	/*help*/
			@"help3",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0008,/*チャンピオンシップID*/
			8,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy3",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			5,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10321,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ムッシュヘッグが相手よ。
天竜のめぐみと癒しの心得の
組み合わせで回復量がすごいよ。
ウィザードロッドをためしてみて！",	/*help*/
			@"help3",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0009,/*チャンピオンシップID*/
			9,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy3",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			5,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10331,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ブッシュヘッグが相手よ。
高いぼうぎょをガイアウォールで
さらに強化されると ダメージを
与えにくくなるから 気をつけて！",	/*help*/
			@"help3",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0010,/*チャンピオンシップID*/
			10,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy4",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			6,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10411,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"トリーダが相手よ。
ショートチャージ のアビリティで
短期決着を 狙ってくるわ。
必殺技に耐えれるHPが 欲しいね。",	/*help*/
			@"help4",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0011,/*チャンピオンシップID*/
			11,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy4",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			6,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10421,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"モヒーダが相手よ。
すばやさ依存の必殺技を 多用するわ。
すばやさを下げて ダメージを抑えましょう。",	/*help*/
			@"help4",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0012,/*チャンピオンシップID*/
			12,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy4",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			6,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10431,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"アヒーダが相手よ。
情熱ブレスは HPが多いほど強いわ。
威圧 のアビリティで必殺技のチャージを
延長して先にダメージを与えましょう。",	/*help*/
			@"help4",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0013,/*チャンピオンシップID*/
			13,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy5",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			7,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10511,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ポピュラタンが相手よ。
HPが高くてキュアも使うから
時間制限がキツいかも…
キュアダウンの効果が有効だよ。",	/*help*/
			@"help5",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0014,/*チャンピオンシップID*/
			14,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy5",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			7,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10521,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"リヴァイアタンが相手よ。
ぼうぎょが高いから長期戦になりがち。
少しずつ確実にHPを減らされるから
回復しながら戦いたいところね…",	/*help*/
			@"help5",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0015,/*チャンピオンシップID*/
			15,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy5",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			7,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10531,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ソフタンが相手よ。
快眠のゆりかごで眠らされると
無防備になって一方的にダメージを
受けてしまうから気をつけて！",	/*help*/
			@"help5",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0016,/*チャンピオンシップID*/
			16,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy6",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			9,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10611,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ニョロロンガルドが相手よ。
天竜のカミツキのHP回復効果が
癒しの心得のアビリティで増大してるわ。
ショートチャージも厄介だわ。",	/*help*/
			@"help6",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0017,/*チャンピオンシップID*/
			17,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy6",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			9,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10621,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"バジリンガルドが相手よ。
脱力のりゅうげきのアビリティで
こうげきを下げられるわ。
豪傑のきはくで 防いで！",	/*help*/
			@"help6",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0018,/*チャンピオンシップID*/
			18,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy6",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			9,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10631,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"トサカンガルドが相手よ。
獣王のたましいのアビリティ効果で
ブレードファングの4段ヒットが
とても強化されているわ。",	/*help*/
			@"help6",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0019,/*チャンピオンシップID*/
			19,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy7",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			10,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10711,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"パチ・クリが相手よ。
こうげきを底上げしつつロックオンで
必中状態になるから気をつけて。
ぼうぎょを上げれば耐えられるわ。",	/*help*/
			@"help7",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0020,/*チャンピオンシップID*/
			20,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy7",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			10,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10721,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ポチ・クリが相手よ。
癒しの心得のアビリティで強化された
リフレッシュは回復量がすごいよ。",	/*help*/
			@"help7",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0021,/*チャンピオンシップID*/
			21,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy7",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			10,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10731,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ムシ・クリが相手よ。
状態変化重視の戦いをしてくるわ。
通常攻撃が多いけど 魔界のロッドで
絶え間なく連撃されると危険よ！",	/*help*/
			@"help7",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0022,/*チャンピオンシップID*/
			22,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy8",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			11,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10811,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ポヨマットが相手よ。
瀕死状態になると 一度だけ無敵になるよ。
その間に たくさん攻撃されちゃうの…
無敵を解除できる 必殺技があるよね…？",	/*help*/
			@"help8",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0023,/*チャンピオンシップID*/
			23,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy8",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			11,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10821,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"ニャオマットが相手よ。
通常攻撃に回復効果が付与してるわ。
のんびりしてたらHPをすぐに回復されるよ。
快眠のゆりかごで 眠らせたいなぁ。",	/*help*/
			@"help8",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0024,/*チャンピオンシップID*/
			24,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy8",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			11,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10831,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"バブマットが相手よ。
ぼうぎょとかいひが とても高いわ。
おまけに HPも少しずつ回復されるよ。
必殺技でダメージを与え続けましょう。",	/*help*/
			@"help8",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0025,/*チャンピオンシップID*/
			25,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy9",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			3,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10911,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"パカロンが相手よ。
クリティカルヒット狙いの戦いをするわ。
会心のひらめき+2とクリティカルモード+2に
会心のカミツキ+2で絶対にクリティカルだよ。",	/*help*/
			@"help9",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0026,/*チャンピオンシップID*/
			26,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy9",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			3,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10921,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"シーロンが相手よ。
コンボオーラで連撃を強化されると
通常攻撃の手数が多すぎて大変よ。
慌てず慎重に戦いましょう。",	/*help*/
			@"help9",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0027,/*チャンピオンシップID*/
			27,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy9",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			3,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_10931,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"クーロンが相手よ。
ブレイブバーストやしゅんぱつでステータスを
上げつつ通常攻撃メインで戦うわ。
鬼神化のHITボーナスアップが強力よ。",	/*help*/
			@"help9",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0028,/*チャンピオンシップID*/
			28,/*value*/
			@"マスター・カリバー",/*チャンピオンシップ名*/
			@"enemy10",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_030,/*所属人*/
			4,/*cate*/
			@"emc_0801",/*image*/
			App.MasterEnum.Rod.Rod_0032,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_11011,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"カイザーが相手よ。
竜滅の波動やオーラベールで
抜かりのない万能な戦いをするわ。",	/*help*/
			@"help10",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0029,/*チャンピオンシップID*/
			29,/*value*/
			@"英雄王アーサー",/*チャンピオンシップ名*/
			@"enemy10",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_031,/*所属人*/
			4,/*cate*/
			@"emc_1101",/*image*/
			App.MasterEnum.Rod.Rod_0025,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_11021,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"カイザーが相手よ。
ガイアウォールや瀕死に無敵の
アビリティなど 防御を重視したスタイルよ。",	/*help*/
			@"help10",	/*helpENG*/
			0 /*ver*/
		),
		new ChampionShip(
			App.MasterEnum.ChampionShip.ChampionShip_0030,/*チャンピオンシップID*/
			30,/*value*/
			@"魔王ガブリエル",/*チャンピオンシップ名*/
			@"enemy10",/*チャンピオンシップ名_ENG*/
			App.MasterEnum.Person.Person_032,/*所属人*/
			4,/*cate*/
			@"emc_1601",/*image*/
			App.MasterEnum.Rod.Rod_0027,/*master_rod*/
			new App.MasterEnum.Enemy[]
			{
				App.MasterEnum.Enemy.Enemy_11031,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
				App.MasterEnum.Enemy.None,/*魔王*/
			},
			1f,/*HPAdjust*/
			1f,/*POWAdjust*/
			1f,/*HITAdjust*/
			1f,/*DEFAdjust*/
			1f,/*AVOAdjust*/
			1f,/*SPDAdjust*/
			0.4f,/*ABILvUpRate*/
			0.4f,/*SPLvUpRate*/
			1000,/*初回ゼニー報酬*/
			App.MasterEnum.Item.Item_0081,/*初回アイテム報酬*/
			5000,/*rwd_fst_mny*/
			App.MasterEnum.Item.Item_0013,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0023,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0033,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0043,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0053,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0063,/*rwd_fst_item_id*/
			15,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.Item_0071,/*rwd_fst_item_id*/
			10,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			App.MasterEnum.Item.None,/*rwd_fst_item_id*/
			0,/*rwd_fst_item_rate*/
			640,/*win_exp*/
			320,/*lose_exp*/
			@"カイザーが相手よ。
アビリティと必殺技のすべてが
連撃を意識した組み合わせで挑んでくるわ。",	/*help*/
			@"help10",	/*helpENG*/
			0 /*ver*/
		),
	};
	/// <summary>
	/// This returns the backing array itself, not a copy. Replacing an element here changes what
	/// Preprocess sees, but not what _keymap already holds.
	/// </summary>
	public		static				ChampionShip[]		recoards		{ get { return _recoards; } }

	/* キーによるマップ(ID) */
	private static readonly Dictionary<int, ChampionShip> _keymap = new Dictionary<int, ChampionShip>
	{
		{ 0, _recoards[0] },
		{ 1, _recoards[1] },
		{ 2, _recoards[2] },
		{ 3, _recoards[3] },
		{ 4, _recoards[4] },
		{ 5, _recoards[5] },
		{ 6, _recoards[6] },
		{ 7, _recoards[7] },
		{ 8, _recoards[8] },
		{ 9, _recoards[9] },
		{ 10, _recoards[10] },
		{ 11, _recoards[11] },
		{ 12, _recoards[12] },
		{ 13, _recoards[13] },
		{ 14, _recoards[14] },
		{ 15, _recoards[15] },
		{ 16, _recoards[16] },
		{ 17, _recoards[17] },
		{ 18, _recoards[18] },
		{ 19, _recoards[19] },
		{ 20, _recoards[20] },
		{ 21, _recoards[21] },
		{ 22, _recoards[22] },
		{ 23, _recoards[23] },
		{ 24, _recoards[24] },
		{ 25, _recoards[25] },
		{ 26, _recoards[26] },
		{ 27, _recoards[27] },
		{ 28, _recoards[28] },
		{ 29, _recoards[29] },
		{ 30, _recoards[30] },
	};

	/// <summary>
	/// This is the row key. Preprocess skips the row whose id is None, and Select casts it to int
	/// to look it up in _keymap.
	/// </summary>
	public App.MasterEnum.ChampionShip id { get; private set; }
	/// <summary>
	/// Each row's value equals its position in _recoards, from 1 to 30.
	/// </summary>
	public System.Int32 value { get; private set; }
	/// <summary>
	/// Rows of the same person repeat the same name, so the name does not identify a row.
	/// </summary>
	public System.String name { get; private set; }
	public System.String nameENG { get; private set; }
	/// <summary>
	/// The three rivals appear in turn: Person_030, Person_031, Person_032, then the cycle repeats
	/// in every category.
	/// </summary>
	public App.MasterEnum.Person person { get; private set; }
	/// <summary>
	/// Preprocess groups rows by this key. The key order does not follow row order: rows 25 to 27
	/// are category 3, rows 28 to 30 are category 4, and rows 7 to 9 are category 5. Values must
	/// match the DragonRaceCategory values passed to the enum overload of SelectByCategory.
	/// </summary>
	public System.Int32 category { get; private set; }
	/// <summary>
	/// This holds the image name from the table, for example emc_0801. Each person always uses the
	/// same image.
	/// </summary>
	public System.String chara { get; private set; }
	public App.MasterEnum.Rod rod { get; private set; }
	/// <summary>
	/// There are five slots per row, and only the first holds an enemy in the real rows. Readers
	/// should skip None entries rather than rely on a fixed count.
	/// </summary>
	public App.MasterEnum.Enemy[] rounds { get; private set; }
	/// <summary>
	/// Every real row sets the six adjust values to 1 and the two level-up rates to 0.4. The None
	/// row uses 0.
	/// </summary>
	public System.Single HPAdjust { get; private set; }
	public System.Single POWAdjust { get; private set; }
	public System.Single HITAdjust { get; private set; }
	public System.Single DEFAdjust { get; private set; }
	public System.Single AVOAdjust { get; private set; }
	public System.Single SPDAdjust { get; private set; }
	public System.Single ABILvUpRate { get; private set; }
	public System.Single SPLvUpRate { get; private set; }
	/// <summary>
	/// This is fed by the argument labelled 初回ゼニー報酬 and is 1000 in every real row.
	/// </summary>
	public System.Int32 rewardMoney { get; private set; }
	/// <summary>
	/// This is fed by the argument labelled 初回アイテム報酬 and is Item_0081 in every real row.
	/// </summary>
	public App.MasterEnum.Item rewardItem { get; private set; }
	/// <summary>
	/// This is fed by the argument labelled rwd_fst_mny and is 5000 in every real row.
	/// </summary>
	public System.Int32 firstRwdMoney { get; private set; }
	/// <summary>
	/// Items 1 to 10 and rates 1 to 10 are copied into _firstRewardItems and _firstRewrdItemRates
	/// by Preprocess. Code that reads the arrays sees nothing until that has run.
	/// </summary>
	public App.MasterEnum.Item firstRwdItem1 { get; private set; }
	public System.Int32 firstRwdItemRate1 { get; private set; }
	public App.MasterEnum.Item firstRwdItem2 { get; private set; }
	public System.Int32 firstRwdItemRate2 { get; private set; }
	public App.MasterEnum.Item firstRwdItem3 { get; private set; }
	public System.Int32 firstRwdItemRate3 { get; private set; }
	public App.MasterEnum.Item firstRwdItem4 { get; private set; }
	public System.Int32 firstRwdItemRate4 { get; private set; }
	public App.MasterEnum.Item firstRwdItem5 { get; private set; }
	public System.Int32 firstRwdItemRate5 { get; private set; }
	public App.MasterEnum.Item firstRwdItem6 { get; private set; }
	public System.Int32 firstRwdItemRate6 { get; private set; }
	public App.MasterEnum.Item firstRwdItem7 { get; private set; }
	public System.Int32 firstRwdItemRate7 { get; private set; }
	public App.MasterEnum.Item firstRwdItem8 { get; private set; }
	public System.Int32 firstRwdItemRate8 { get; private set; }
	public App.MasterEnum.Item firstRwdItem9 { get; private set; }
	public System.Int32 firstRwdItemRate9 { get; private set; }
	public App.MasterEnum.Item firstRwdItem10 { get; private set; }
	public System.Int32 firstRwdItemRate10 { get; private set; }
	/// <summary>
	/// This is 640 in every real row, double loseExp, which is 320.
	/// </summary>
	public System.Int32 winExp { get; private set; }
	public System.Int32 loseExp { get; private set; }
	/// <summary>
	/// This is multi-line text: the verbatim literals keep their line breaks. helpENG holds only a
	/// key such as help1, which is shared by the three rows of a category.
	/// </summary>
	public System.String help { get; private set; }
	public System.String helpENG { get; private set; }
	/// <summary>
	/// This is 0 in every row.
	/// </summary>
	public System.Int32 releaseVer { get; private set; }

	/// <summary>
	/// The arguments are positional, and there are 45 of them. Inserting or reordering a parameter
	/// shifts every row in _recoards without a compile error wherever the types still line up, such
	/// as int next to int.
	/// </summary>
	public ChampionShip
	(
		App.MasterEnum.ChampionShip id_,
		int value_,
		string name_,
		string nameENG_,
		App.MasterEnum.Person person_,
		int category_,
		string chara_,
		App.MasterEnum.Rod rod_,
		App.MasterEnum.Enemy[] rounds_,
		float HPAdjust_,
		float POWAdjust_,
		float HITAdjust_,
		float DEFAdjust_,
		float AVOAdjust_,
		float SPDAdjust_,
		float ABILvUpRate_,
		float SPLvUpRate_,
		int rewardMoney_,
		App.MasterEnum.Item rewardItem_,
		int firstRwdMoney_,
		App.MasterEnum.Item firstRwdItem1_,
		int firstRwdItemRate1_,
		App.MasterEnum.Item firstRwdItem2_,
		int firstRwdItemRate2_,
		App.MasterEnum.Item firstRwdItem3_,
		int firstRwdItemRate3_,
		App.MasterEnum.Item firstRwdItem4_,
		int firstRwdItemRate4_,
		App.MasterEnum.Item firstRwdItem5_,
		int firstRwdItemRate5_,
		App.MasterEnum.Item firstRwdItem6_,
		int firstRwdItemRate6_,
		App.MasterEnum.Item firstRwdItem7_,
		int firstRwdItemRate7_,
		App.MasterEnum.Item firstRwdItem8_,
		int firstRwdItemRate8_,
		App.MasterEnum.Item firstRwdItem9_,
		int firstRwdItemRate9_,
		App.MasterEnum.Item firstRwdItem10_,
		int firstRwdItemRate10_,
		int winExp_,
		int loseExp_,
		string help_,
string helpENG_,
		int releaseVer_
	)
	{
		this.id = id_;
		this.value = value_;
		this.name = name_;
		this.nameENG = nameENG_;
		this.person = person_;
		this.category = category_;
		this.chara = chara_;
		this.rod = rod_;
		// The array is stored by reference, so changes through rounds change the row.
		this.rounds = rounds_;
		this.HPAdjust = HPAdjust_;
		this.POWAdjust = POWAdjust_;
		this.HITAdjust = HITAdjust_;
		this.DEFAdjust = DEFAdjust_;
		this.AVOAdjust = AVOAdjust_;
		this.SPDAdjust = SPDAdjust_;
		this.ABILvUpRate = ABILvUpRate_;
		this.SPLvUpRate = SPLvUpRate_;
		this.rewardMoney = rewardMoney_;
		this.rewardItem = rewardItem_;
		this.firstRwdMoney = firstRwdMoney_;
		this.firstRwdItem1 = firstRwdItem1_;
		this.firstRwdItemRate1 = firstRwdItemRate1_;
		this.firstRwdItem2 = firstRwdItem2_;
		this.firstRwdItemRate2 = firstRwdItemRate2_;
		this.firstRwdItem3 = firstRwdItem3_;
		this.firstRwdItemRate3 = firstRwdItemRate3_;
		this.firstRwdItem4 = firstRwdItem4_;
		this.firstRwdItemRate4 = firstRwdItemRate4_;
		this.firstRwdItem5 = firstRwdItem5_;
		this.firstRwdItemRate5 = firstRwdItemRate5_;
		this.firstRwdItem6 = firstRwdItem6_;
		this.firstRwdItemRate6 = firstRwdItemRate6_;
		this.firstRwdItem7 = firstRwdItem7_;
		this.firstRwdItemRate7 = firstRwdItemRate7_;
		this.firstRwdItem8 = firstRwdItem8_;
		this.firstRwdItemRate8 = firstRwdItemRate8_;
		this.firstRwdItem9 = firstRwdItem9_;
		this.firstRwdItemRate9 = firstRwdItemRate9_;
		this.firstRwdItem10 = firstRwdItem10_;
		this.firstRwdItemRate10 = firstRwdItemRate10_;
		this.winExp = winExp_;
		this.loseExp = loseExp_;
		this.help = help_;
		this.helpENG = helpENG_;
		this.releaseVer = releaseVer_;
	}

	/* キーによる行の取得 */
	public static ChampionShip Select( App.MasterEnum.ChampionShip id_ )
	{
		// Unknown ids give null, so callers must check. None gives the placeholder row with empty
		// strings, not null.
		ChampionShip record;
		// The key is (int)id_, while _keymap keys are row indices. This lookup finds the right row
		// only while each enum value's integer equals its row's index, for example
		// ChampionShip_0007 equals 7.
		return _keymap.TryGetValue( (int)id_, out record ) ? record : null;
	}

	/* カテゴリごとによる行の取得 */
	public static List<ChampionShip> SelectByCategory( App.MasterEnum.DragonRaceCategory category )
	{
		// The cast assumes DragonRaceCategory values equal the integer cate values stored in the
		// rows.
		return SelectByCategory( (int)category );
	}

	/// <summary>
	/// Categories with no rows, or calls made before Preprocess, get a new empty list each time.
	/// Found categories return the shared cached list, so adding to or removing from it changes
	/// later results.
	/// </summary>
	public static List<ChampionShip> SelectByCategory( int category )
	{
		List<ChampionShip> records;
		return _recordsByCategory.TryGetValue( category, out records ) ? records : new List<ChampionShip>();
	}

	/*リストの作る処理*/
	public static void Preprocess()
	{
		// Clearing first lets Preprocess run more than once without each row being added to its
		// category twice.
		_recordsByCategory.Clear();
		// This walks rows in array order, so each category list keeps that order. For example,
		// category 1 yields ids 1, 2 and 3 in that order.
		for( int i = 0; i < recoards.Length; ++i )
		{
			var record = recoards[i];
			// This skips the None row. That row gets no reward arrays and belongs to no category.
			if( record.id == App.MasterEnum.ChampionShip.None ) continue;
	        // A new array is built on every call, so an earlier reference a caller kept goes stale
	        // after Preprocess runs again.
	        record._firstRewardItems = new App.MasterEnum.Item[] { record.firstRwdItem1, record.firstRwdItem2, record.firstRwdItem3, record.firstRwdItem4, record.firstRwdItem5, record.firstRwdItem6, record.firstRwdItem7, record.firstRwdItem8, record.firstRwdItem9, record.firstRwdItem10, };
        	// This must stay in step with the item array above: ten entries in the same slot
        	// order.
        	record._firstRewrdItemRates = new int[] { record.firstRwdItemRate1, record.firstRwdItemRate2, record.firstRwdItemRate3, record.firstRwdItemRate4, record.firstRwdItemRate5, record.firstRwdItemRate6, record.firstRwdItemRate7, record.firstRwdItemRate8, record.firstRwdItemRate9, record.firstRwdItemRate10, };
			List<ChampionShip> records;
			// The first row of a category creates that category's list. Later rows append to it.
			if( !_recordsByCategory.TryGetValue( record.category, out records ) )
			{
				records = new List<ChampionShip>();
				_recordsByCategory.Add( record.category, records );
			}
			records.Add( record );
		}
	}

}
}

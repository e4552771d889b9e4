namespace App.MasterData
{
	using System.Collections.Generic;

	///<summary>杖効果</summary>
	public partial class RodEffect
	{
		/// <summary>
		/// Record table, one entry per effect. Each entry's position must equal the RIDX member
		/// used for it in _keymap, because the map reads this array by position. Inserting or
		/// removing a row in the middle shifts every later lookup to the wrong record.
		/// </summary>
		private static readonly RodEffect[] _recoards = new RodEffect[]
		{
			#region 杖効果 INSERT RODEFFECT
			new RodEffect(
				MasterEnum.RodEffect.None,	// id(enum "RodEffect")
				0,	// value
				0,	// ratio
				0,	// category
				MasterEnum.RodTriggerType.None,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.None,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				string.Empty),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0001,	// id(enum "RodEffect")
				1,	// value
				1,	// ratio
				1,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.Special_0350,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" 癒しの力で HPをほんのり回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0002,	// id(enum "RodEffect")
				2,	// value
				1,	// ratio
				1,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.Special_0351,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" 癒しの力で HPを小回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0003,	// id(enum "RodEffect")
				3,	// value
				1,	// ratio
				1,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.Special_0352,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" 癒しの力で HPを中回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0004,	// id(enum "RodEffect")
				4,	// value
				1,	// ratio
				1,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.Special_0353,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" 癒しの力で HPを大回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0005,	// id(enum "RodEffect")
				5,	// value
				1,	// ratio
				2,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Regen_1,
				}
				,
				" 一定時間 HPを少しずつ小回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0006,	// id(enum "RodEffect")
				6,	// value
				1,	// ratio
				2,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Regen_2,
				}
				,
				" 一定時間 HPを少しずつ中回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0007,	// id(enum "RodEffect")
				7,	// value
				1,	// ratio
				2,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Regen_3,
				}
				,
				" 一定時間 HPを少しずつ大回復する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0008,	// id(enum "RodEffect")
				8,	// value
				1,	// ratio
				3,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstPOW_1,
				}
				,
				" 一定時間 こうげきが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0009,	// id(enum "RodEffect")
				9,	// value
				1,	// ratio
				3,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstPOW_2,
				}
				,
				" 一定時間 こうげきが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0010,	// id(enum "RodEffect")
				10,	// value
				1,	// ratio
				4,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstHIT_1,
				}
				,
				" 一定時間 れんげきが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0011,	// id(enum "RodEffect")
				11,	// value
				1,	// ratio
				4,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstHIT_2,
				}
				,
				" 一定時間 れんげきが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0012,	// id(enum "RodEffect")
				12,	// value
				1,	// ratio
				5,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstDEF_1,
				}
				,
				" 一定時間 ぼうぎょが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0013,	// id(enum "RodEffect")
				13,	// value
				1,	// ratio
				5,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstDEF_2,
				}
				,
				" 一定時間 ぼうぎょが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0014,	// id(enum "RodEffect")
				14,	// value
				1,	// ratio
				6,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstAVO_1,
				}
				,
				" 一定時間 かいひが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0015,	// id(enum "RodEffect")
				15,	// value
				1,	// ratio
				6,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstAVO_2,
				}
				,
				" 一定時間 かいひが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0016,	// id(enum "RodEffect")
				16,	// value
				1,	// ratio
				7,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstSPD_1,
				}
				,
				" 一定時間 すばやさが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0017,	// id(enum "RodEffect")
				17,	// value
				1,	// ratio
				7,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstSPD_2,
				}
				,
				" 一定時間 すばやさが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0018,	// id(enum "RodEffect")
				18,	// value
				1,	// ratio
				8,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstPOW_1,
MasterEnum.StatusEffect.BstHIT_1,
				}
				,
				" 一定時間 こうげき/れんげきが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0019,	// id(enum "RodEffect")
				19,	// value
				1,	// ratio
				8,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstPOW_2,
MasterEnum.StatusEffect.BstHIT_2,
				}
				,
				" 一定時間 こうげき/れんげきが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0020,	// id(enum "RodEffect")
				20,	// value
				1,	// ratio
				9,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstDEF_1,
MasterEnum.StatusEffect.BstAVO_1,
				}
				,
				" 一定時間 ぼうぎょ/かいひが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0021,	// id(enum "RodEffect")
				21,	// value
				1,	// ratio
				9,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstDEF_2,
MasterEnum.StatusEffect.BstAVO_2,
				}
				,
				" 一定時間 ぼうぎょ/かいひが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0022,	// id(enum "RodEffect")
				22,	// value
				1,	// ratio
				10,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstHIT_1,
MasterEnum.StatusEffect.BstSPD_1,
				}
				,
				" 一定時間 れんげき/すばやさが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0023,	// id(enum "RodEffect")
				23,	// value
				1,	// ratio
				10,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstHIT_2,
MasterEnum.StatusEffect.BstSPD_2,
				}
				,
				" 一定時間 れんげき/すばやさが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0024,	// id(enum "RodEffect")
				24,	// value
				1,	// ratio
				11,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstPOW_1,
MasterEnum.StatusEffect.BstHIT_1,
MasterEnum.StatusEffect.BstDEF_1,
MasterEnum.StatusEffect.BstAVO_1,
MasterEnum.StatusEffect.BstSPD_1,
				}
				,
				" 一定時間 すべてのステータスが1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0025,	// id(enum "RodEffect")
				25,	// value
				1,	// ratio
				11,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstPOW_2,
MasterEnum.StatusEffect.BstHIT_2,
MasterEnum.StatusEffect.BstDEF_2,
MasterEnum.StatusEffect.BstAVO_2,
MasterEnum.StatusEffect.BstSPD_2,
				}
				,
				" 一定時間 すべてのステータスが2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0026,	// id(enum "RodEffect")
				26,	// value
				1,	// ratio
				12,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstCRI_1,
				}
				,
				" 一定時間 クリティカル率が1段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0027,	// id(enum "RodEffect")
				27,	// value
				1,	// ratio
				12,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstCRI_2,
				}
				,
				" 一定時間 クリティカル率が2段階アップする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0028,	// id(enum "RodEffect")
				28,	// value
				1,	// ratio
				13,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.Enemy,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.CureDown_1,
				}
				,
				" 一定時間 相手の回復量を1/4にダウンする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0029,	// id(enum "RodEffect")
				29,	// value
				1,	// ratio
				14,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				50,	// power
				0.5f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.Random,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" HP全回復 か お互いにキュアダウンの効果"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0030,	// id(enum "RodEffect")
				30,	// value
				1,	// ratio
				15,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstBreath_1,
				}
				,
				" 一定時間 ブレス系の必殺技の威力が1.5倍"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0031,	// id(enum "RodEffect")
				31,	// value
				1,	// ratio
				16,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstFang_1,
				}
				,
				" 一定時間 ファング系の必殺技の威力が1.5倍"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0032,	// id(enum "RodEffect")
				32,	// value
				1,	// ratio
				17,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.SkillGuageFull,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" すべての必殺技のチャージが溜まる"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0033,	// id(enum "RodEffect")
				33,	// value
				1,	// ratio
				18,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.SureHIT,
				}
				,
				" 一定時間 攻撃が必ず当たる"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0034,	// id(enum "RodEffect")
				34,	// value
				1,	// ratio
				19,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Veil,
				}
				,
				" 一定時間 必殺技を一度だけ無効化"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0035,	// id(enum "RodEffect")
				35,	// value
				1,	// ratio
				20,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.Enemy,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.ClearBuff,
				}
				,
				" 相手にかかっている 良い効果をすべてリセット"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0036,	// id(enum "RodEffect")
				36,	// value
				1,	// ratio
				21,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.Enemy,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Seal,
				}
				,
				" 一定時間 相手の必殺技を封じる"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0037,	// id(enum "RodEffect")
				37,	// value
				1,	// ratio
				22,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.MaximumCombo_1,
				}
				,
				" 一定時間 連撃のヒット数が5HITになる"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0038,	// id(enum "RodEffect")
				38,	// value
				1,	// ratio
				23,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.BstMultiBeat_1,
				}
				,
				" 一定時間 HITボーナスダメージが1.5倍になる"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0039,	// id(enum "RodEffect")
				39,	// value
				1,	// ratio
				24,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.Enemy,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Sleep_1,
				}
				,
				" 一定時間 相手を眠らせて無防備にする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0040,	// id(enum "RodEffect")
				40,	// value
				1,	// ratio
				25,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.AvoidCounter_1,
				}
				,
				" 一定時間 相手の攻撃を回避してカウンターする"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0041,	// id(enum "RodEffect")
				41,	// value
				1,	// ratio
				26,	// category
				MasterEnum.RodTriggerType.Dead,	// triggerType(enum "RodTriggerType")
				50,	// power
				0.5f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.Revive,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
				}
				,
				" 戦闘不能になっても HP50%の状態で復活する"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0042,	// id(enum "RodEffect")
				42,	// value
				1,	// ratio
				27,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Invinsible_1,
				}
				,
				" 一定時間 無敵状態になり一切のダメージを受けない"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0043,	// id(enum "RodEffect")
				43,	// value
				1,	// ratio
				28,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.Healthy,
				}
				,
				" とても長い間 悪い状態変化が効かなくなる"),	// text
			new RodEffect(
				MasterEnum.RodEffect.RodEffect_0044,	// id(enum "RodEffect")
				44,	// value
				1,	// ratio
				29,	// category
				MasterEnum.RodTriggerType.Instant,	// triggerType(enum "RodTriggerType")
				0,	// power
				0f,	// fPower
				MasterEnum.RodTarget.MySelf,	// target(enum "RodTarget")
				MasterEnum.RodFeature.None,	// rodFeature(enum "RodFeature")
				MasterEnum.Special.None,	// special
				new MasterEnum.StatusEffect[]	// statusEffect
				{
MasterEnum.StatusEffect.ClearDebuff,
				}
				,
				" 悪い状態変化を 打ち消す"),	// text
			#endregion // 杖効果 INSERT RODEFFECT
		};

		/// <summary>
		/// Private positional index into _recoards. Member _n must equal n, and the count must
		/// match the array length. A member past the end throws IndexOutOfRangeException during
		/// static initialization, which makes the whole type unusable.
		/// </summary>
		private enum RIDX : int
		{
			#region 杖効果 ENUM RODEFFECT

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

			_10 = 10,

			_11 = 11,

			_12 = 12,

			_13 = 13,

			_14 = 14,

			_15 = 15,

			_16 = 16,

			_17 = 17,

			_18 = 18,

			_19 = 19,

			_20 = 20,

			_21 = 21,

			_22 = 22,

			_23 = 23,

			_24 = 24,

			_25 = 25,

			_26 = 26,

			_27 = 27,

			_28 = 28,

			_29 = 29,

			_30 = 30,

			_31 = 31,

			_32 = 32,

			_33 = 33,

			_34 = 34,

			_35 = 35,

			_36 = 36,

			_37 = 37,

			_38 = 38,

			_39 = 39,

			_40 = 40,

			_41 = 41,

			_42 = 42,

			_43 = 43,

			_44 = 44,

			#endregion // 杖効果 ENUM RODEFFECT
		}

		/// <summary>
		/// Key is the int form of the id enum. It is declared after _recoards so that static field
		/// initializers run in textual order and the array is already filled. Moving this field
		/// above the array would read null.
		/// </summary>
		private static readonly Dictionary<int, RodEffect> _keymap = new Dictionary<int, RodEffect>
		{
			#region 杖効果 ADDMAP RODEFFECT
			{ 0, _recoards[(int)RIDX._0] },

			{ 1, _recoards[(int)RIDX._1] },

			{ 2, _recoards[(int)RIDX._2] },

			{ 3, _recoards[(int)RIDX._3] },

			{ 4, _recoards[(int)RIDX._4] },

			{ 5, _recoards[(int)RIDX._5] },

			{ 6, _recoards[(int)RIDX._6] },

			{ 7, _recoards[(int)RIDX._7] },

			{ 8, _recoards[(int)RIDX._8] },

			{ 9, _recoards[(int)RIDX._9] },

			{ 10, _recoards[(int)RIDX._10] },

			{ 11, _recoards[(int)RIDX._11] },

			{ 12, _recoards[(int)RIDX._12] },

			{ 13, _recoards[(int)RIDX._13] },

			{ 14, _recoards[(int)RIDX._14] },

			{ 15, _recoards[(int)RIDX._15] },

			{ 16, _recoards[(int)RIDX._16] },

			{ 17, _recoards[(int)RIDX._17] },

			{ 18, _recoards[(int)RIDX._18] },

			{ 19, _recoards[(int)RIDX._19] },

			{ 20, _recoards[(int)RIDX._20] },

			{ 21, _recoards[(int)RIDX._21] },

			{ 22, _recoards[(int)RIDX._22] },

			{ 23, _recoards[(int)RIDX._23] },

			{ 24, _recoards[(int)RIDX._24] },

			{ 25, _recoards[(int)RIDX._25] },

			{ 26, _recoards[(int)RIDX._26] },

			{ 27, _recoards[(int)RIDX._27] },

			{ 28, _recoards[(int)RIDX._28] },

			{ 29, _recoards[(int)RIDX._29] },

			{ 30, _recoards[(int)RIDX._30] },

			{ 31, _recoards[(int)RIDX._31] },

			{ 32, _recoards[(int)RIDX._32] },

			{ 33, _recoards[(int)RIDX._33] },

			{ 34, _recoards[(int)RIDX._34] },

			{ 35, _recoards[(int)RIDX._35] },

			{ 36, _recoards[(int)RIDX._36] },

			{ 37, _recoards[(int)RIDX._37] },

			{ 38, _recoards[(int)RIDX._38] },

			{ 39, _recoards[(int)RIDX._39] },

			{ 40, _recoards[(int)RIDX._40] },

			{ 41, _recoards[(int)RIDX._41] },

			{ 42, _recoards[(int)RIDX._42] },

			{ 43, _recoards[(int)RIDX._43] },

			{ 44, _recoards[(int)RIDX._44] },

			#endregion // 杖効果 ADDMAP RODEFFECT
		};

		/// <summary>
		/// Returns the backing array itself, not a copy. Writing an element through it changes the
		/// data for every later Select as well.
		/// </summary>
		public static RodEffect[] recoards { get { return _recoards; } }

		/// <summary>
		/// キー(ID)からレコードを直接参照させるためのセレクタ
		/// </summary>
		/// <param name="id_">メンバ「id」に対応したID</param>
		public static RodEffect Select(MasterEnum.RodEffect id_)
		{
			// A missing id returns null rather than throwing, so callers must check for null. None
			// (0) is present and returns the zero row.
			RodEffect outVal;
			if (_keymap.TryGetValue((int)id_, out outVal))
			{
				return outVal;
			}

			return null;
		}

		/// <summary>
		/// The statusEffect array is stored by reference, and every row passes a new array, so rows
		/// do not share one.
		/// </summary>
		public RodEffect(MasterEnum.RodEffect id_, int value_, int ratio_, int category_, MasterEnum.RodTriggerType triggerType_, int power_, float fPower_, MasterEnum.RodTarget target_, MasterEnum.RodFeature rodFeature_, MasterEnum.Special special_, MasterEnum.StatusEffect[] statusEffect_, string text_)
		{
			id = id_;
			value = value_;
			ratio = ratio_;
			category = category_;
			triggerType = triggerType_;
			power = power_;
			fPower = fPower_;
			target = target_;
			rodFeature = rodFeature_;
			special = special_;
			statusEffect = statusEffect_;
			text = text_;
		}

		public MasterEnum.RodEffect id { get; private set; }

		public int value { get; private set; }

		public int ratio { get; private set; }

		public int category { get; private set; }

		public MasterEnum.RodTriggerType triggerType { get; private set; }

		public int power { get; private set; }

		public float fPower { get; private set; }

		public MasterEnum.RodTarget target { get; private set; }

		public MasterEnum.RodFeature rodFeature { get; private set; }

		public MasterEnum.Special special { get; private set; }

		public MasterEnum.StatusEffect[] statusEffect { get; private set; }

		public string text { get; private set; }
	}
}

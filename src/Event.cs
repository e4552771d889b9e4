/*
 * Holds a fixed, in-code table of event records, each with an id, a numeric value, a display name,
 * a kind, a person and several unlock conditions, plus a dictionary that finds a record by that
 * numeric value. Static initializers build the records once, and their properties can only be set
 * inside the class. The exceptions are sceneName and footerMenu, which Preprocess fills in.
 * Preprocess must run before those two fields or the four static dependency lists are read: it
 * clears the lists, derives the scene fields from scene, and sorts each openable record into every
 * list whose condition it carries. Select turns an enum id into an int and looks it up in the
 * dictionary, returning null when nothing matches.
 */
using System.Collections.Generic;
using App.MasterEnum;

namespace App.MasterData
{
	public class Event 
	{
		////////////////////////////////////////////////////////////////////////
		//
		//  列挙
		//
		////////////////////////////////////////////////////////////////////////

		private enum RIDX
		{
			/// <summary>
			/// Private enum with one member per array slot, _0 through _44, so its 45 members line
			/// up by position with the 45 entries of _recoards.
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
			_30, 
			_31, 
			_32, 
			_33, 
			_34, 
			_35, 
			_36, 
			_37, 
			_38, 
			_39, 
			_40, 
			_41, 
			_42, 
			_43, 
			_44, 
		}

		////////////////////////////////////////////////////////////////////////
		//
		//  シート形式のレコードを定義
		//
		////////////////////////////////////////////////////////////////////////

		public SceneName	sceneName;
		/// <summary>
		/// The constructor sets neither this field nor sceneName beside it. Both keep their enum
		/// defaults until Preprocess assigns them from scene. Unlike the properties below, they are
		/// public fields that any caller can overwrite.
		/// </summary>
		public FooterMenu	footerMenu;

		/// <summary>
		/// Shared static lists rebuilt by Preprocess, one per kind of unlock condition. They start
		/// empty, so a read before Preprocess sees no records. This one gets openable records whose
		/// dependEpisode is not None, such as Event_SunnyStory with Episode_Chapter2_2.
		/// </summary>
		public static List<Event> dependEpisodeRecords = new List<Event>();
		/// <summary>
		/// Openable records whose dependEvent is not None. For example, Event_Sany lands here
		/// because it names Event_SunnyStory.
		/// </summary>
		public static List<Event> dependEventRecords = new List<Event>();
		/// <summary>
		/// Openable records with dependMedal above zero, such as Event_MedalStory1 with 1 and
		/// Event_MedalStory5 with 6. Entries with 0, like Event_MedalStory7, stay out.
		/// </summary>
		public static List<Event> dependMedalRecords = new List<Event>();
		/// <summary>
		/// Openable records whose dependMemoryBattle is not None. For example, Event_MedalStory7
		/// lands here because it names Event_Helm.
		/// </summary>
		public static List<Event> dependMemoryRecords = new List<Event>();

		////////////////////////////////////////////////////////////////////////
		//
		//  レコードデータ
		//
		////////////////////////////////////////////////////////////////////////

		private static readonly Event[] _recoards = new Event[]
		{
			new Event(App.MasterEnum.Event.None, 0, "", App.MasterEnum.EventKind.None, App.MasterEnum.Person.None, 0, 0, 0, false, Episode.None, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.0	データID[EMPTY]
			new Event(App.MasterEnum.Event.Event_MainStory, 1, "ドラゴンの絆", App.MasterEnum.EventKind.EventKind_MainStory, App.MasterEnum.Person.None, 0, 0, 0, true, Episode.None, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.1	データID[Event_MainStory]と名前[ドラゴンの絆]
			new Event(App.MasterEnum.Event.Event_SunnyStory, 2, "ロッドが導くもの", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_003, 3, 1, 1, true, Episode.Episode_Chapter2_2, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.2	データID[Event_SunnyStory]と名前[ロッドが導くもの]
			new Event(App.MasterEnum.Event.Event_AkkaAndPoseyStory, 4, "ポーシーのぼうけん", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_005, 3, 2, 5, true, Episode.Episode_Chapter4_2, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.3	データID[Event_AkkaAndPoseyStory]と名前[ポーシーのぼうけん]
			new Event(App.MasterEnum.Event.Event_LululinaStory, 5, "ルルリナ争奪戦", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_007, 3, 3, 9, true, Episode.Episode_Chapter5_1, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 1),	// no.4	データID[Event_LululinaStory]と名前[ルルリナ争奪戦]
			new Event(App.MasterEnum.Event.Event_ArthurStory, 7, "英雄回帰", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_031, 3, 3, 5, true, Episode.None, App.MasterEnum.Event.Event_MedalStory1, 0, App.MasterEnum.Event.None, 1),	// no.5	データID[Event_ArthurStory]と名前[英雄回帰]
			new Event(App.MasterEnum.Event.Event_MarpoloStory, 3, "禁断の地", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_006, 3, 2, 1, true, Episode.None, App.MasterEnum.Event.Event_MedalStory2, 0, App.MasterEnum.Event.None, 2),	// no.6	データID[Event_MarpoloStory]と名前[禁断の地]
			new Event(App.MasterEnum.Event.Event_GaburielStory, 8, "旅人の記憶", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_032, 3, 3, 4, true, Episode.None, App.MasterEnum.Event.Event_MedalStory3, 0, App.MasterEnum.Event.None, 2),	// no.7	データID[Event_GaburielStory]と名前[旅人の記憶]
			new Event(App.MasterEnum.Event.Event_BahamutStory, 6, "お肉を求めて", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_010, 3, 3, 2, true, Episode.None, App.MasterEnum.Event.Event_MedalStory4, 0, App.MasterEnum.Event.None, 3),	// no.8	データID[Event_BahamutStory]と名前[お肉を求めて]
			new Event(App.MasterEnum.Event.Event_Shosai, 10, "錬金チャレンジ", App.MasterEnum.EventKind.EventKind_OneShot_GrowDragon, App.MasterEnum.Person.Person_008, 3, 1, 13, true, Episode.Episode_Chapter2_1, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.9	データID[Event_Shosai]と名前[錬金チャレンジ]
			new Event(App.MasterEnum.Event.Event_BalloonCorp, 9, "バルンカンパニー", App.MasterEnum.EventKind.EventKind_OneShot_GetItem, App.MasterEnum.Person.Person_014, 3, 2, 8, true, Episode.Episode_Chapter3_1, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.10	データID[Event_BalloonCorp]と名前[バルンカンパニー]
			new Event(App.MasterEnum.Event.Event_Luckey, 13, "謎の生命体", App.MasterEnum.EventKind.EventKind_OneShot_Special, App.MasterEnum.Person.None, 3, 0, 0, true, Episode.Episode_Chapter5_3, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.11	データID[Event_Luckey]と名前[謎の生命体]
			new Event(App.MasterEnum.Event.Event_Usank, 11, "至高の一品", App.MasterEnum.EventKind.EventKind_OneShot_RodSmith, App.MasterEnum.Person.Person_009, 3, 1, 14, true, Episode.Episode_Chapter6_1, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 3),	// no.12	データID[Event_Usank]と名前[至高の一品]
			new Event(App.MasterEnum.Event.Event_Sany, 17, "いつもありがとう", App.MasterEnum.EventKind.EventKind_OneShot_GetItem, App.MasterEnum.Person.Person_003, 3, 1, 1, true, Episode.None, App.MasterEnum.Event.Event_SunnyStory, 0, App.MasterEnum.Event.None, 0),	// no.13	データID[Event_Sany]と名前[いつもありがとう]
			new Event(App.MasterEnum.Event.Event_AkkaAndPosey, 19, "ナッツ探検隊", App.MasterEnum.EventKind.EventKind_OneShot_GetItem, App.MasterEnum.Person.Person_005, 3, 2, 5, true, Episode.None, App.MasterEnum.Event.Event_AkkaAndPoseyStory, 0, App.MasterEnum.Event.None, 0),	// no.14	データID[Event_AkkaAndPosey]と名前[ナッツ探検隊]
			new Event(App.MasterEnum.Event.Event_Lululina, 20, "おみやげ", App.MasterEnum.EventKind.EventKind_OneShot_GetItem, App.MasterEnum.Person.Person_007, 3, 3, 9, true, Episode.None, App.MasterEnum.Event.Event_LululinaStory, 0, App.MasterEnum.Event.None, 1),	// no.15	データID[Event_Lululina]と名前[おみやげ]
			new Event(App.MasterEnum.Event.Event_Marpolo, 18, "トレジャーハント", App.MasterEnum.EventKind.EventKind_OneShot_GetItem, App.MasterEnum.Person.Person_006, 3, 2, 1, true, Episode.None, App.MasterEnum.Event.Event_MarpoloStory, 0, App.MasterEnum.Event.None, 2),	// no.16	データID[Event_Marpolo]と名前[トレジャーハント]
			new Event(App.MasterEnum.Event.Event_Bahamut, 21, "バハムート", App.MasterEnum.EventKind.EventKind_OneShot_GetItem, App.MasterEnum.Person.Person_010, 3, 3, 2, true, Episode.None, App.MasterEnum.Event.Event_BahamutStory, 0, App.MasterEnum.Event.None, 3),	// no.17	データID[Event_Bahamut]と名前[バハムート]
			new Event(App.MasterEnum.Event.Event_Blue, 24, "ブルーボーイ", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_016, 3, 3, 15, true, Episode.Episode_Chapter2_2, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.18	データID[Event_Blue]と名前[ブルーボーイ]
			new Event(App.MasterEnum.Event.Event_Kemonas, 25, "フレンズ", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_019, 3, 3, 14, true, Episode.Episode_Chapter3_3, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.19	データID[Event_Kemonas]と名前[フレンズ]
			new Event(App.MasterEnum.Event.Event_Gurumin, 12, "モコリアの騎士", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_022, 3, 3, 3, true, Episode.Episode_Chapter4_3, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.20	データID[Event_Gurumin]と名前[モコリアの騎士]
			new Event(App.MasterEnum.Event.Event_Munk, 26, "ムンクの誘い", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_026, 3, 3, 12, true, Episode.Episode_Chapter5_6, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.21	データID[Event_Munk]と名前[ムンクの誘い]
			new Event(App.MasterEnum.Event.Event_Burney, 51, "4人目のファミリー", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_037, 3, 3, 21, true, Episode.Episode_Chapter6_1, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.None, 0),	// no.22	データID[Event_Burney]と名前[4人目のファミリー]
			new Event(App.MasterEnum.Event.Event_Arthur, 22, "英雄バトル", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_031, 3, 3, 5, true, Episode.None, App.MasterEnum.Event.Event_ArthurStory, 0, App.MasterEnum.Event.None, 1),	// no.23	データID[Event_Arthur]と名前[英雄バトル]
			new Event(App.MasterEnum.Event.Event_Gaburiel, 23, "魔王大戦", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_032, 3, 3, 4, true, Episode.None, App.MasterEnum.Event.Event_GaburielStory, 0, App.MasterEnum.Event.None, 2),	// no.24	データID[Event_Gaburiel]と名前[魔王大戦]
			new Event(App.MasterEnum.Event.Event_Magos, 14, "俺より強いヤツ", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_029, 3, 2, 7, true, Episode.None, App.MasterEnum.Event.Event_MedalStory5, 0, App.MasterEnum.Event.None, 3),	// no.25	データID[Event_Magos]と名前[俺より強いヤツ]
			new Event(App.MasterEnum.Event.Event_Helm, 48, "魔神ヘルマリア", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_034, 3, 3, 20, true, Episode.None, App.MasterEnum.Event.Event_MedalStory6, 0, App.MasterEnum.Event.None, 0),	// no.26	データID[Event_Helm]と名前[魔神ヘルマリア]
			new Event(App.MasterEnum.Event.Event_Cape, 49, "戦神ケプロン", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_035, 3, 2, 9, true, Episode.None, App.MasterEnum.Event.Event_MedalStory8, 0, App.MasterEnum.Event.None, 1),	// no.27	データID[Event_Cape]と名前[戦神ケプロン]
			new Event(App.MasterEnum.Event.Event_Blade, 50, "雷神ブレーダス", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_036, 3, 1, 20, true, Episode.None, App.MasterEnum.Event.Event_MedalStory10, 0, App.MasterEnum.Event.None, 2),	// no.28	データID[Event_Blade]と名前[雷神ブレーダス]
			new Event(App.MasterEnum.Event.Event_Madroska, 15, "竜の支配者", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_033, 3, 3, 19, true, Episode.None, App.MasterEnum.Event.Event_MedalStory13, 0, App.MasterEnum.Event.None, 3),	// no.29	データID[Event_Madroska]と名前[竜の支配者]
			new Event(App.MasterEnum.Event.Event_MasterCalibur, 16, "究極の戦い", App.MasterEnum.EventKind.EventKind_OneShot_Battle, App.MasterEnum.Person.Person_030, 3, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory14, 0, App.MasterEnum.Event.None, 3),	// no.30	データID[Event_MasterCalibur]と名前[究極の戦い]
			new Event(App.MasterEnum.Event.Event_MedalStory1, 33, "真のドラゴンマスター1話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.Episode_Chapter6_1, App.MasterEnum.Event.None, 1, App.MasterEnum.Event.None, 0),	// no.31	データID[Event_MedalStory1]と名前[真のドラゴンマスター1話]
			new Event(App.MasterEnum.Event.Event_MedalStory2, 34, "真のドラゴンマスター2話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory1, 2, App.MasterEnum.Event.None, 0),	// no.32	データID[Event_MedalStory2]と名前[真のドラゴンマスター2話]
			new Event(App.MasterEnum.Event.Event_MedalStory3, 35, "真のドラゴンマスター3話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory2, 3, App.MasterEnum.Event.None, 0),	// no.33	データID[Event_MedalStory3]と名前[真のドラゴンマスター3話]
			new Event(App.MasterEnum.Event.Event_MedalStory4, 36, "真のドラゴンマスター4話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory3, 4, App.MasterEnum.Event.None, 0),	// no.34	データID[Event_MedalStory4]と名前[真のドラゴンマスター4話]
			new Event(App.MasterEnum.Event.Event_MedalStory5, 37, "真のドラゴンマスター5話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory4, 6, App.MasterEnum.Event.None, 0),	// no.35	データID[Event_MedalStory5]と名前[真のドラゴンマスター5話]
			new Event(App.MasterEnum.Event.Event_MedalStory6, 38, "真のドラゴンマスター6話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory5, 8, App.MasterEnum.Event.None, 0),	// no.36	データID[Event_MedalStory6]と名前[真のドラゴンマスター6話]
			new Event(App.MasterEnum.Event.Event_MedalStory7, 39, "真のドラゴンマスター7話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.Event_Helm, 0),	// no.37	データID[Event_MedalStory7]と名前[真のドラゴンマスター7話]
			new Event(App.MasterEnum.Event.Event_MedalStory8, 40, "真のドラゴンマスター8話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory8, 12, App.MasterEnum.Event.None, 1),	// no.38	データID[Event_MedalStory8]と名前[真のドラゴンマスター8話]
			new Event(App.MasterEnum.Event.Event_MedalStory9, 41, "真のドラゴンマスター9話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.Event_Cape, 1),	// no.39	データID[Event_MedalStory9]と名前[真のドラゴンマスター9話]
			new Event(App.MasterEnum.Event.Event_MedalStory10, 42, "真のドラゴンマスター10話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory10, 16, App.MasterEnum.Event.None, 2),	// no.40	データID[Event_MedalStory10]と名前[真のドラゴンマスター10話]
			new Event(App.MasterEnum.Event.Event_MedalStory11, 43, "真のドラゴンマスター11話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.Event_Blade, 2),	// no.41	データID[Event_MedalStory11]と名前[真のドラゴンマスター11話]
			new Event(App.MasterEnum.Event.Event_MedalStory12, 44, "真のドラゴンマスター12話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory12, 20, App.MasterEnum.Event.None, 3),	// no.42	データID[Event_MedalStory12]と名前[真のドラゴンマスター12話]
			new Event(App.MasterEnum.Event.Event_MedalStory13, 45, "真のドラゴンマスター13話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.Event_MedalStory13, 25, App.MasterEnum.Event.None, 3),	// no.43	データID[Event_MedalStory13]と名前[真のドラゴンマスター13話]
			new Event(App.MasterEnum.Event.Event_MedalStory14, 46, "真のドラゴンマスター14話", App.MasterEnum.EventKind.EventKind_SubStory, App.MasterEnum.Person.Person_030, 100, 3, 22, true, Episode.None, App.MasterEnum.Event.None, 0, App.MasterEnum.Event.Event_Madroska, 3),	// no.44	データID[Event_MedalStory14]と名前[真のドラゴンマスター14話]
		};

		/// <summary>
		/// Returns the shared array itself, not a copy, and Preprocess walks it through this
		/// property. Slot 0 is the empty None record. The readonly field stops the array from being
		/// replaced, but callers can still change its elements.
		/// </summary>
		public static Event[] recoards
		{
			get { return _recoards; }
		}

		////////////////////////////////////////////////////////////////////////
		//
		//  キー形式のレコードを定義
		//
		////////////////////////////////////////////////////////////////////////

		private static readonly Dictionary<int, Event> _keymap = new Dictionary<int, Event>	
		{
			{ 0, _recoards[0] }, 
			{ 1, _recoards[1] }, 
			{ 2, _recoards[2] }, 
			{ 4, _recoards[3] }, 
			{ 5, _recoards[4] }, 
			{ 7, _recoards[5] }, 
			{ 3, _recoards[6] }, 
			{ 8, _recoards[7] }, 
			{ 6, _recoards[8] }, 
			{ 10, _recoards[9] }, 
			{ 9, _recoards[10] }, 
			{ 13, _recoards[11] }, 
			{ 11, _recoards[12] }, 
			{ 17, _recoards[13] }, 
			{ 19, _recoards[14] }, 
			{ 20, _recoards[15] }, 
			{ 18, _recoards[16] }, 
			{ 21, _recoards[17] }, 
			{ 24, _recoards[18] }, 
			{ 25, _recoards[19] }, 
			{ 12, _recoards[20] }, 
			{ 26, _recoards[21] }, 
			{ 51, _recoards[22] }, 
			{ 22, _recoards[23] }, 
			{ 23, _recoards[24] }, 
			{ 14, _recoards[25] }, 
			{ 48, _recoards[26] }, 
			{ 49, _recoards[27] }, 
			{ 50, _recoards[28] }, 
			{ 15, _recoards[29] }, 
			{ 16, _recoards[30] }, 
			{ 33, _recoards[31] }, 
			{ 34, _recoards[32] }, 
			{ 35, _recoards[33] }, 
			{ 36, _recoards[34] }, 
			{ 37, _recoards[35] }, 
			{ 38, _recoards[36] }, 
			{ 39, _recoards[37] }, 
			{ 40, _recoards[38] }, 
			{ 41, _recoards[39] }, 
			{ 42, _recoards[40] }, 
			{ 43, _recoards[41] }, 
			{ 44, _recoards[42] }, 
			{ 45, _recoards[43] }, 
			{ 46, _recoards[44] }, 
		};

		////////////////////////////////////////////////////////////////////////
		//
		//  アクセサ
		//
		////////////////////////////////////////////////////////////////////////

		public App.MasterEnum.Event id { get; private set; }

		/// <summary>
		/// Numeric key of the record, and _keymap uses this same number as its key. For example,
		/// Event_AkkaAndPoseyStory sits in slot 3 but has value 4 and is stored under key 4, so
		/// keys do not follow array order.
		/// </summary>
		public int value { get; private set; }

		public string name { get; private set; }

		public App.MasterEnum.EventKind kind { get; private set; }

		public App.MasterEnum.Person person { get; private set; }

		/// <summary>
		/// The data puts 100 in every medal story entry, 3 in the other named entries, and 0 in the
		/// main story and the empty record.
		/// </summary>
		public int rate { get; private set; }

		/// <summary>
		/// Chooses sceneName and footerMenu in Preprocess: 1 gives Garden, 2 gives World with
		/// Adventure, 3 gives Areana. Any other number, such as the 0 of Event_MainStory and
		/// Event_Luckey, gives None and _None.
		/// </summary>
		public int scene { get; private set; }

		/// <summary>
		/// Stored as given. The data uses small integers from 0 to 22.
		/// </summary>
		public int position { get; private set; }

		/// <summary>
		/// Gate for the dependency lists. Preprocess still sets the scene fields of a record with
		/// false here, but adds it to none of the four lists.
		/// </summary>
		public bool canOpen { get; private set; }

		/// <summary>
		/// Episode condition. Any value other than Episode.None puts an openable record into
		/// dependEpisodeRecords.
		/// </summary>
		public App.MasterEnum.Episode dependEpisode { get; private set; }

		/// <summary>
		/// Event condition, compared with Event.None to decide whether the record joins
		/// dependEventRecords.
		/// </summary>
		public App.MasterEnum.Event dependEvent { get; private set; }

		/// <summary>
		/// Medal count condition. Only values greater than zero count, so zero or a negative number
		/// keeps the record out of dependMedalRecords.
		/// </summary>
		public int dependMedal { get; private set; }

		/// <summary>
		/// Event condition, compared with Event.None to decide whether the record joins
		/// dependMemoryRecords. In the data, medal story entries point here at battle entries such
		/// as Event_Cape and Event_Blade.
		/// </summary>
		public App.MasterEnum.Event dependMemoryBattle { get; private set; }

		/// <summary>
		/// Stored as given. The data uses 0 through 3.
		/// </summary>
		public int releaseVer { get; private set; }

		////////////////////////////////////////////////////////////////////////
		//
		//  コンストラクタ
		//
		////////////////////////////////////////////////////////////////////////

		public Event(App.MasterEnum.Event id_, int value_, string name_, App.MasterEnum.EventKind kind_, App.MasterEnum.Person person_, int rate_, int scene_, int position_, bool canOpen_, App.MasterEnum.Episode dependEpisode_, App.MasterEnum.Event dependEvent_, int dependMedal_, App.MasterEnum.Event dependMemoryBattle_, int releaseVer_) 
		{
			// Each argument is copied into the property of the same name in declaration order,
			// with no checks on range or consistency. sceneName and footerMenu are left at their
			// defaults for Preprocess.
			id = id_;
			value = value_;
			name = name_;
			kind = kind_;
			person = person_;
			rate = rate_;
			scene = scene_;
			position = position_;
			canOpen = canOpen_;
			dependEpisode = dependEpisode_;
			dependEvent = dependEvent_;
			dependMedal = dependMedal_;
			dependMemoryBattle = dependMemoryBattle_;
			releaseVer = releaseVer_;
		}

		/// <summary>
		/// Rebuilds all derived state from the record array. The four lists are cleared first, so a
		/// second call gives the same contents instead of appending every record again.
		/// </summary>
		public static void Preprocess()
		{
			dependEpisodeRecords.Clear();
			dependEventRecords.Clear();
			dependMedalRecords.Clear();
			dependMemoryRecords.Clear();
		
			// Walks the records in array order, so each list keeps that order rather than value or
			// key order.
			for (int i = 0; i < recoards.Length; ++ i)
			{
				var rec = recoards[i];

				// Skips the empty record in slot 0. It keeps default scene fields and joins no
				// list.
				if (rec.id == App.MasterEnum.Event.None)
				{
					continue;
				}

				// Scene mapping runs before the canOpen check, so records that are not openable
				// still get their sceneName and footerMenu. For example, Event_Marpolo has scene 2
				// and gets World and Adventure; Event_Blue has scene 3 and gets Areana for both
				// fields.
				switch(rec.scene)
				{
				case 1:	rec.sceneName = SceneName.Garden; rec.footerMenu = FooterMenu.Garden;		break;
				case 2: rec.sceneName = SceneName.World; rec.footerMenu = FooterMenu.Adventure;		break;
				case 3:	rec.sceneName = SceneName.Areana; rec.footerMenu = FooterMenu.Areana;		break;
				// Catches 0 and any number outside 1 to 3, resetting both fields to their None
				// values.
				default:rec.sceneName = SceneName.None; rec.footerMenu = FooterMenu._None;			break;
				}

				// リストアップされているもののみをレコードに 
				if (!rec.canOpen)
				{
					continue;
				}

				// The four tests are independent, so one record can join several lists.
				// Event_MedalStory1, with Episode_Chapter6_1 and dependMedal 1, goes into both
				// dependEpisodeRecords and dependMedalRecords. Event_MedalStory2, with dependEvent
				// Event_MedalStory1 and dependMedal 2, goes into dependEventRecords and
				// dependMedalRecords.
				if (rec.dependEpisode != Episode.None)	{ dependEpisodeRecords.Add(rec);	}
				if (rec.dependEvent != App.MasterEnum.Event.None)		{ dependEventRecords.Add(rec);		}
				if (0 < rec.dependMedal)				{ dependMedalRecords.Add(rec);		}
				if (rec.dependMemoryBattle != App.MasterEnum.Event.None)	{ dependMemoryRecords.Add(rec);		}
			}
		}

		////////////////////////////////////////////////////////////////////////
		//
		//  メソッド
		//
		////////////////////////////////////////////////////////////////////////
		public static Event Select(App.MasterEnum.Event id_)
		{
			Event rec;

			// The enum value is cast to int and looked up among the value keys, so a match needs
			// the enum's integer to equal some record's value field.
			if (_keymap.TryGetValue((int)id_, out rec))
			{
				return rec;
			}
			// An id with no entry gives null rather than an exception, so callers must check the
			// result before using it.
			return null;
		}

	}

}

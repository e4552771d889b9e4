/*
 * Seven fixed lookup tables, one class each. Each class builds a static array of read-only records
 * once, during type initialization, and indexes that array with a dictionary keyed by an integer.
 * A caller passes an App.MasterEnum value to the class's Select, which casts it to int and returns
 * the matching shared record or null. The recoards property instead returns the array itself, in
 * declared order. In every table the dictionary key equals the record's value field, but key and
 * array position only coincide in five tables; in Medal and Person they differ.
 */
using System.Collections.Generic;

namespace App.MasterData
{
    /// <summary>
    /// Table of episode play conditions: three records whose keys, array indexes and value fields
    /// are all 0, 1 and 2.
    /// </summary>
    public class EpiPlayCond
    {
        /// <summary>
        /// The setters are private, so a record's id and value are fixed once this constructor
        /// returns. An instance built outside the static table is never reachable through Select.
        /// </summary>
        public EpiPlayCond(App.MasterEnum.EpiPlayCond id_, int value_)
        {
            id = id_; value = value_;
        }

        /// <summary>
        /// Returns the backing array itself, not a copy, so callers see the declaration order of
        /// the table below. Here that order matches the keys 0 to 2.
        /// </summary>
        public static EpiPlayCond[] recoards { get { return _recoards; } }

        public App.MasterEnum.EpiPlayCond id { get; private set; }

        public int value { get; private set; }

        /// <summary>
        /// Casts the enum to its integer and looks that integer up. A miss returns null instead of
        /// throwing, so callers must check for null. Example: an id whose integer is 1 returns the
        /// EpiPlayCond_BattleResult record, while 3 matches no key and yields null.
        /// </summary>
        public static EpiPlayCond Select(App.MasterEnum.EpiPlayCond id_)
        {
            EpiPlayCond result;
            // TryGetValue does a single lookup and avoids the KeyNotFoundException that the
            // indexer would throw for an unknown id.
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Members get 0, 1 and 2 from declaration order, so (int)RIDX._n is n here. The same
        /// number serves as both dictionary key and array index.
        /// </summary>
        private enum RIDX {_0, _1, _2}
        /// <summary>
        /// Static field initializers run in textual order, and _keymap's initializer reads this
        /// array. The array must therefore stay above _keymap; if the two were swapped, _keymap
        /// would index a null array and the type would fail to initialize.
        /// </summary>
        private static readonly EpiPlayCond[] _recoards = {new EpiPlayCond(App.MasterEnum.EpiPlayCond.None, 0), 
                new EpiPlayCond(App.MasterEnum.EpiPlayCond.EpiPlayCond_BattleResult, 1), 
                new EpiPlayCond(App.MasterEnum.EpiPlayCond.EpiPlayCond_UseMap, 2)};
        /// <summary>
        /// The collection initializer calls Add for each pair, so a duplicated key throws during
        /// type initialization and every member of the class becomes unusable. Each key here maps
        /// to the record whose value equals it.
        /// </summary>
        private static readonly Dictionary<int, EpiPlayCond> _keymap = new Dictionary<int, EpiPlayCond>() {{(int)RIDX._0, _recoards[(int)RIDX._0]}, {(int)RIDX._1, _recoards[(int)RIDX._1]}, {(int)RIDX._2, _recoards[(int)RIDX._2]}};
    }

    /// <summary>
    /// Table of event kinds with the same layout as EpiPlayCond: eight records whose keys, array
    /// indexes and values all run from 0 to 7.
    /// </summary>
    public class EventKind
    {
        public EventKind(App.MasterEnum.EventKind id_, int value_)
        {
            id = id_; value = value_;
        }

        public static EventKind[] recoards { get { return _recoards; } }

        public App.MasterEnum.EventKind id { get; private set; }

        public int value { get; private set; }

        /// <summary>
        /// Example: an id whose integer is 5 finds key 5 and returns _recoards[5], the
        /// EventKind_OneShot_GrowDragon record. An integer of 8 or below 0 returns null.
        /// </summary>
        public static EventKind Select(App.MasterEnum.EventKind id_)
        {
            EventKind result;
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Sequential members, so each cast gives 0 to 7 in order.
        /// </summary>
        private enum RIDX {_0, _1, _2, _3, _4, _5, _6, _7}
        private static readonly EventKind[] _recoards = {new EventKind(App.MasterEnum.EventKind.None, 0), 
                new EventKind(App.MasterEnum.EventKind.EventKind_MainStory, 1), 
                new EventKind(App.MasterEnum.EventKind.EventKind_SubStory, 2), 
                new EventKind(App.MasterEnum.EventKind.EventKind_OneShot_Special, 3), 
                new EventKind(App.MasterEnum.EventKind.EventKind_OneShot_GetItem, 4), 
                new EventKind(App.MasterEnum.EventKind.EventKind_OneShot_GrowDragon, 5), 
                new EventKind(App.MasterEnum.EventKind.EventKind_OneShot_RodSmith, 6), 
                new EventKind(App.MasterEnum.EventKind.EventKind_OneShot_Battle, 7)};
        /// <summary>
        /// Adding a record needs a new RIDX member, an array entry and a pair here. If the pair is
        /// left out, the record still appears in recoards, but Select returns null for it.
        /// </summary>
        private static readonly Dictionary<int, EventKind> _keymap = new Dictionary<int, EventKind>() {{(int)RIDX._0, _recoards[(int)RIDX._0]}, {(int)RIDX._1, _recoards[(int)RIDX._1]}, {(int)RIDX._2, _recoards[(int)RIDX._2]}, {(int)RIDX._3, _recoards[(int)RIDX._3]}, {(int)RIDX._4, _recoards[(int)RIDX._4]}, {(int)RIDX._5, _recoards[(int)RIDX._5]}, {(int)RIDX._6, _recoards[(int)RIDX._6]}, {(int)RIDX._7, _recoards[(int)RIDX._7]}};
    }

    /// <summary>
    /// Table of item categories. Besides id and value, each record carries an idStart number per
    /// category.
    /// </summary>
    public class ItemCategory
    {
        public ItemCategory(App.MasterEnum.ItemCategory id_, int value_, int idStart_)
        {
            id = id_; value = value_; idStart = idStart_;
        }

        public static ItemCategory[] recoards { get { return _recoards; } }

        public App.MasterEnum.ItemCategory id { get; private set; }

        public int value { get; private set; }

        /// <summary>
        /// Stored exactly as given. In the table it does not rise with value or array order: Food
        /// has 1, Special 1000, Ability 2000, Present 900, Map 801, Contract 701 and Accessory 601.
        /// Code must not assume the categories' idStart values are sorted.
        /// </summary>
        public int idStart { get; private set; }

        /// <summary>
        /// Example: an id whose integer is 3 returns the ItemCategory_Ability record, whose idStart
        /// is 2000. The None record at key 0 is a real entry, so it comes back with idStart 0, not
        /// null.
        /// </summary>
        public static ItemCategory Select(App.MasterEnum.ItemCategory id_)
        {
            ItemCategory result;
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        private enum RIDX {_0, _1, _2, _3, _4, _5, _6, _7}
        /// <summary>
        /// Array position equals value here, so recoards[n] and Select of an id with integer n give
        /// the same record for n from 0 to 7.
        /// </summary>
        private static readonly ItemCategory[] _recoards = {new ItemCategory(App.MasterEnum.ItemCategory.None, 0, 0), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Food, 1, 1), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Special, 2, 1000), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Ability, 3, 2000), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Present, 4, 900), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Map, 5, 801), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Contract, 6, 701), 
                new ItemCategory(App.MasterEnum.ItemCategory.ItemCategory_Accessory, 7, 601)};
        /// <summary>
        /// Eight pairs, one per record. Each key equals the matching record's value.
        /// </summary>
        private static readonly Dictionary<int, ItemCategory> _keymap = new Dictionary<int, ItemCategory>() {{(int)RIDX._0, _recoards[(int)RIDX._0]}, {(int)RIDX._1, _recoards[(int)RIDX._1]}, {(int)RIDX._2, _recoards[(int)RIDX._2]}, {(int)RIDX._3, _recoards[(int)RIDX._3]}, {(int)RIDX._4, _recoards[(int)RIDX._4]}, {(int)RIDX._5, _recoards[(int)RIDX._5]}, {(int)RIDX._6, _recoards[(int)RIDX._6]}, {(int)RIDX._7, _recoards[(int)RIDX._7]}};
    }

    /// <summary>
    /// Table of item subcategories: seven records whose keys, array indexes and values run from 0
    /// to 6.
    /// </summary>
    public class ItemSubCategory
    {
        public ItemSubCategory(App.MasterEnum.ItemSubCategory id_, int value_)
        {
            id = id_; value = value_;
        }

        public static ItemSubCategory[] recoards { get { return _recoards; } }

        public App.MasterEnum.ItemSubCategory id { get; private set; }

        public int value { get; private set; }

        /// <summary>
        /// Any integer outside 0 to 6 returns null. Inside that range, the record returned is the
        /// one at the same array index.
        /// </summary>
        public static ItemSubCategory Select(App.MasterEnum.ItemSubCategory id_)
        {
            ItemSubCategory result;
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Ordinals 0 to 6 from declaration order.
        /// </summary>
        private enum RIDX {_0, _1, _2, _3, _4, _5, _6}
        private static readonly ItemSubCategory[] _recoards = {new ItemSubCategory(App.MasterEnum.ItemSubCategory.None, 0), 
                new ItemSubCategory(App.MasterEnum.ItemSubCategory.ADVFood, 1), 
                new ItemSubCategory(App.MasterEnum.ItemSubCategory.SkillResetFood, 2), 
                new ItemSubCategory(App.MasterEnum.ItemSubCategory.ABILvUpFood, 3), 
                new ItemSubCategory(App.MasterEnum.ItemSubCategory.AllABILvUpFood, 4), 
                new ItemSubCategory(App.MasterEnum.ItemSubCategory.SPLvUpFood, 5), 
                new ItemSubCategory(App.MasterEnum.ItemSubCategory.AllSPLvUpFood, 6)};
        /// <summary>
        /// Seven pairs. A new subcategory needs entries in RIDX, the array and here, kept in the
        /// same order.
        /// </summary>
        private static readonly Dictionary<int, ItemSubCategory> _keymap = new Dictionary<int, ItemSubCategory>() {{(int)RIDX._0, _recoards[(int)RIDX._0]}, {(int)RIDX._1, _recoards[(int)RIDX._1]}, {(int)RIDX._2, _recoards[(int)RIDX._2]}, {(int)RIDX._3, _recoards[(int)RIDX._3]}, {(int)RIDX._4, _recoards[(int)RIDX._4]}, {(int)RIDX._5, _recoards[(int)RIDX._5]}, {(int)RIDX._6, _recoards[(int)RIDX._6]}};
    }

    /// <summary>
    /// Table of map categories. Each record pairs an icon name with a display name and a detail
    /// title, each held in two fields: one with Japanese text and one with the ENG suffix.
    /// </summary>
    public class MapCategory
    {
        /// <summary>
        /// All five text parameters are strings passed by position. Swapping two arguments in the
        /// table still compiles, but it silently exchanges the texts.
        /// </summary>
        public MapCategory(App.MasterEnum.MapCategory id_, int value_, string iconName_, string name_, string nameENG_, string detailTitle_, string detailTitleENG_)
        {
            id = id_; value = value_; iconName = iconName_; name = name_; nameENG = nameENG_; detailTitle = detailTitle_; detailTitleENG = detailTitleENG_;
        }

        public static MapCategory[] recoards { get { return _recoards; } }

        public App.MasterEnum.MapCategory id { get; private set; }

        public int value { get; private set; }

        public string iconName { get; private set; }

        public string name { get; private set; }

        public string nameENG { get; private set; }

        public string detailTitle { get; private set; }

        public string detailTitleENG { get; private set; }

        /// <summary>
        /// The None entry sits at key 0, so selecting it returns a record instead of null. Only
        /// integers outside 0 to 3 give null.
        /// </summary>
        public static MapCategory Select(App.MasterEnum.MapCategory id_)
        {
            MapCategory result;
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        private enum RIDX {_0, _1, _2, _3}
        /// <summary>
        /// Four records in key order, so array index equals value. The None record carries
        /// string.Empty in every text field, not null strings.
        /// </summary>
        private static readonly MapCategory[] _recoards = {new MapCategory(App.MasterEnum.MapCategory.None, 0, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty), 
                new MapCategory(App.MasterEnum.MapCategory.Cave, 1, "icon_map_1", "洞窟の地図", "Cave", "ステータス成長度とアイテム", "title1"), 
                new MapCategory(App.MasterEnum.MapCategory.Special, 2, "icon_map_2", "必殺の地図", "Special", "修得できそうな必殺技", "title2"), 
                new MapCategory(App.MasterEnum.MapCategory.Ability, 3, "icon_map_3", "才能の地図", "Ability", "修得できそうなアビリティ", "title3")};
        /// <summary>
        /// Four pairs mapping keys 0 to 3 onto the matching array slots.
        /// </summary>
        private static readonly Dictionary<int, MapCategory> _keymap = new Dictionary<int, MapCategory>() {{(int)RIDX._0, _recoards[(int)RIDX._0]}, {(int)RIDX._1, _recoards[(int)RIDX._1]}, {(int)RIDX._2, _recoards[(int)RIDX._2]}, {(int)RIDX._3, _recoards[(int)RIDX._3]}};
    }

    /// <summary>
    /// Table of medals. Each record holds a name, a description text, an icon name and a releaseVer
    /// number. Keys are the sparse value numbers 0, 1, 5 to 8, 10, 12 to 17, 101 to 107 and 109 to
    /// 111, not array positions.
    /// </summary>
    public class Medal
    {
        /// <summary>
        /// The text argument embeds color tags and \n line breaks in the string itself, so whatever
        /// displays it receives the markup as is.
        /// </summary>
        public Medal(App.MasterEnum.Medal id_, int value_, string name_, string text_, string iconName_, int releaseVer_)
        {
            id = id_; value = value_; name = name_; text = text_; iconName = iconName_; releaseVer = releaseVer_;
        }

        public static Medal[] recoards { get { return _recoards; } }

        public App.MasterEnum.Medal id { get; private set; }

        public int value { get; private set; }

        public string name { get; private set; }

        public string text { get; private set; }

        public string iconName { get; private set; }

        /// <summary>
        /// Every record in this table passes 0 here.
        /// </summary>
        public int releaseVer { get; private set; }

        /// <summary>
        /// Example: an id whose integer is 101 finds key 101, which was bound to
        /// _recoards[(int)RIDX._18], that is _recoards[13], the Medal_Champ0101 record. Integers
        /// that are not medal values, such as 2 or 108, return null.
        /// </summary>
        public static Medal Select(App.MasterEnum.Medal id_)
        {
            Medal result;
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// The member names skip numbers, but their ordinals still count from 0 in declaration
        /// order: _0 is 0, _1 is 1, _5 is 2, _10 is 6, _17 is 12, _18 is 13 and _27 is 22. A name's
        /// digits do not give the array index. The 23 members match the 23 records.
        /// </summary>
        private enum RIDX {_0, _1, _5, _6, _7, _8, _10, _12, _13, _14, _15, _16, _17, _18, _19, _20, _21, _22, _23, _24, _25, _26, _27}
        /// <summary>
        /// Array order is not value order: Medal_Champ0103 and Medal_Champ0104 come after
        /// Medal_Champ0111, so iterating recoards does not visit values in ascending order. Icon
        /// names do not follow value either; value 16 uses icon_Medal_31.
        /// </summary>
        private static readonly Medal[] _recoards = {new Medal(App.MasterEnum.Medal.None, 0, string.Empty, string.Empty, string.Empty, 0), 
                new Medal(App.MasterEnum.Medal.Medal_Blv100, 1, "ブリーダーエース", "<color=yellow>ブリーダーエース</color>\n ブリーダーレベルが\n 100に到達したものに贈られる", "icon_Medal_01", 0), 
                new Medal(App.MasterEnum.Medal.Medal_RankSS1, 5, "ドラゴンマスター", "<color=yellow>ドラゴンマスター</color>\n はじめてSSランクを制覇して\n ACランクに到達したものに贈られる", "icon_Medal_05", 0), 
                new Medal(App.MasterEnum.Medal.Medal_RankSS5, 6, "ドラゴンプロ", "<color=yellow>ドラゴンプロ</color>\n 5種類のドラゴンを\n ACランクまで 育て上げたものに贈られる", "icon_Medal_06", 0), 
                new Medal(App.MasterEnum.Medal.Medal_RankSS12, 7, "ドラゴンブレイブ", "<color=yellow>ドラゴンブレイブ</color>\n 12種類のドラゴンを\n ACランクまで 育て上げたものに贈られる", "icon_Medal_07", 0), 
                new Medal(App.MasterEnum.Medal.Medal_RankSS24, 8, "ドラゴンエンペラー", "<color=yellow>ドラゴンエンペラー</color>\n 24種類のドラゴンを\n ACランクまで 育て上げたものに贈られる", "icon_Medal_08", 0), 
                new Medal(App.MasterEnum.Medal.Medal_GetRod15, 10, "ロッドマイスター", "<color=yellow>ロッドマイスター</color>\n 15種類のロッドを\n 手に入れたものに贈られる", "icon_Medal_10", 0), 
                new Medal(App.MasterEnum.Medal.Medal_StatusMax, 12, "カン・スト", "<color=yellow>カン・スト</color>\n すべてのステータスの基本値を\n MAXにしたものに贈られる", "icon_Medal_12", 0), 
                new Medal(App.MasterEnum.Medal.Medal_UseMap100, 13, "大いなる冒険家", "<color=yellow>大いなる冒険家</color>\n 地図を100回使用したものに贈られる", "icon_Medal_13", 0), 
                new Medal(App.MasterEnum.Medal.Medal_ADVTap10thou, 14, "チアリーダー", "<color=yellow>チアリーダー</color>\n 応援タップを10,000回したものに贈られる", "icon_Medal_14", 0), 
                new Medal(App.MasterEnum.Medal.Medal_BalloonTap100, 15, "バルン大好き", "<color=yellow>バルン大好き</color>\n バルンを100回タップしたものに贈られる", "icon_Medal_15", 0), 
                new Medal(App.MasterEnum.Medal.Medal_ChampTurn30, 16, "GCスター", "<color=yellow>GCスター</color>\n 30ターン以内に殿堂バトルを\n 制覇したものに贈られる", "icon_Medal_31", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Win1000, 17, "ゴッドバトラー", "<color=yellow>ゴッドバトラー</color>\n 通算1000勝したものに贈られる", "icon_Medal_32", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0101, 101, "ブルムチャンピオン", "<color=yellow>ブルムチャンピオン</color>\n 殿堂バトル ブルム杯を\n 制覇したものに贈られる", "icon_Medal_16", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0102, 102, "ガウルスチャンピオン", "<color=yellow>ガウルスチャンピオン</color>\n 殿堂バトル ガウルス杯を\n 制覇したものに贈られる", "icon_Medal_17", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0105, 105, "ヘッグチャンピオン", "<color=yellow>ヘッグチャンピオン</color>\n 殿堂バトル ヘッグ杯を\n 制覇したものに贈られる", "icon_Medal_18", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0106, 106, "トリーダチャンピオン", "<color=yellow>トリーダチャンピオン</color>\n 殿堂バトル トリーダ杯を\n 制覇したものに贈られる", "icon_Medal_19", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0107, 107, "ポピュラチャンピオン", "<color=yellow>ポピュラチャンピオン</color>\n 殿堂バトル ポピュラ杯を\n 制覇したものに贈られる", "icon_Medal_20", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0109, 109, "ガルドチャンピオン", "<color=yellow>ガルドチャンピオン</color>\n 殿堂バトル ガルド杯を\n 制覇したものに贈られる", "icon_Medal_21", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0110, 110, "パチ・クリチャンピオン", "<color=yellow>パチ・クリチャンピオン</color>\n 殿堂バトル パチ・クリ杯を\n 制覇したものに贈られる", "icon_Medal_22", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0111, 111, "ポヨチャンピオン", "<color=yellow>ポヨチャンピオン</color>\n 殿堂バトル ポヨ杯を\n 制覇したものに贈られる", "icon_Medal_23", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0103, 103, "ロンチャンピオン", "<color=yellow>ロンチャンピオン</color>\n 殿堂バトル ロン杯を\n 制覇したものに贈られる", "icon_Medal_24", 0), 
                new Medal(App.MasterEnum.Medal.Medal_Champ0104, 104, "カイザーチャンピオン", "<color=yellow>カイザーチャンピオン</color>\n 殿堂バトル カイザー杯を\n 制覇したものに贈られる", "icon_Medal_25", 0)};
        /// <summary>
        /// Unlike the other tables, keys here are integer literals rather than RIDX casts. Each
        /// literal equals the value of the record it points at; for example, 103 goes through
        /// RIDX._26, which is 21, to the Medal_Champ0103 record. Inserting a record in the middle
        /// of the array needs a RIDX member at the same position, so the later ordinals shift in
        /// step.
        /// </summary>
        private static readonly Dictionary<int, Medal> _keymap = new Dictionary<int, Medal>() {{0, _recoards[(int)RIDX._0]}, {1, _recoards[(int)RIDX._1]}, {5, _recoards[(int)RIDX._5]}, {6, _recoards[(int)RIDX._6]}, {7, _recoards[(int)RIDX._7]}, {8, _recoards[(int)RIDX._8]}, {10, _recoards[(int)RIDX._10]}, {12, _recoards[(int)RIDX._12]}, {13, _recoards[(int)RIDX._13]}, {14, _recoards[(int)RIDX._14]}, {15, _recoards[(int)RIDX._15]}, {16, _recoards[(int)RIDX._16]}, {17, _recoards[(int)RIDX._17]}, {101, _recoards[(int)RIDX._18]}, {102, _recoards[(int)RIDX._19]}, {105, _recoards[(int)RIDX._20]}, {106, _recoards[(int)RIDX._21]}, {107, _recoards[(int)RIDX._22]}, {109, _recoards[(int)RIDX._23]}, {110, _recoards[(int)RIDX._24]}, {111, _recoards[(int)RIDX._25]}, {103, _recoards[(int)RIDX._26]}, {104, _recoards[(int)RIDX._27]}};
    }

    /// <summary>
    /// Table of characters. Each record holds a name, album and speaker icon names, an SPA name
    /// with an SPADir number, an exclamOffset and shadow offsets and scale. The keys 0 to 37 equal
    /// each record's value, but the array is not stored in value order.
    /// </summary>
    public class Person
    {
        /// <summary>
        /// Eleven positional arguments, several of them adjacent strings or floats, so a misplaced
        /// argument still compiles. The integer literals in the table, such as 128, convert
        /// implicitly to float.
        /// </summary>
        public Person(App.MasterEnum.Person id_, int value_, string name_, string albumIcon_, string speakerIcon_, string SPA_, int SPADir_, float exclamOffset_, float shadowOffsetX_, float shadowOffsetY_, float shadowScale_)
        {
            id = id_; value = value_; name = name_; albumIcon = albumIcon_; speakerIcon = speakerIcon_; SPA = SPA_; SPADir = SPADir_; exclamOffset = exclamOffset_; shadowOffsetX = shadowOffsetX_; shadowOffsetY = shadowOffsetY_; shadowScale = shadowScale_;
        }

        public static Person[] recoards { get { return _recoards; } }

        public App.MasterEnum.Person id { get; private set; }

        public int value { get; private set; }

        public string name { get; private set; }

        public string albumIcon { get; private set; }

        public string speakerIcon { get; private set; }

        public string SPA { get; private set; }

        /// <summary>
        /// Holds only 0 or 1 across this table.
        /// </summary>
        public int SPADir { get; private set; }

        public float exclamOffset { get; private set; }

        public float shadowOffsetX { get; private set; }

        public float shadowOffsetY { get; private set; }

        public float shadowScale { get; private set; }

        /// <summary>
        /// Example: an id whose integer is 30 finds key 30 and returns _recoards[8], the Person_030
        /// record. An integer of 8 returns _recoards[9], the Person_008 record. Any integer outside
        /// 0 to 37 returns null.
        /// </summary>
        public static Person Select(App.MasterEnum.Person id_)
        {
            Person result;
            if(_keymap.TryGetValue((int)id_, out result))
            {
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Sequential members from _0 to _37, so (int)RIDX._n is n. The table below uses it both as
        /// key and as array index, but with different numbers in many pairs.
        /// </summary>
        private enum RIDX {_0, _1, _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13, _14, _15, _16, _17, _18, _19, _20, _21, _22, _23, _24, _25, _26, _27, _28, _29, _30, _31, _32, _33, _34, _35, _36, _37}
        /// <summary>
        /// Declaration order differs from value order: value 30 sits at index 8, values 13, 14, 10,
        /// 9, 11 and 12 fill indexes 10 to 15, value 37 is at index 31 and value 33 comes last.
        /// recoards returns records in this order.
        /// </summary>
        private static readonly Person[] _recoards = {new Person(App.MasterEnum.Person.None, 0, string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, 0, 0, 1), 
                new Person(App.MasterEnum.Person.Person_001, 1, "おとこのこ", "icon_person_01", string.Empty, "plc_0101", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_002, 2, "おんなのこ", "icon_person_02", string.Empty, "plc_0201", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_003, 3, "サニー", "icon_person_03", "npc_0101_20", "npc_0101", 1, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_004, 4, "アッカ", "icon_person_04", "npc_0801_20", "npc_0801", 1, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_005, 5, "ポーシー", "icon_person_05", "npc_1301_20", "npc_1301", 1, 60, 0, 4, 0.75f), 
                new Person(App.MasterEnum.Person.Person_006, 6, "マルポロ", "icon_person_06", "npc_0201_20", "npc_0201", 1, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_007, 7, "ルルリナ", "icon_person_07", "npc_0401_20", "npc_0401", 1, 160, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_030, 30, "マスター・カリバー", "icon_person_30", "emc_0801_20", "emc_0801", 0, 170, 5, 3, 1), 
                new Person(App.MasterEnum.Person.Person_008, 8, "ショーサイ", "icon_person_08", "npc_0301_20", "npc_0301", 1, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_013, 13, "バルン", "icon_person_13", "npc_0601_20", "npc_0601", 1, 128, 0, -5, 1), 
                new Person(App.MasterEnum.Person.Person_014, 14, "バルンリーダー", "icon_person_14", "npc_0701_20", "npc_0701", 1, 128, 0, -5, 1), 
                new Person(App.MasterEnum.Person.Person_010, 10, "ジャッジ・バッハム", "icon_person_10", "npc_0501_20", "npc_0501", 1, 110, 0, 3, 0.75f), 
                new Person(App.MasterEnum.Person.Person_009, 9, "ウサンク", "icon_person_09", "npc_1501_20", "npc_1601", 1, 150, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_011, 11, "ブラッキー", "icon_person_11", string.Empty, "npc_0901", 1, 128, 0, -5, 0), 
                new Person(App.MasterEnum.Person.Person_012, 12, "ラッキー", "icon_person_12", string.Empty, "npc_1201", 1, 110, 0, -5, 1), 
                new Person(App.MasterEnum.Person.Person_015, 15, "熱血戦士バーニー", "icon_person_15", "emc_0101_20", "emc_0101", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_016, 16, "蒼騎士ブルーミー", "icon_person_16", "emc_0201_20", "emc_0201", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_017, 17, "雷騎士プラズモ", "icon_person_17", string.Empty, "emc_0301", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_018, 18, "黒騎士ロンド", "icon_person_18", string.Empty, "emc_0701", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_019, 19, "獣人ケモナス", "icon_person_19", "emc_1401_20", "emc_1401", 0, 160, 5, 3, 1), 
                new Person(App.MasterEnum.Person.Person_020, 20, "愛戦士ラヴュー", "icon_person_20", string.Empty, "emc_0601", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_021, 21, "バーニーの弟さん", "icon_person_21", "emc_0101_20", "emc_0101", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_022, 22, "聖騎士グルミン", "icon_person_22", "emc_0901_20", "emc_0901", 0, 128, 5, 3, 1), 
                new Person(App.MasterEnum.Person.Person_023, 23, "疾風のアチョロン", "icon_person_23", string.Empty, "emc_1201", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_024, 24, "竜騎士ドーラ", "icon_person_24", string.Empty, "emc_0501", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_025, 25, "癒し手グリンゲル", "icon_person_25", string.Empty, "emc_0401", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_026, 26, "精霊ムンク", "icon_person_26", "emc_1001_20", "emc_1001", 0, 150, 0, 3, 0), 
                new Person(App.MasterEnum.Person.Person_027, 27, "バーニーの兄さん", "icon_person_27", "emc_0101_20", "emc_0101", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_028, 28, "魔術師テロレロ", "icon_person_28", string.Empty, "emc_1301", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_029, 29, "さすらいのマゴス", "icon_person_29", "emc_1501_20", "emc_1501", 0, 190, 0, 3, 0), 
                new Person(App.MasterEnum.Person.Person_037, 37, "バーニー末っ子", "icon_person_27", "emc_0101_20", "emc_0101", 0, 128, 0, 3, 1), 
                new Person(App.MasterEnum.Person.Person_031, 31, "英雄王アーサー", "icon_person_31", "emc_1101_20", "emc_1101", 0, 110, 5, 3, 1), 
                new Person(App.MasterEnum.Person.Person_032, 32, "旅人ガブリエル", "icon_person_32", "emc_1601_20", "emc_1601", 0, 150, 3, 3, 1), 
                new Person(App.MasterEnum.Person.Person_034, 34, "ヘルマリア", "icon_person_34", "emc_1701_20", "emc_1701", 1, 160, 0, 0, 0), 
                new Person(App.MasterEnum.Person.Person_035, 35, "ケプロン", "icon_person_35", "emc_1801_20", "emc_1801", 1, 160, 0, 0, 0), 
                new Person(App.MasterEnum.Person.Person_036, 36, "ブレーダス", "icon_person_36", "emc_1901_20", "emc_1901", 1, 160, 0, 0, 0), 
                new Person(App.MasterEnum.Person.Person_033, 33, "竜の支配者マドロスカ", "icon_person_33", "npc_1401_20", "npc_1401", 1, 128, 0, -50, 0)};
        /// <summary>
        /// Each pair binds a key to the record whose value equals it: key 30 to index 8, key 8 to
        /// index 9, keys 15 to 29 to indexes 16 to 30, and key 33 to index 37. Moving a record in
        /// the array means rewriting the index side of its pair and of every record it displaces.
        /// There are 38 pairs for 38 records.
        /// </summary>
        private static readonly Dictionary<int, Person> _keymap = new Dictionary<int, Person>() {{(int)RIDX._0, _recoards[(int)RIDX._0]}, {(int)RIDX._1, _recoards[(int)RIDX._1]}, {(int)RIDX._2, _recoards[(int)RIDX._2]}, {(int)RIDX._3, _recoards[(int)RIDX._3]}, {(int)RIDX._4, _recoards[(int)RIDX._4]}, {(int)RIDX._5, _recoards[(int)RIDX._5]}, {(int)RIDX._6, _recoards[(int)RIDX._6]}, {(int)RIDX._7, _recoards[(int)RIDX._7]}, {(int)RIDX._30, _recoards[(int)RIDX._8]}, {(int)RIDX._8, _recoards[(int)RIDX._9]}, {(int)RIDX._13, _recoards[(int)RIDX._10]}, {(int)RIDX._14, _recoards[(int)RIDX._11]}, {(int)RIDX._10, _recoards[(int)RIDX._12]}, {(int)RIDX._9, _recoards[(int)RIDX._13]}, {(int)RIDX._11, _recoards[(int)RIDX._14]}, {(int)RIDX._12, _recoards[(int)RIDX._15]}, {(int)RIDX._15, _recoards[(int)RIDX._16]}, {(int)RIDX._16, _recoards[(int)RIDX._17]}, {(int)RIDX._17, _recoards[(int)RIDX._18]}, {(int)RIDX._18, _recoards[(int)RIDX._19]}, {(int)RIDX._19, _recoards[(int)RIDX._20]}, {(int)RIDX._20, _recoards[(int)RIDX._21]}, {(int)RIDX._21, _recoards[(int)RIDX._22]}, {(int)RIDX._22, _recoards[(int)RIDX._23]}, {(int)RIDX._23, _recoards[(int)RIDX._24]}, {(int)RIDX._24, _recoards[(int)RIDX._25]}, {(int)RIDX._25, _recoards[(int)RIDX._26]}, {(int)RIDX._26, _recoards[(int)RIDX._27]}, {(int)RIDX._27, _recoards[(int)RIDX._28]}, {(int)RIDX._28, _recoards[(int)RIDX._29]}, {(int)RIDX._29, _recoards[(int)RIDX._30]}, {(int)RIDX._37, _recoards[(int)RIDX._31]}, {(int)RIDX._31, _recoards[(int)RIDX._32]}, {(int)RIDX._32, _recoards[(int)RIDX._33]}, {(int)RIDX._34, _recoards[(int)RIDX._34]}, {(int)RIDX._35, _recoards[(int)RIDX._35]}, {(int)RIDX._36, _recoards[(int)RIDX._36]}, {(int)RIDX._33, _recoards[(int)RIDX._37]}};
    }
}

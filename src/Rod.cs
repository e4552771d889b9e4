/*
 * Holds the rod master table as a static array of records and derives lookup data from it. Type
 * initialization builds the rows, then the static constructor maps each rod id to its row so
 * Select can find it. Preprocess must run before IsUltimateRod, shopOrderRecords, ultimateRodIDs,
 * numForMedal or any record's helpText and mstEffects are read. It walks every row, builds each
 * help text through MakeHelpText, collects the shop list sorted by shopOrder and the ultimate-rod
 * ids, and counts rods for the medal total.
 */
using App.MasterEnum;
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace App.MasterData {
    /// <summary>
    /// Each instance is one row of the rod table. Every property is set once by the constructor and
    /// has a private setter, so only helpText and mstEffects change afterwards, and only Preprocess
    /// changes them.
    /// </summary>
    public class Rod {
        /// <summary>
        /// Null until Preprocess runs. It then holds the rod name, a line break and the text from
        /// MakeHelpText.
        /// </summary>
        public string helpText;
        /// <summary>
        /// Filled by Preprocess through MakeHelpText's out parameter. It has the same length and
        /// order as effects, with each slot holding the record RodEffect.Select returned for that
        /// effect id.
        /// </summary>
        public RodEffect[] mstEffects;

        /// <summary>
        /// Counts rods toward the medal total, with all ultimate rods together counting as one. For
        /// the current table that is 32 ordinary rows plus 1 for the four ultimate rows, giving 33.
        /// It stays 0 until Preprocess runs.
        /// </summary>
        private static int _numForMedal = 0;
        public static int numForMedal { get { return _numForMedal; } }

        /// <summary>
        /// Scans ultimateRodIDs one entry at a time, which is cheap because it holds only the
        /// ultimate rows (four in the current table). The array is null until Preprocess runs, so
        /// this needs Preprocess first.
        /// </summary>
        public static bool IsUltimateRod(MasterEnum.Rod id) {
            for (int i = 0; i < ultimateRodIDs.Length; ++i) {
                if (ultimateRodIDs[i] == id) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Rods with BSkillLevel above 0, ascending by shopOrder; rebuilt by each Preprocess call.
        /// With the current table that is rows 2 through 29, 28 rods with shopOrder 1 to 28.
        /// </summary>
        public static Rod[] shopOrderRecords = null;
        public static MasterEnum.Rod[] ultimateRodIDs = null;
        /// <summary>
        /// Resets the counter and builds fresh lists on each call, so calling it again rebuilds the
        /// same results instead of adding to them.
        /// </summary>
        public static void Preprocess() {

            _numForMedal = 0;
            // Makes sure only the first ultimate rod met adds to _numForMedal, while every
            // ultimate id still goes into ultimateRodIds.
            bool isAppendedStart = false;

            List<Rod> shopTargets = new List<Rod>();
            List<MasterEnum.Rod> ultimateRodIds = new List<MasterEnum.Rod>();

            for(int i = 0; i < recoards.Length; ++i) {
                Rod rod = recoards[i];
                // The None row is a placeholder with rare 0. Skipping it keeps it out of every
                // derived list and keeps MakeHelpText from indexing the rarity arrays at -1.
                if(rod.id == MasterEnum.Rod.None) {
                    continue;
                }

                if (rod.ultimateRod) {
                    ultimateRodIds.Add(rod.id);
                    if (!isAppendedStart) {
                        isAppendedStart = true;
                        _numForMedal++;
                    }
                } else {
                    _numForMedal++;
                }

                // Rows with BSkillLevel -1, like the starting rod and the ultimate rods, stay out
                // of the shop list.
                if(rod.BSkillLevel > 0) {
                    shopTargets.Add(rod);
                }

                // Passing rod.mstEffects as the out argument writes the resolved effect records
                // straight into the record's field.
                rod.helpText = string.Format("{0}\n{1}", rod.name, MakeHelpText(rod.effects, rod.rare, out rod.mstEffects));
            }

            // Subtracting shopOrder values works as a comparer because they are small non-negative
            // ints that cannot overflow. The current values are all distinct, so the order does
            // not depend on the sort keeping equal items in place.
            shopTargets.Sort((a, b) => {
                return a.shopOrder - b.shopOrder;
            });
            shopOrderRecords = shopTargets.ToArray();
            ultimateRodIDs = ultimateRodIds.ToArray();
        }

        /// <summary>
        /// Builds one line per effect, adds empty lines until at least three line breaks or effects
        /// are accounted for, then appends the localized rarity text. Example with one effect e1:
        /// i=0 appends "e1" with no break since it is the last effect, i=1 and i=2 each append a
        /// break, giving "e1", two breaks, then the rarity text. With no effects it gives three
        /// breaks before the rarity text. rare must be between 1 and the length of the VarietyParam
        /// rarity arrays.
        /// </summary>
        public static string MakeHelpText(MasterEnum.RodEffect[] effects, int rare, out RodEffect[] mstEffects) {
            // Allocated before the loop so the out parameter is set even when effects is empty; it
            // then has length 0.
            mstEffects = new RodEffect[effects.Length];

            StringBuilder sb = new StringBuilder();
            // Runs max(effects.Length, 3) times. Indices past the last effect only add padding
            // breaks.
            for (int i = 0; i < effects.Length || i < 3; ++i) {
                if(i < effects.Length) {
                    RodEffect e = RodEffect.Select(effects[i]);
                    sb.Append(e.text);
                    // No break after the last effect. Either padding iterations follow, or the
                    // rarity text is appended straight after it.
                    if (i < effects.Length - 1) {
                        sb.AppendLine();
                    }

                    mstEffects[i] = e;
                }
                else {
                    sb.AppendLine();
                }
            }
            VarietyParam vari = VarietyParam.instance;
            // rare is 1-based while the arrays are 0-based, so rare 1 reads index 0. The colour
            // code and the label come from the same index.
            sb.AppendFormat(App.LTX.MasterData_Rod_RareText, vari.RareLevelTextColorCodes[rare - 1], vari.RareLevelTexts[rare - 1]);
            return sb.ToString();
        }


        /// <summary>
        /// Names the row position of each entry in _recoards, so RIDX._15 is the sixteenth row.
        /// The static constructor uses these positions rather than the rod ids, because the table
        /// is not in id order (row 15 holds Rod_0017, row 24 holds Rod_0021). Inserting or
        /// reordering a row in _recoards shifts every later position and silently pairs ids with
        /// the wrong records.
        /// </summary>
        private enum RIDX : int {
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
            _36
        }

        private static readonly Rod[] _recoards = new Rod[] {
            new Rod(MasterEnum.Rod.None, 0, string.Empty, 0, 1F, 1F, 1F, 1F, 1F, new MasterEnum.RodEffect[0], string.Empty, string.Empty, 0, 0, 0, false, 0),
            new Rod(MasterEnum.Rod.Rod_0001, 1, "はじまりのロッド", 1, 2F, 3F, 2F, 1F, 0F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0001}, "rod_0101_01", "icon_rod_0101_01", -1, -1, 0, false, 0),
            new Rod(MasterEnum.Rod.Rod_0002, 2, "パワーロッド", 1, 3F, 3F, 4F, 2F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0008}, "rod_0201_01", "icon_rod_0201_01", 5000, 1, 1, false, 0),
            new Rod(MasterEnum.Rod.Rod_0003, 3, "ヒットロッド", 1, 3F, 3F, 4F, 2F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0010}, "rod_0301_01", "icon_rod_0301_01", 5000, 1, 2, false, 0),
            new Rod(MasterEnum.Rod.Rod_0004, 4, "ディフェンスロッド", 1, 3F, 3F, 4F, 2F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0012}, "rod_0401_01", "icon_rod_0401_01", 5000, 1, 3, false, 0),
            new Rod(MasterEnum.Rod.Rod_0005, 5, "アヴォイドロッド", 1, 3F, 3F, 4F, 2F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0014}, "rod_0501_01", "icon_rod_0501_01", 5000, 1, 4, false, 0),
            new Rod(MasterEnum.Rod.Rod_0006, 6, "スピードロッド", 1, 3F, 3F, 4F, 2F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0016}, "rod_0601_01", "icon_rod_0601_01", 5000, 1, 5, false, 0),
            new Rod(MasterEnum.Rod.Rod_0007, 7, "キュアロッド", 2, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0002}, "rod_0701_01", "icon_rod_0701_01", 10000, 2, 6, false, 0),
            new Rod(MasterEnum.Rod.Rod_0008, 8, "ねぎらいロッド", 2, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0005}, "rod_0801_01", "icon_rod_0801_01", 10000, 2, 7, false, 0),
            new Rod(MasterEnum.Rod.Rod_0009, 9, "マッスルロッド", 2, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0008}, "rod_0901_01", "icon_rod_0901_01", 30000, 3, 8, false, 0),
            new Rod(MasterEnum.Rod.Rod_0010, 10, "ラッシュロッド", 2, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0010}, "rod_1001_01", "icon_rod_1001_01", 30000, 3, 9, false, 0),
            new Rod(MasterEnum.Rod.Rod_0011, 11, "バリアロッド", 2, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0012}, "rod_1101_01", "icon_rod_1101_01", 30000, 3, 10, false, 0),
            new Rod(MasterEnum.Rod.Rod_0012, 12, "パリーロッド", 2, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0014}, "rod_1201_01", "icon_rod_1201_01", 30000, 3, 11, false, 0),
            new Rod(MasterEnum.Rod.Rod_0013, 13, "クイックロッド", 2, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0016}, "rod_1301_01", "icon_rod_1301_01", 30000, 3, 12, false, 0),
            new Rod(MasterEnum.Rod.Rod_0014, 14, "ウィザードロッド", 3, 3F, 3F, 4F, 2F, 10F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0028}, "rod_1401_01", "icon_rod_1401_01", 40000, 4, 13, false, 0),
            new Rod(MasterEnum.Rod.Rod_0017, 17, "会心のロッド", 3, 3F, 3F, 4F, 2F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0027}, "rod_1701_01", "icon_rod_1701_01", 60000, 4, 14, false, 0),
            new Rod(MasterEnum.Rod.Rod_0015, 15, "ハイキュアロッド", 3, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0003}, "rod_1501_01", "icon_rod_1501_01", 80000, 4, 15, false, 0),
            new Rod(MasterEnum.Rod.Rod_0016, 16, "ナチュラルロッド", 3, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0006}, "rod_1601_01", "icon_rod_1601_01", 80000, 4, 16, false, 0),
            new Rod(MasterEnum.Rod.Rod_0018, 18, "武神のロッド", 3, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0008, MasterEnum.RodEffect.RodEffect_0010}, "rod_1801_01", "icon_rod_1801_01", 100000, 5, 17, false, 0),
            new Rod(MasterEnum.Rod.Rod_0019, 19, "フルメタルロッド", 3, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0012, MasterEnum.RodEffect.RodEffect_0014}, "rod_1901_01", "icon_rod_1901_01", 100000, 5, 18, false, 0),
            new Rod(MasterEnum.Rod.Rod_0020, 20, "雷光のロッド", 3, 5F, 5F, 6F, 2F, 5F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0010, MasterEnum.RodEffect.RodEffect_0016}, "rod_2001_01", "icon_rod_2001_01", 100000, 5, 19, false, 0),
        
            new Rod(MasterEnum.Rod.Rod_0022, 22, "ロッドオブブレス", 4, 2F, 2F, 3F, 1F, 8F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0030}, "rod_2901_01", "icon_rod_2901_01", 150000, 6, 20, false, 0),
            new Rod(MasterEnum.Rod.Rod_0023, 23, "ロッドオブビースト", 4, 2F, 2F, 3F, 1F, 8F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0031}, "rod_3001_01", "icon_rod_3001_01", 150000, 6, 21, false, 0),
            new Rod(MasterEnum.Rod.Rod_0024, 24, "ドラゴンロッド", 4, 1F, 2F, 1F, 1F, 10F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0033, MasterEnum.RodEffect.RodEffect_0032}, "rod_3101_01", "icon_rod_3101_01", 200000, 6, 22, false, 0),
            new Rod(MasterEnum.Rod.Rod_0021, 21, "奇跡のロッド", 4, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0029}, "rod_2101_01", "icon_rod_2101_01", 300000, 7, 23, false, 1),
            new Rod(MasterEnum.Rod.Rod_0031, 31, "ヒロイックロッド", 4, 1F, 1F, 1F, 1F, 4F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0041}, "rod_2301_01", "icon_rod_2301_01", 300000, 7, 24, false, 1),

            new Rod(MasterEnum.Rod.Rod_0026, 26, "キューティロッド", 4, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0004, MasterEnum.RodEffect.RodEffect_0005}, "rod_2201_01", "icon_rod_2201_01", 400000, 8, 25, false, 2),
            new Rod(MasterEnum.Rod.Rod_0025, 25, "シャットロッド", 4, 1F, 2F, 1F, 1F, 3F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0035, MasterEnum.RodEffect.RodEffect_0036 }, "rod_2501_01", "icon_rod_2501_01", 400000, 8, 26, false, 2),

            new Rod(MasterEnum.Rod.Rod_0030, 30, "リフレクトロッド", 4, 1F, 2F, 1F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0040}, "rod_2801_01", "icon_rod_2801_01", 500000, 9, 27, false, 3),
            new Rod(MasterEnum.Rod.Rod_0029, 29, "すやぁロッド", 4, 1F, 2F, 2F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0039}, "rod_2401_01", "icon_rod_2401_01", 500000, 9, 28, false, 3),
            new Rod(MasterEnum.Rod.Rod_0028, 28, "ラグナロッド", 4, 1F, 2F, 2F, 5F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0038, MasterEnum.RodEffect.RodEffect_0008}, "rod_2701_01", "icon_rod_2701_01", -1, -1, 29, false, 3),
            new Rod(MasterEnum.Rod.Rod_0027, 27, "魔界のロッド", 4, 0F, 0F, 0F, 10F, 0F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0037, MasterEnum.RodEffect.RodEffect_0010}, "rod_2601_01", "icon_rod_2601_01", -1, -1, 30, false, 3),

            new Rod(MasterEnum.Rod.Rod_0032, 32, "マスターロッド", 4, 1F, 2F, 2F, 1F, 2F, new MasterEnum.RodEffect[]{ MasterEnum.RodEffect.RodEffect_0042}, "rod_3201_01", "icon_rod_3201_01", -1, -1, 31, false, 3),
            new Rod(MasterEnum.Rod.Rod_0033, 33, "究極のロッド", 5, 2F, 2F, 2F, 2F, 2F, new MasterEnum.RodEffect[0], "rod_3301_01", "icon_rod_3301_01", -1, -1, 0, true, 3),
            new Rod(MasterEnum.Rod.Rod_0034, 34, "究極のロッド", 5, 2F, 2F, 2F, 2F, 2F, new MasterEnum.RodEffect[0], "rod_3401_01", "icon_rod_3401_01", -1, -1, 0, true, 3),
            new Rod(MasterEnum.Rod.Rod_0035, 35, "究極のロッド", 5, 2F, 2F, 2F, 2F, 2F, new MasterEnum.RodEffect[0], "rod_3501_01", "icon_rod_3501_01", -1, -1, 0, true, 3),
            new Rod(MasterEnum.Rod.Rod_0036, 36, "究極のロッド", 5, 2F, 2F, 2F, 2F, 2F, new MasterEnum.RodEffect[0], "rod_3601_01", "icon_rod_3601_01", -1, -1, 0, true, 3),

        };
        /// <summary>
        /// Returns the static array itself, not a copy; Preprocess iterates it in row order,
        /// including the None row.
        /// </summary>
        public static Rod[] recoards { get { return _recoards; } }

        /// <summary>
        /// Field initializers run before this body, so _recoards is already filled here. Each id is
        /// paired with a row position from RIDX. Dictionary.Add throws on a repeated key, so
        /// listing an id twice would fail type initialization.
        /// </summary>
        static Rod() {
            Dictionary<int, Rod> keymap = new Dictionary<int, Rod>();
            // None is mapped too, so Select(MasterEnum.Rod.None) returns the placeholder row
            // rather than null.
            keymap.Add((int)MasterEnum.Rod.None, _recoards[(int)RIDX._0]);
            keymap.Add((int)MasterEnum.Rod.Rod_0001, _recoards[(int)RIDX._1]);
            keymap.Add((int)MasterEnum.Rod.Rod_0002, _recoards[(int)RIDX._2]);
            keymap.Add((int)MasterEnum.Rod.Rod_0003, _recoards[(int)RIDX._3]);
            keymap.Add((int)MasterEnum.Rod.Rod_0004, _recoards[(int)RIDX._4]);
            keymap.Add((int)MasterEnum.Rod.Rod_0005, _recoards[(int)RIDX._5]);
            keymap.Add((int)MasterEnum.Rod.Rod_0006, _recoards[(int)RIDX._6]);
            keymap.Add((int)MasterEnum.Rod.Rod_0007, _recoards[(int)RIDX._7]);
            keymap.Add((int)MasterEnum.Rod.Rod_0008, _recoards[(int)RIDX._8]);
            keymap.Add((int)MasterEnum.Rod.Rod_0009, _recoards[(int)RIDX._9]);
            keymap.Add((int)MasterEnum.Rod.Rod_0010, _recoards[(int)RIDX._10]);
            keymap.Add((int)MasterEnum.Rod.Rod_0011, _recoards[(int)RIDX._11]);
            keymap.Add((int)MasterEnum.Rod.Rod_0012, _recoards[(int)RIDX._12]);
            keymap.Add((int)MasterEnum.Rod.Rod_0013, _recoards[(int)RIDX._13]);
            keymap.Add((int)MasterEnum.Rod.Rod_0014, _recoards[(int)RIDX._14]);
            keymap.Add((int)MasterEnum.Rod.Rod_0017, _recoards[(int)RIDX._15]);
            keymap.Add((int)MasterEnum.Rod.Rod_0015, _recoards[(int)RIDX._16]);
            keymap.Add((int)MasterEnum.Rod.Rod_0016, _recoards[(int)RIDX._17]);
            keymap.Add((int)MasterEnum.Rod.Rod_0018, _recoards[(int)RIDX._18]);
            keymap.Add((int)MasterEnum.Rod.Rod_0019, _recoards[(int)RIDX._19]);
            keymap.Add((int)MasterEnum.Rod.Rod_0020, _recoards[(int)RIDX._20]);
            keymap.Add((int)MasterEnum.Rod.Rod_0022, _recoards[(int)RIDX._21]);
            keymap.Add((int)MasterEnum.Rod.Rod_0023, _recoards[(int)RIDX._22]);
            keymap.Add((int)MasterEnum.Rod.Rod_0024, _recoards[(int)RIDX._23]);
            keymap.Add((int)MasterEnum.Rod.Rod_0021, _recoards[(int)RIDX._24]);
            keymap.Add((int)MasterEnum.Rod.Rod_0031, _recoards[(int)RIDX._25]);
            keymap.Add((int)MasterEnum.Rod.Rod_0026, _recoards[(int)RIDX._26]);
            keymap.Add((int)MasterEnum.Rod.Rod_0025, _recoards[(int)RIDX._27]);
            keymap.Add((int)MasterEnum.Rod.Rod_0030, _recoards[(int)RIDX._28]);
            keymap.Add((int)MasterEnum.Rod.Rod_0029, _recoards[(int)RIDX._29]);
            keymap.Add((int)MasterEnum.Rod.Rod_0028, _recoards[(int)RIDX._30]);
            keymap.Add((int)MasterEnum.Rod.Rod_0027, _recoards[(int)RIDX._31]);
            keymap.Add((int)MasterEnum.Rod.Rod_0032, _recoards[(int)RIDX._32]);
            keymap.Add((int)MasterEnum.Rod.Rod_0033, _recoards[(int)RIDX._33]);
            keymap.Add((int)MasterEnum.Rod.Rod_0034, _recoards[(int)RIDX._34]);
            keymap.Add((int)MasterEnum.Rod.Rod_0035, _recoards[(int)RIDX._35]);
            keymap.Add((int)MasterEnum.Rod.Rod_0036, _recoards[(int)RIDX._36]);
            // The map is built in a local and assigned only at the end, so _keymap is either null
            // or complete.
            _keymap = keymap;
        }



        /// <summary>
        /// The arguments follow the column order of the rows in _recoards. The table uses -1 for
        /// price and BSkillLevel on rods that are not sold, and 0 for shopOrder on rods that are
        /// never put in the shop list.
        /// </summary>
        public Rod(
            MasterEnum.Rod id_
            , int value_
          , string name_ 
          , int rare_ 
          , float rateAttack_ 
          , float rateDamage_ 
          , float rateAvoid_ 
          , float rateMulti_ 
          , float rateSpecial_ 
          , MasterEnum.RodEffect[] effects_ 
          , string spriteName_ 
          , string iconName_ 
          , int price_
          , int BSkillLevel_ 
          , int shopOrder_, bool ultimateRod_, int releaseVer_
            ) {
            this.id = id_;
            this.value = value_;
            this.name = name_;
            this.rare = rare_;
            this.rateAttack = rateAttack_;
            this.rateDamage = rateDamage_;
            this.rateAvoid = rateAvoid_;
            this.rateMulti = rateMulti_;
            this.rateSpecial = rateSpecial_;
            this.effects = effects_;
            this.spriteName = spriteName_;
            this.iconName = iconName_;
            this.price = price_;
            this.BSkillLevel = BSkillLevel_;
            this.shopOrder = shopOrder_;
            this.ultimateRod = ultimateRod_;
            this.releaseVer = releaseVer_;
        }


        public MasterEnum.Rod id { get; private set; }
        public int value { get; private set; }
        public string name { get; private set; }
        public int rare { get; private set; }
        public float rateAttack { get; private set; }
        public float rateDamage { get; private set; }
        public float rateAvoid { get; private set; }
        public float rateMulti { get; private set; }
        public float rateSpecial { get; private set; }
        public MasterEnum.RodEffect[] effects { get; private set; }
        public string spriteName { get; private set; }
        public string iconName { get; private set; }
        public int price { get; private set; }
        public int BSkillLevel { get; private set; }
        public int shopOrder { get; private set; }
        /// <summary>
        /// True only for the four rows at the end of the table. Preprocess counts them once toward
        /// numForMedal and lists their ids in ultimateRodIDs.
        /// </summary>
        public bool ultimateRod { get; private set; }
        public int releaseVer { get; private set; }


        /// <summary>
        /// Keyed by the int value of the rod id. It is filled only by the static constructor.
        /// </summary>
        private static readonly Dictionary<int, Rod> _keymap;
        /// <summary>
        /// Returns null for any id value that has no entry in _keymap, so callers must check the
        /// result before using it.
        /// </summary>
        public static Rod Select(MasterEnum.Rod id_) {
            Rod rec;
            if (!_keymap.TryGetValue((int)id_, out rec)) {
                return null;
            }
            return rec;
        }
    }
}

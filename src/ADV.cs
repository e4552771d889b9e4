/*
 * Holds a fixed table of adventure records and serves lookups over it. Each record carries a
 * location, level, cost, duration, six stat multipliers, reward numbers, find-rate weights and up
 * to twenty weighted findable items. The static array initializer builds the records, and a second
 * dictionary maps the integer keys 0 to 24 onto the same array slots. Preprocess must run before
 * location lookups or AdjustRates are used, because it fills AdjustRates on every record and
 * groups the records by location into a shared static dictionary. Select by id reads the fixed
 * dictionary and works without Preprocess, while Select by location returns an empty list until
 * Preprocess has run.
 */
using System.Collections.Generic;
using App;
using App.MasterEnum;
using ID = App.MasterEnum.ADV;

namespace App.MasterData
{
    public class ADV
    {
        /// <summary>
        /// Private names _0 to _24, matching in count the twenty-five slots of the record array and
        /// the keys of the dictionary below.
        /// </summary>
        private enum RIDX
        {
            /// <summary>
            /// _0 is pinned to 0, so each later member is one more than the one before it and _24
            /// has the value 24.
            /// </summary>
            _0=0,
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
        }
        /// <summary>
        /// Arguments are purely positional and are copied straight into properties in the same
        /// order. In the table below, a value placed one slot off lands in the wrong field with no
        /// error as long as the types still convert, and an int literal such as the 1 in the
        /// Adventure_0403 row is accepted for a float parameter. The two int arrays are stored by
        /// reference, not copied, and AdjustRates stays null here until Preprocess fills it.
        /// </summary>
        public ADV(ID id_,int value_,string name_,string nameENG_,MasterEnum.ADVLocation location_,int level_,int cost_,int BSkillLevel_,int takeTime_,float HPAdjust_,float POWAdjust_,float HITAdjust_,float DEFAdjust_,float AVOAdjust_,float SPDAdjust_,int balGoldN_,int balGoldR_,int balMinNum_,int balMaxNum_,int balRareRate_,int ABILeanRate_,int SPLeanRate_,int ABILvUpRate_,int SPLvUpRate_,int[] mapFindRates_,int[] itemFindNumRates_,Item findItem1_,int findItemRatio1_,Item findItem2_,int findItemRatio2_,Item findItem3_,int findItemRatio3_,Item findItem4_,int findItemRatio4_,Item findItem5_,int findItemRatio5_,Item findItem6_,int findItemRatio6_,Item findItem7_,int findItemRatio7_,Item findItem8_,int findItemRatio8_,Item findItem9_,int findItemRatio9_,Item findItem10_,int findItemRatio10_,Item findItem11_,int findItemRatio11_,Item findItem12_,int findItemRatio12_,Item findItem13_,int findItemRatio13_,Item findItem14_,int findItemRatio14_,Item findItem15_,int findItemRatio15_,Item findItem16_,int findItemRatio16_,Item findItem17_,int findItemRatio17_,Item findItem18_,int findItemRatio18_,Item findItem19_,int findItemRatio19_,Item findItem20_,int findItemRatio20_,int releaseVer_)
        {
            this.id=id_;
            this.value=value_;
            this.name=name_;
            this.nameENG=nameENG_;
            this.location=location_;
            this.level=level_;
            this.cost=cost_;
            this.BSkillLevel=BSkillLevel_;
            this.takeTime=takeTime_;
            this.HPAdjust=HPAdjust_;
            this.POWAdjust=POWAdjust_;
            this.HITAdjust=HITAdjust_;
            this.DEFAdjust=DEFAdjust_;
            this.AVOAdjust=AVOAdjust_;
            this.SPDAdjust=SPDAdjust_;
            this.balGoldN=balGoldN_;
            this.balGoldR=balGoldR_;
            this.balMinNum=balMinNum_;
            this.balMaxNum=balMaxNum_;
            this.balRareRate=balRareRate_;
            this.ABILeanRate=ABILeanRate_;
            this.SPLeanRate=SPLeanRate_;
            this.ABILvUpRate=ABILvUpRate_;
            this.SPLvUpRate=SPLvUpRate_;
            this.mapFindRates=mapFindRates_;
            this.itemFindNumRates=itemFindNumRates_;
            this.findItem1=findItem1_;
            this.findItemRatio1=findItemRatio1_;
            this.findItem2=findItem2_;
            this.findItemRatio2=findItemRatio2_;
            this.findItem3=findItem3_;
            this.findItemRatio3=findItemRatio3_;
            this.findItem4=findItem4_;
            this.findItemRatio4=findItemRatio4_;
            this.findItem5=findItem5_;
            this.findItemRatio5=findItemRatio5_;
            this.findItem6=findItem6_;
            this.findItemRatio6=findItemRatio6_;
            this.findItem7=findItem7_;
            this.findItemRatio7=findItemRatio7_;
            this.findItem8=findItem8_;
            this.findItemRatio8=findItemRatio8_;
            this.findItem9=findItem9_;
            this.findItemRatio9=findItemRatio9_;
            this.findItem10=findItem10_;
            this.findItemRatio10=findItemRatio10_;
            this.findItem11=findItem11_;
            this.findItemRatio11=findItemRatio11_;
            this.findItem12=findItem12_;
            this.findItemRatio12=findItemRatio12_;
            this.findItem13=findItem13_;
            this.findItemRatio13=findItemRatio13_;
            this.findItem14=findItem14_;
            this.findItemRatio14=findItemRatio14_;
            this.findItem15=findItem15_;
            this.findItemRatio15=findItemRatio15_;
            this.findItem16=findItem16_;
            this.findItemRatio16=findItemRatio16_;
            this.findItem17=findItem17_;
            this.findItemRatio17=findItemRatio17_;
            this.findItem18=findItem18_;
            this.findItemRatio18=findItemRatio18_;
            this.findItem19=findItem19_;
            this.findItemRatio19=findItemRatio19_;
            this.findItem20=findItem20_;
            this.findItemRatio20=findItemRatio20_;
            // releaseVer is 2 for the Adventure_0701 to Adventure_0901 rows and 0 for every other
            // row, including the tutorial row.
            this.releaseVer=releaseVer_;
        }

        /// <summary>
        /// Every property has a private setter, so after construction only code inside this class
        /// can change it, and the only writer shown is the constructor.
        /// </summary>
        public ID id { get; private set; }
        public int value { get; private set; }
        public string name { get; private set; }
        public string nameENG { get; private set; }
        public MasterEnum.ADVLocation location { get; private set; }
        /// <summary>
        /// level is 1 to 3 for the island, Adventure_07xx and tutorial rows, 0 for the placeholder,
        /// and -1 for Adventure_0801 and Adventure_0901.
        /// </summary>
        public int level { get; private set; }
        /// <summary>
        /// Within each island, cost follows the level as 0, 1000 and 3000 for levels 1 to 3. The
        /// Adventure_07xx rows use 10000, 20000 and 30000, and Adventure_0801 and Adventure_0901
        /// use 30000.
        /// </summary>
        public int cost { get; private set; }
        public int BSkillLevel { get; private set; }
        /// <summary>
        /// takeTime runs 10, 30 and 60 across island levels 1 to 3, and 100, 200 and 300 across the
        /// Adventure_07xx rows. It is 300 for Adventure_0801 and Adventure_0901 and 2 for the
        /// tutorial row.
        /// </summary>
        public int takeTime { get; private set; }
        /// <summary>
        /// Each island row gives its own location's stat 1.2, 1.6 or 2.0 at levels 1 to 3, one
        /// paired stat 0.8, 0.9 or 1.0, and the other four 0.3, 0.4 or 0.5. For example,
        /// Adventure_0101 (location HP) has HP 1.2, DEF 0.8 and 0.3 elsewhere. The Adventure_07xx
        /// rows raise all six stats evenly to 1.5, 2.5 and 5.
        /// </summary>
        public float HPAdjust { get; private set; }
        public float POWAdjust { get; private set; }
        public float HITAdjust { get; private set; }
        public float DEFAdjust { get; private set; }
        public float AVOAdjust { get; private set; }
        public float SPDAdjust { get; private set; }
        /// <summary>
        /// Every row except the placeholder and the tutorial has balGoldN 1000 and balGoldR 10000,
        /// and those two rows have 0 for both.
        /// </summary>
        public int balGoldN { get; private set; }
        public int balGoldR { get; private set; }
        /// <summary>
        /// balMinNum and balMaxNum bound a count that grows with level: 1 and 2, 2 and 4, then 4
        /// and 6 on the islands, up to 8 and 12 on the Adventure_0703, 0801 and 0901 rows. In no
        /// row does the minimum exceed the maximum.
        /// </summary>
        public int balMinNum { get; private set; }
        public int balMaxNum { get; private set; }
        /// <summary>
        /// balRareRate equals balMaxNum in the island rows (2, 4 and 6). It differs in the
        /// Adventure_0702 row (6 against 8) and in the rows with a maximum of 12, where it is 8.
        /// </summary>
        public int balRareRate { get; private set; }
        /// <summary>
        /// ABILeanRate and SPLeanRate are 100 and ABILvUpRate and SPLvUpRate are 0 in every row
        /// except the placeholder and the tutorial, where all four are 0.
        /// </summary>
        public int ABILeanRate { get; private set; }
        public int SPLeanRate { get; private set; }
        public int ABILvUpRate { get; private set; }
        public int SPLvUpRate { get; private set; }
        /// <summary>
        /// This and itemFindNumRates hold four weights each. In every row each array sums to
        /// 100, or to 0 for the placeholder and for itemFindNumRates on the tutorial record. For
        /// example, {50,25,25,0} gives weight 50 to the first slot and 25 to each of the next two.
        /// </summary>
        public int[] mapFindRates { get; private set; }
        public int[] itemFindNumRates { get; private set; }
        /// <summary>
        /// There are twenty item and ratio pairs, and Item.None with ratio 0 marks an unused slot.
        /// Where a row has items, the used ratios sum to 100: 98+2, 95+4+1, and for Adventure_0801,
        /// 6+1+6+1+12+7+1+11*6 = 100. Records with no findable items have every ratio at 0.
        /// </summary>
        public Item findItem1 { get; private set; }
        public int findItemRatio1 { get; private set; }
        public Item findItem2 { get; private set; }
        public int findItemRatio2 { get; private set; }
        public Item findItem3 { get; private set; }
        public int findItemRatio3 { get; private set; }
        public Item findItem4 { get; private set; }
        public int findItemRatio4 { get; private set; }
        public Item findItem5 { get; private set; }
        public int findItemRatio5 { get; private set; }
        public Item findItem6 { get; private set; }
        public int findItemRatio6 { get; private set; }
        public Item findItem7 { get; private set; }
        public int findItemRatio7 { get; private set; }
        public Item findItem8 { get; private set; }
        public int findItemRatio8 { get; private set; }
        public Item findItem9 { get; private set; }
        public int findItemRatio9 { get; private set; }
        public Item findItem10 { get; private set; }
        public int findItemRatio10 { get; private set; }
        public Item findItem11 { get; private set; }
        public int findItemRatio11 { get; private set; }
        public Item findItem12 { get; private set; }
        public int findItemRatio12 { get; private set; }
        public Item findItem13 { get; private set; }
        public int findItemRatio13 { get; private set; }
        public Item findItem14 { get; private set; }
        public int findItemRatio14 { get; private set; }
        public Item findItem15 { get; private set; }
        public int findItemRatio15 { get; private set; }
        public Item findItem16 { get; private set; }
        public int findItemRatio16 { get; private set; }
        public Item findItem17 { get; private set; }
        public int findItemRatio17 { get; private set; }
        public Item findItem18 { get; private set; }
        public int findItemRatio18 { get; private set; }
        public Item findItem19 { get; private set; }
        public int findItemRatio19 { get; private set; }
        public Item findItem20 { get; private set; }
        public int findItemRatio20 { get; private set; }
        public int releaseVer { get; private set; }

        /// <summary>
        /// Preprocess fills this with the six Adjust values in the order HP, POW, HIT, DEF, AVO,
        /// SPD, so index 3 is DEFAdjust; for Adventure_0101 it becomes {1.2, 0.3, 0.3, 0.8, 0.3,
        /// 0.3}. It is null until Preprocess runs, and as a public field any caller can replace or
        /// edit it.
        /// </summary>
        public float[] AdjustRates;

        /// <summary>
        /// Groups records by their location cast to int. It starts empty and only Preprocess fills
        /// it, so location lookups made before that call find nothing.
        /// </summary>
        static Dictionary<int, List<ADV>> _recordByLocation = new Dictionary<int, List<ADV>>();

        /// <summary>
        /// Slot k holds the record whose value field is k, from the all-zero placeholder (ID.None,
        /// location None) at 0 to the tutorial row at 24, and the dictionary below depends on that
        /// layout. Adventure_0901 splits 33+33+33+1 = 100 over four items, while the Adventure_07xx
        /// rows and the tutorial row have no items.
        /// </summary>
        static readonly ADV[] _recoards =
        {
            new ADV(ID.None,0,string.Empty,string.Empty,MasterEnum.ADVLocation.None,0,0,0,0,0.0f,0.0f,0.0f,0.0f,0.0f,0.0f,0,0,0,0,0,0,0,0,0,new int[4],new int[4],Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
            new ADV(ID.Adventure_0101,1,"エチピ島 Lv1","adventure",MasterEnum.ADVLocation.HP,1,0,1,10,1.2f,0.3f,0.3f,0.8f,0.3f,0.3f,1000,10000,1,2,2,100,100,0,0,new int[]{50,50,0,0},new int[]{50,50,0,0},Item.Item_0011,100,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0102,2,"エチピ島 Lv2","adventure",MasterEnum.ADVLocation.HP,2,1000,2,30,1.6f,0.4f,0.4f,0.9f,0.4f,0.4f,1000,10000,2,4,4,100,100,0,0,new int[]{50,25,25,0},new int[]{0,50,50,0},Item.Item_0011,98,Item.Item_0012,2,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0103,3,"エチピ島 Lv3","adventure",MasterEnum.ADVLocation.HP,3,3000,3,60,2.0f,0.5f,0.5f,1.0f,0.5f,0.5f,1000,10000,4,6,6,100,100,0,0,new int[]{50,0,50,0},new int[]{0,0,50,50},Item.Item_0011,95,Item.Item_0012,4,Item.Item_0013,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0201,4,"パウ島 Lv1","adventure",MasterEnum.ADVLocation.POW,1,0,1,10,0.3f,1.2f,0.8f,0.3f,0.3f,0.3f,1000,10000,1,2,2,100,100,0,0,new int[]{50,50,0,0},new int[]{50,50,0,0},Item.Item_0021,100,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0202,5,"パウ島 Lv2","adventure",MasterEnum.ADVLocation.POW,2,1000,2,30,0.4f,1.6f,0.9f,0.4f,0.4f,0.4f,1000,10000,2,4,4,100,100,0,0,new int[]{50,25,25,0},new int[]{0,50,50,0},Item.Item_0021,98,Item.Item_0022,2,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0203,6,"パウ島 Lv3","adventure",MasterEnum.ADVLocation.POW,3,3000,3,60,0.5f,2.0f,1.0f,0.5f,0.5f,0.5f,1000,10000,4,6,6,100,100,0,0,new int[]{50,0,50,0},new int[]{0,0,50,50},Item.Item_0021,95,Item.Item_0022,4,Item.Item_0023,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0301,7,"ヒット島 Lv1","adventure",MasterEnum.ADVLocation.HIT,1,0,1,10,0.3f,0.3f,1.2f,0.3f,0.3f,0.8f,1000,10000,1,2,2,100,100,0,0,new int[]{50,50,0,0},new int[]{50,50,0,0},Item.Item_0031,100,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0302,8,"ヒット島 Lv2","adventure",MasterEnum.ADVLocation.HIT,2,1000,2,30,0.4f,0.4f,1.6f,0.4f,0.4f,0.9f,1000,10000,2,4,4,100,100,0,0,new int[]{50,25,25,0},new int[]{0,50,50,0},Item.Item_0031,98,Item.Item_0032,2,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0303,9,"ヒット島 Lv3","adventure",MasterEnum.ADVLocation.HIT,3,3000,3,60,0.5f,0.5f,2f,0.5f,0.5f,1f,1000,10000,4,6,6,100,100,0,0,new int[]{50,0,50,0},new int[]{0,0,50,50},Item.Item_0031,95,Item.Item_0032,4,Item.Item_0033,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0401,10,"デフ島 Lv1","adventure",MasterEnum.ADVLocation.DEF,1,0,1,10,0.3f,0.3f,0.3f,1.2f,0.8f,0.3f,1000,10000,1,2,2,100,100,0,0,new int[]{50,50,0,0},new int[]{50,50,0,0},Item.Item_0041,100,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0402,11,"デフ島 Lv2","adventure",MasterEnum.ADVLocation.DEF,2,1000,2,30,0.4f,0.4f,0.4f,1.6f,0.9f,0.4f,1000,10000,2,4,4,100,100,0,0,new int[]{50,25,25,0},new int[]{0,50,50,0},Item.Item_0041,98,Item.Item_0042,2,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0403,12,"デフ島 Lv3","adventure",MasterEnum.ADVLocation.DEF,3,3000,3,60,0.5f,0.5f,0.5f,2f,1,0.5f,1000,10000,4,6,6,100,100,0,0,new int[]{50,0,50,0},new int[]{0,0,50,50},Item.Item_0041,95,Item.Item_0042,4,Item.Item_0043,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0501,13,"アヴォ島 Lv1","adventure",MasterEnum.ADVLocation.AVO,1,0,1,10,0.8f,0.3f,0.3f,0.3f,1.2f,0.3f,1000,10000,1,2,2,100,100,0,0,new int[]{50,50,0,0},new int[]{50,50,0,0},Item.Item_0051,100,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0502,14,"アヴォ島 Lv2","adventure",MasterEnum.ADVLocation.AVO,2,1000,2,30,0.9f,0.4f,0.4f,0.4f,1.6f,0.4f,1000,10000,2,4,4,100,100,0,0,new int[]{50,25,25,0},new int[]{0,50,50,0},Item.Item_0051,98,Item.Item_0052,2,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0503,15,"アヴォ島 Lv3","adventure",MasterEnum.ADVLocation.AVO,3,3000,3,60,1f,0.5f,0.5f,0.5f,2f,0.5f,1000,10000,4,6,6,100,100,0,0,new int[]{50,0,50,0},new int[]{0,0,50,50},Item.Item_0051,95,Item.Item_0052,4,Item.Item_0053,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0601,16,"スピデ島 Lv1","adventure",MasterEnum.ADVLocation.SPD,1,0,1,10,0.3f,0.8f,0.3f,0.3f,0.3f,1.2f,1000,10000,1,2,2,100,100,0,0,new int[]{50,50,0,0},new int[]{50,50,0,0},Item.Item_0061,100,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0602,17,"スピデ島 Lv2","adventure",MasterEnum.ADVLocation.SPD,2,1000,2,30,0.4f,0.9f,0.4f,0.4f,0.4f,1.6f,1000,10000,2,4,4,100,100,0,0,new int[]{50,25,25,0},new int[]{0,50,50,0},Item.Item_0061,98,Item.Item_0062,2,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0603,18,"スピデ島 Lv3","adventure",MasterEnum.ADVLocation.SPD,3,3000,3,60,0.5f,1f,0.5f,0.5f,0.5f,2f,1000,10000,4,6,6,100,100,0,0,new int[]{50,0,50,0},new int[]{0,0,50,50},Item.Item_0061,95,Item.Item_0062,4,Item.Item_0063,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),
new ADV(ID.Adventure_0701,19,"オケイコ半島 Lv1","adventure",MasterEnum.ADVLocation.Rare3,1,10000,0,100,1.5f,1.5f,1.5f,1.5f,1.5f,1.5f,1000,10000,4,6,6,100,100,0,0,new int[]{100,0,0,0},new int[]{0,0,0,100},Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,2),
new ADV(ID.Adventure_0702,20,"オケイコ半島 Lv2","adventure",MasterEnum.ADVLocation.Rare3,2,20000,0,200,2.5f,2.5f,2.5f,2.5f,2.5f,2.5f,1000,10000,6,8,6,100,100,0,0,new int[]{100,0,0,0},new int[]{0,0,0,100},Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,2),
new ADV(ID.Adventure_0703,21,"オケイコ半島 Lv3","adventure",MasterEnum.ADVLocation.Rare3,3,30000,0,300,5f,5f,5f,5f,5f,5f,1000,10000,8,12,8,100,100,0,0,new int[]{100,0,0,0},new int[]{0,0,0,100},Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,2),
new ADV(ID.Adventure_0801,22,"ドラランティス","adventure",MasterEnum.ADVLocation.Rare2,-1,30000,0,300,1f,1f,1f,1f,1f,1f,1000,10000,8,12,8,100,100,0,0,new int[]{100,0,0,0},new int[]{0,0,0,100},Item.Item_0111,6,Item.Item_0112,1,Item.Item_0121,6,Item.Item_0122,1,Item.Item_0071,12,Item.Item_0072,7,Item.Item_0073,1,Item.Item_0013,11,Item.Item_0023,11,Item.Item_0033,11,Item.Item_0043,11,Item.Item_0053,11,Item.Item_0063,11,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,2),
new ADV(ID.Adventure_0901,23,"ブリダニア","adventure",MasterEnum.ADVLocation.Rare1,-1,30000,0,300,1f,1f,1f,1f,1f,1f,1000,10000,8,12,8,100,100,0,0,new int[]{100,0,0,0},new int[]{0,0,0,100},Item.Item_0081,33,Item.Item_0082,33,Item.Item_0091,33,Item.Item_0101,1,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,2),

new ADV(ID.Adventure_1001,24,"スター島","adventure",MasterEnum.ADVLocation.Tutorial,1,0,0,2,0.3f,0.3f,0.3f,0.3f,0.3f,0.3f,0,0,0,0,0,0,0,0,0,new int[]{100,0,0,0},new int[4],Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,Item.None,0,0),

        };

        /// <summary>
        /// Maps each integer 0 to 24 to the array slot of the same number. C# runs static field
        /// initializers in textual order, so _recoards must stay declared above this field; if it
        /// were moved below, it would still be null here and the type initializer would throw.
        /// Adding a record means adding both an array entry and a key here.
        /// </summary>
        static readonly Dictionary<int, ADV> _keymap = new Dictionary<int, ADV>
        {
            { 0,_recoards[0]},
{ 1,_recoards[1]},
{ 2,_recoards[2]},
{ 3,_recoards[3]},
{ 4,_recoards[4]},
{ 5,_recoards[5]},
{ 6,_recoards[6]},
{ 7,_recoards[7]},
{ 8,_recoards[8]},
{ 9,_recoards[9]},
{ 10,_recoards[10]},
{ 11,_recoards[11]},
{ 12,_recoards[12]},
{ 13,_recoards[13]},
{ 14,_recoards[14]},
{ 15,_recoards[15]},
{ 16,_recoards[16]},
{ 17,_recoards[17]},
{ 18,_recoards[18]},
{ 19,_recoards[19]},
{ 20,_recoards[20]},
{ 21,_recoards[21]},
{ 22,_recoards[22]},
{ 23,_recoards[23]},
{ 24,_recoards[24]},

        };


        /// <summary>
        /// Returns the live static array, not a copy. Assigning to an element through it replaces
        /// that record for later readers of the array, while _keymap and the location lists keep
        /// the old object.
        /// </summary>
        public static ADV[] recoards => _recoards;

        /// <summary>
        /// Must be called before Select by location or any read of AdjustRates. Calling it again
        /// clears and rebuilds the grouping and gives each record a fresh AdjustRates array. Lists
        /// handed out by earlier calls are then no longer the ones held in the dictionary.
        /// </summary>
        public static void Preprocess()
        {
            // Clearing first stops a repeated call from appending each record to its location list
            // a second time.
            _recordByLocation.Clear();
            for(var i=0;i<_recoards.Length;i++)
            {
                // A fresh six-element array is built on each pass, in a fixed stat order, so
                // callers can index stats by position instead of naming the six properties.
                _recoards[i].AdjustRates= new float[6] {
                  _recoards[i].HPAdjust,
                  _recoards[i].POWAdjust,
                  _recoards[i].HITAdjust,
                  _recoards[i].DEFAdjust,
                  _recoards[i].AVOAdjust,
                  _recoards[i].SPDAdjust
                };
                List<ADV> container;
                // The first record seen for a location creates its list, and later records of that
                // location append to it. Because the loop walks the array in order, each list
                // keeps table order: HP gives Adventure_0101, 0102, 0103, and the None location
                // holds just the placeholder.
                if(!_recordByLocation.TryGetValue((int)_recoards[i].location,out container))
                {
                    container = new List<ADV>();
                    _recordByLocation.Add((int)_recoards[i].location, container);
                }
                container.Add(_recoards[i]);
            }
        }

        /// <summary>
        /// Looks up _keymap by the id's integer value and returns null when no key 0 to 24 matches.
        /// It does not depend on Preprocess, but the returned record has a null AdjustRates until
        /// Preprocess runs.
        /// </summary>
        public static ADV Select(ID id_)
        {
            ADV ret;
            if(_keymap.TryGetValue((int)id_,out ret))
			{
                return ret;
			}
            // An id with no matching key does not throw, so callers must check the result for
            // null.
            return null;
        }
        /// <summary>
        /// Returns the shared list stored by Preprocess, so adding to or removing from it changes
        /// what every later call for that location sees.
        /// </summary>
        public static List<ADV> Select(MasterEnum.ADVLocation location)
        {
            List<ADV> ret;
            if(_recordByLocation.TryGetValue((int)location,out ret))
			{
                return ret;
			}
            // Returns a new empty list on each miss, both for a location with no records and for
            // any call made before Preprocess, so this overload never returns null.
            return new List<ADV>();
        }
    }
}

/*
 * Lists the four tip categories, each an enum id paired with a number from 0 to 3, and looks one
 * up by id through a dictionary built from the array, as the Tips table does.
 */
using App.MasterEnum;

namespace App.MasterData {
    public class TipsKind {
        /// <summary>
        /// Ordered Breeding, Adventure, Battle, MISC, with value equal to the index. It must stay
        /// above _keymap, since static initializers run in textual order.
        /// </summary>
        private static readonly TipsKind[] _recoards = new TipsKind[] {
            new TipsKind(App.MasterEnum.TipsKind.TipsKind_Breeding, 0),
            new TipsKind(App.MasterEnum.TipsKind.TipsKind_Adventure, 1),
            new TipsKind(App.MasterEnum.TipsKind.TipsKind_Battle, 2),
            new TipsKind(App.MasterEnum.TipsKind.TipsKind_MISC, 3),
        };
        private static readonly System.Collections.Generic.Dictionary<int, TipsKind> _keymap = new System.Collections.Generic.Dictionary<int, TipsKind>() {
            { (int)App.MasterEnum.TipsKind.TipsKind_Breeding, _recoards[(int)RIDX._0 ] },
            { (int)App.MasterEnum.TipsKind.TipsKind_Adventure, _recoards[(int)RIDX._1 ] },
            { (int)App.MasterEnum.TipsKind.TipsKind_Battle, _recoards[(int)RIDX._2 ] },
            { (int)App.MasterEnum.TipsKind.TipsKind_MISC, _recoards[(int)RIDX._3 ] },
        };

        public TipsKind(
            App.MasterEnum.TipsKind    id_,
            int     value_
        ){
            this.id = id_;
            this.value = value_;
        }
        
        public static TipsKind[] recoards {
            get { return _recoards; }
        }
        
        public App.MasterEnum.TipsKind          id { get; private set; }
        public int           value { get; private set; }
        
        /// <summary>
        /// Returns the category row for id_, or null when its int value has no key in _keymap.
        /// </summary>
        public static TipsKind Select(App.MasterEnum.TipsKind id_){
            TipsKind record;
            if (_keymap.TryGetValue((int)id_, out record)) {
                return record;
            }
            return null;
        }
        
        /// <summary>
        /// Identity mapping: each label equals its index.
        /// </summary>
        private enum RIDX : int {
            _0 = 0,
            _1 = 1,
            _2 = 2,
            _3 = 3,
        }
    }
}

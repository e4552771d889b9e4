/*
 * Holds the fixed table of tutorial pages, each with a title, body text and a set of captions, and
 * looks a page up by its number. Static initialization first builds the row array in a set order,
 * then a dictionary that maps each row's numeric value to that row, picking rows by the positions
 * named in RIDX. Select turns the enum it is given into an int and reads that dictionary, while
 * recoards exposes the array itself. No code here changes a row after construction, since every
 * property has a private setter that only the constructor uses.
 */
namespace App.MasterData {

	/// <summary>
	/// Tutorial
	/// </summary>
	public class Tutorial {

		/// <summary>
		/// Names positions in _recoards, not tutorial numbers, and the two agree only for 0 to 14.
		/// Position 15 holds the row whose value is 24, so every later position sits one above its
		/// row's value: _16 is the value-15 row and _24 is the value-23 row. Inserting or moving a
		/// row in _recoards means renumbering these names and checking every _keymap entry that
		/// uses them.
		/// </summary>
		private enum RIDX {
			_0 = 0,	// <None>
			_1 = 1,	// チュートリアル：【ドラゴンとの契約】
			_2 = 2,	// チュートリアル：【ガーデンでできること】
			_3 = 3,	// チュートリアル：【ワールドでできること】
			_4 = 4,	// チュートリアル：【ぼうけん中】
			_5 = 5,	// チュートリアル：【アリーナでできること】
			_6 = 6,	// チュートリアル：【バトルのきほん】
			_7 = 7,	// チュートリアル：【ブリーダーレベルについて】
			_8 = 8,	// チュートリアル：【ランクをあげよう】
			_9 = 9,	// チュートリアル：【地図の効果】
			_10 = 10,	// チュートリアル：【ロッドとは】
			_11 = 11,	// チュートリアル：【アイテムのこと】
			_12 = 12,	// チュートリアル：【素敵なできごと】
			_13 = 13,	// チュートリアル：【おしゃれしよう】
			_14 = 14,	// チュートリアル：【だいじなもの】
			/// <summary>
			/// Points at the value-24 row, which is stored right after the value-14 row; _keymap
			/// files it under key 24, not 15.
			/// </summary>
			_15 = 15,	// チュートリアル：【ナッツのルール】
			_16 = 16,	// チュートリアル：【殿堂バトル】
			_17 = 17,	// チュートリアル：【地図ゲット】
			_18 = 18,	// チュートリアル：【地図シェア】
			_19 = 19,	// チュートリアル：【実績を達成しよう】
			_20 = 20,	// チュートリアル：【おわかれ】
			_21 = 21,	// チュートリアル：【まとめてぼうけん】
			_22 = 22,	// チュートリアル：【おまかせバトル】
			_23 = 23,	// チュートリアル：【勲章】
			/// <summary>
			/// Position 24 is the last valid index because _recoards has 25 rows, so adding a row
			/// also needs a new name here.
			/// </summary>
			_24 = 24,	// チュートリアル：【ともだちバトル】
		}

		/// <summary>
		/// One row per tutorial page, with the placeholder first. Body text uses \n for line breaks
		/// and &lt;color=yellow&gt; tags to highlight words. Each decoTexts array has exactly nine
		/// slots, filled from the front, with empty strings padding the rest; the value-5 row has
		/// all nine empty. This field must stay declared above _keymap, because static field
		/// initializers run in textual order and _keymap reads this array while it is built. In the
		/// other order it would index a null array, and the type would fail to initialize.
		/// </summary>
		private static readonly Tutorial[] _recoards = {
			new Tutorial(App.MasterEnum.Tutorial.None, 0, string.Empty, string.Empty, string.Empty, new string[]{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// <None>
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_001, 1, string.Empty, "ドラゴンとの契約", "ドラゴンと<color=yellow>契約</color>すると\n<color=yellow>育成</color>することができるようになります。\n<color=yellow>好きなドラゴン</color>を選んでみましょう。\n<color=yellow>おはなしを進める</color>と<color=yellow>新種のドラゴン</color>と\n契約できるようになっていきます。", new string[]{"たくさんのドラゴンと一緒！！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ドラゴンとの契約】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_002, 2, string.Empty, "ガーデンでできること", "契約が完了するとドラゴンと\n<color=yellow>ガーデン</color>で過ごすことになります。\nドラゴンのつよさを確認したり。\nアイテムを使ったり。\n<color=yellow>育成に関する様々なこと</color>ができます。", new string[]{"つよさの確認", "ブリーダーメニュー", "アイテムを使う", "ショップを利用", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ガーデンでできること】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_003, 3, string.Empty, "ワールドでできること", "ドラゴンの<color=yellow>ステータスを上げる</color>ために\n<color=yellow>行き先</color>を選んで<color=yellow>冒険</color>に出かけましょう。\n<color=yellow>行き先のレベル</color>が高いほど効果は高く\nなっていきます。<color=yellow>ブリーダーの経験</color>を\n積めば行ける場所が<color=yellow>増えていきます</color>。", new string[]{"エチピ島", "パウ島", "ヒット島", "デフ島", "アヴォ島", "スピデ島", "ドラゴンの特徴に合わせた\n行き先を選ぼう！", string.Empty, string.Empty}),	// チュートリアル：【ワールドでできること】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_004, 4, string.Empty, "ぼうけん中", "ぼうけんをクリアするには<color=yellow>リアル時間</color>が\n経過する必要があります。<color=yellow>ゲームを</color>\n<color=yellow>遊んでいないときも時間は進みます</color>。\n<color=yellow>画面をタップ</color>して<color=yellow>応援</color>すると\n<color=yellow>時間を早送り</color>することもできます。", new string[]{"タップで時間を早める！", "アイテムで高速化！", "ゴールドを使えば\nなんと瞬間クリア！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ぼうけん中】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_005, 5, string.Empty, "アリーナでできること", "育てたドラゴンで<color=yellow>バトル</color>できます。\n<color=yellow>アリーナ</color>で<color=yellow>対戦相手</color>を選びます。\n各ランクにいる対戦相手に勝利して\n<color=yellow>アリーナランク</color>を上げると対戦相手も\nどんどん手ごわくなります。", new string[]{string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【アリーナでできること】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_006, 6, string.Empty, "バトルのきほん", "バトルは<color=yellow>オート</color>で進行します。\nドラゴンの戦いを見守りましょう。\nただしドラゴンの<color=yellow>必殺技</color>だけは\n<color=yellow>あなたの好きなタイミング</color>で使えます。\nここぞ！のときに使いましょう！", new string[]{"オートで楽々バトル！", "ゲージが溜まると…", "必殺技が使える！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【バトルのきほん】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_007, 7, string.Empty, "ブリーダーレベルについて", "<color=yellow>ブリーダー経験値</color>をためて\n<color=yellow>ブリーダーレベル</color>を上げましょう！\nもらった<color=yellow>スキルポイント</color>を使って\n<color=yellow>ブリーダースキル</color>を修得すれば\nドラゴンを<color=yellow>効率よく育成</color>できます！", new string[]{"ぼうけんやバトルで\nブリーダー経験値を\nゲットしてレベルアップ！", "スキルポイントを使って\nブリーダースキルを修得！", "エチピ島", "アリーナ", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ブリーダーレベルについて】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_008, 8, string.Empty, "ランクをあげよう", "<color=yellow>アリーナ</color>の<color=yellow>対戦相手</color>に<color=yellow>勝利</color>して\n<color=yellow>ランク</color>を上げていきましょう！\nアリーナの頂点<color=yellow>ＳＳランク</color>に君臨する\n<color=yellow>マスター・カリバー</color>と戦うことが\nわれわれの目的です！", new string[]{"目指せ！\nドラゴンマスター！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ランクをあげよう】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_009, 9, string.Empty, "地図の効果", "<color=yellow>特別な行き先</color>の描かれた地図です。\n地図を<color=yellow>冒険</color>して強力な<color=yellow>アビリティ</color>や\n<color=yellow>必殺技</color>を修得しましょう。\n候補のうち<color=yellow>1つだけ</color>習得できます。\nさっそく<color=yellow>ワールド</color>へ行って使いましょう！", new string[]{"才能の地図", "必殺の地図", "強力なアビリティ！", "強力な必殺技！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【地図の効果】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_010, 10, string.Empty, "ロッドとは", "ブリーダーが手にする<color=yellow>装備品</color>です。\nバトル中に<color=yellow>ロッドゲージ</color>が<color=yellow>MAX</color>まで\n溜まると<color=yellow>自動で効果が発動</color>します。\nロッドの種類と効果は<color=yellow>多種多様</color>！\n<color=yellow>ショップ</color>でお気に入りを見つけましょう。", new string[]{"ロッドゲージが\n少しづつ溜まり…", "効果が発動！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ロッドとは】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_011, 11, string.Empty, "アイテムのこと", "ドラゴンのステータスを上げる<color=yellow>ナッツ</color>。\nアビリティを修得できる<color=yellow>輝石</color>や\n必殺技を修得できる<color=yellow>宝珠</color>。\nぼうけんが快適になる<color=yellow>たべもの</color>。\nアイテムでブリーダーライフが充実！", new string[]{"ナッツ", "輝石", "宝珠", "たべもの", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【アイテムのこと】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_012, 12, string.Empty, "素敵なできごと", "<color=yellow>ガーデン</color>/<color=yellow>ワールド</color>/<color=yellow>アリーナ</color>に\nまれに出現するキャラをタップで発生。\n<color=yellow>お話が進んだりアイテムをもらえたり</color>\nときには<color=yellow>対戦を申し込まれたり</color>。\n色んな<color=yellow>素敵なできごと</color>を体験しましょう。", new string[]{"いろんな人たちと\n積極的にお話しよう！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【素敵なできごと】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_013, 13, string.Empty, "おしゃれしよう", "ブリーダーたるもの<color=yellow>ファッション</color>にも\nこだわりを持ちましょう！\n装備することで<color=yellow>見た目が変わります</color>。\n<color=yellow>男の子と女の子1つずつ</color>装備できます。\nおしゃれ装備が世界に<color=yellow>たくさん</color>あります。", new string[]{"おしゃれをマスターして\nみんなと差をつけよう！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【おしゃれしよう】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_014, 14, string.Empty, "だいじなもの", "持っているだけで<color=yellow>新種のドラゴン</color>と\n<color=yellow>契約することが可能</color>になります。\nガーデンに<color=yellow>飾る</color>こともできます。\n<color=yellow>お話を進めたり素敵なできごとを</color>\n<color=yellow>クリアする</color>ことで手に入ります。", new string[]{"だいじなものを集めて\n新たなドラゴンと契約！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【だいじなもの】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_024, 24, string.Empty, "ナッツのルール", "ナッツはドラゴンの<color=yellow>大好物</color>で\n<color=yellow>ステータスを上げる</color>ことができます。\nただし<color=yellow>ブリーダー協会に定められた</color>\n<color=yellow>個数だけ</color>与えることができます。\nドラゴンと相談して運用しましょう。", new string[]{"どれを使う？", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ナッツのルール】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_015, 15, string.Empty, "殿堂バトル", "<color=yellow>ＳＳランクを制覇したブリーダー</color>だけが\n挑戦できる<color=yellow>最強のバトル</color>です。\n<color=yellow>いま育てているドラゴン</color>と同じ種族の\nドラゴンが対戦相手になります。\n<color=yellow>全種族の殿堂制覇</color>を目指しましょう！", new string[]{"殿堂バトルに立ちはだかる", "３名の最強ブリーダー！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【殿堂バトル】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_016, 16, string.Empty, "地図ゲット", "全国のブリーダーが<color=yellow>シェアしてくれた</color>\n<color=yellow>地図をもらう</color>ことができます。\nもらう個数に<color=yellow>制限はない</color>ので好きなだけ\n手に入れることができます。\n<color=yellow>Twitter</color>の<color=yellow>#どこドラ地図</color>で検索！", new string[]{"全国のブリーダーからの\nおすそ分け！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【地図ゲット】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_017, 17, string.Empty, "地図シェア", "<color=yellow>持っている地図</color>を他のブリーダーに\n<color=yellow>シェア</color>することができます。\nシェアすると<color=yellow>その地図を2回使える</color>\nようになってとても便利です！\n<color=yellow>※1日のシェア回数に制限があります</color>", new string[]{"全国のブリーダーに\nプレゼント！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【地図シェア】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_018, 18, string.Empty, "実績を達成しよう", "ドラゴンを育てるにあたっての\n<color=yellow>目標のこと</color>を<color=yellow>実績</color>と呼んでいます。\n目標を達成することで<color=yellow>報酬がもらえます</color>。\n実績のレベルが高いほど達成が\n難しいですが<color=yellow>報酬が豪華になります！</color>", new string[]{"実績クリアで", "ゴールドをゲット！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【実績を達成しよう】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_019, 19, string.Empty, "おわかれ", "<color=yellow>契約期間が満了</color>したり途中で育成を\nやめたいときに<color=yellow>おわかれ</color>をします。\n<color=yellow>最後までしっかり</color>と育ててあげれば\nドラゴンとの<color=yellow>絆が深まったり</color>\n<color=yellow>対戦用のデータを登録</color>できたります。", new string[]{"いままでありがとう！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【おわかれ】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_020, 20, string.Empty, "まとめてぼうけん", "<color=yellow>最大6つ行き先</color>をあらかじめて選んで\n<color=yellow>ぼうけんを連続で</color>おこなえます。\n<color=yellow>寝る前など</color>にご活用ください！\nただし選んだ行き先の<color=yellow>必要ゴールド</color>を\n<color=yellow>まとめて</color>支払わないといけません。", new string[]{"エチピ島", "スピデ島", "連続でぼうけんできる！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【まとめてぼうけん】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_021, 21, string.Empty, "おまかせバトル", "ドラゴンにバトルを<color=yellow>すべて任せます</color>。\n必殺技もドラゴンが好きなタイミングで\n使うので<color=yellow>見てるだけでＯＫ</color>で楽ちんです。\n格下の相手と戦う場合など\n<color=yellow>サクサクと進めたいとき</color>におススメです。", new string[]{"完全オート！", "必殺技も勝手につかってくれる！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【おまかせバトル】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_022, 22, string.Empty, "勲章", "ブリーダーとしての偉業を成し遂げた\nときにもらえる<color=yellow>名誉あるアイテム</color>です。\n達成するには<color=yellow>難しいお題をクリア</color>する\n必要がありますが集めておくと\nとても<color=yellow>良いことがある</color>でしょう。", new string[]{"偉業を達成して", "勲章を手に入れよう！", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【勲章】
			new Tutorial(App.MasterEnum.Tutorial.Tutorial_023, 23, string.Empty, "ともだちバトル", "<color=yellow>友達と対戦</color>することができます。\n<color=yellow>ドラゴンを契約満了まで育てきる</color>と\n<color=yellow>対戦用のデータ</color>として<color=yellow>登録</color>することが\nできます。たくさんのドラゴンを育てて\n対戦用のデータを増やしましょう。", new string[]{"ともだちバトル", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty}),	// チュートリアル：【ともだちバトル】
		};


		/// <summary>
		/// Maps each row's value to the row itself, so keys follow the value column rather than
		/// array order: key 24 gets _recoards[15] and key 15 gets _recoards[16]. The collection
		/// initializer calls Add, which throws on a repeated key, so two entries with the same
		/// number would make the whole type fail to initialize.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<int, Tutorial> _keymap = new System.Collections.Generic.Dictionary<int, Tutorial> {
			{ 0, _recoards[(int)RIDX._0] },	// <None>
			{ 1, _recoards[(int)RIDX._1] },	// チュートリアル：【ドラゴンとの契約】
			{ 2, _recoards[(int)RIDX._2] },	// チュートリアル：【ガーデンでできること】
			{ 3, _recoards[(int)RIDX._3] },	// チュートリアル：【ワールドでできること】
			{ 4, _recoards[(int)RIDX._4] },	// チュートリアル：【ぼうけん中】
			{ 5, _recoards[(int)RIDX._5] },	// チュートリアル：【アリーナでできること】
			{ 6, _recoards[(int)RIDX._6] },	// チュートリアル：【バトルのきほん】
			{ 7, _recoards[(int)RIDX._7] },	// チュートリアル：【ブリーダーレベルについて】
			{ 8, _recoards[(int)RIDX._8] },	// チュートリアル：【ランクをあげよう】
			{ 9, _recoards[(int)RIDX._9] },	// チュートリアル：【地図の効果】
			{ 10, _recoards[(int)RIDX._10] },	// チュートリアル：【ロッドとは】
			{ 11, _recoards[(int)RIDX._11] },	// チュートリアル：【アイテムのこと】
			{ 12, _recoards[(int)RIDX._12] },	// チュートリアル：【素敵なできごと】
			{ 13, _recoards[(int)RIDX._13] },	// チュートリアル：【おしゃれしよう】
			{ 14, _recoards[(int)RIDX._14] },	// チュートリアル：【だいじなもの】
			{ 24, _recoards[(int)RIDX._15] },	// チュートリアル：【ナッツのルール】
			{ 15, _recoards[(int)RIDX._16] },	// チュートリアル：【殿堂バトル】
			{ 16, _recoards[(int)RIDX._17] },	// チュートリアル：【地図ゲット】
			{ 17, _recoards[(int)RIDX._18] },	// チュートリアル：【地図シェア】
			{ 18, _recoards[(int)RIDX._19] },	// チュートリアル：【実績を達成しよう】
			{ 19, _recoards[(int)RIDX._20] },	// チュートリアル：【おわかれ】
			{ 20, _recoards[(int)RIDX._21] },	// チュートリアル：【まとめてぼうけん】
			{ 21, _recoards[(int)RIDX._22] },	// チュートリアル：【おまかせバトル】
			{ 22, _recoards[(int)RIDX._23] },	// チュートリアル：【勲章】
			{ 23, _recoards[(int)RIDX._24] },	// チュートリアル：【ともだちバトル】
		};

		/// <summary>
		/// Returns the array instance itself rather than a copy, in position order, so the value-24
		/// row sits at index 15. _keymap holds its own references to the rows, so writing a
		/// different row into a slot of this array changes what callers see here but not what
		/// Select returns.
		/// </summary>
		public static Tutorial[] recoards { get { return _recoards; } }

		/// <summary>
		/// Stores each argument as given. The decoTexts array is kept by reference, so later
		/// changes to the passed array show through the property. Nothing here checks for null or
		/// for the nine-slot length that the table rows use.
		/// </summary>
		public Tutorial(App.MasterEnum.Tutorial id_, int value_, string picture_, string title_, string explain_, string[] decoTexts_){
			id = id_;
			value = value_;
			picture = picture_;
			title = title_;
			explain = explain_;
			decoTexts = decoTexts_;
		}

		/// <summary>
		/// Looks the row up by the enum's underlying number with a single dictionary probe. Any
		/// number without a key, including one cast from an int the enum does not define, yields
		/// null instead of throwing, so callers must handle null. Key 0 holds the placeholder row,
		/// so a lookup whose number is 0 returns that row, not null.
		/// </summary>
		public static Tutorial Select(App.MasterEnum.Tutorial id_) {
			Tutorial retval;
			if (_keymap.TryGetValue((int)id_, out retval)) return retval;
			return null;
		}
		public App.MasterEnum.Tutorial id { get; private set; }
		/// <summary>
		/// Numeric tutorial number for the row. The _keymap keys repeat these numbers, so changing
		/// one here means changing its key there too, or Select will file the row under the old
		/// number.
		/// </summary>
		public int value { get; private set; }
		/// <summary>
		/// Empty on every row.
		/// </summary>
		public string picture { get; private set; }
		/// <summary>
		/// Plain heading text with no markup; it is empty only on the placeholder row.
		/// </summary>
		public string title { get; private set; }
		/// <summary>
		/// Multi-line body split by \n, with color tags wrapped around the words to highlight; it
		/// is empty on the placeholder row.
		/// </summary>
		public string explain { get; private set; }
		/// <summary>
		/// Caption slots, filled from the front, so a reader can stop at the first empty string;
		/// the value-5 row has none filled. Captions may hold their own \n breaks, as in the
		/// value-4 and value-7 rows.
		/// </summary>
		public string[] decoTexts { get; private set; }
	}
}

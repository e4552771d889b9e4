/*
 * Holds a fixed, in-code table of help tips and answers lookups by id. Each tip has an enum id, a
 * sort number, a category, a title, multi-line body text and a release version. Rows live in a
 * static array in a fixed order. A static dictionary built right after the array maps each enum
 * id, cast to int, to the row at a position named by the private RIDX enum. Select reads only the
 * dictionary, while the recoards property hands out the array itself, so both views share the same
 * row objects.
 */
using App.MasterEnum;

namespace App.MasterData {
    /// <summary>
    /// Row type of the table. Inside this namespace the bare name Tips resolves to this class
    /// rather than to App.MasterEnum.Tips brought in by the using directive, which is why every
    /// reference to the enum in this file is written out in full.
    /// </summary>
    public class Tips {
        /// <summary>
        /// All rows, ordered by ascending value: None at index 0, then Breeding tips 1 to 9 and 11
        /// to 24, Adventure 101 to 117, Battle 201 to 222 and MISC 301 to 308, 71 rows in all at
        /// indices 0 to 70. The hundreds digit of value matches the kind on each row. The None row
        /// has empty title and text and still carries TipsKind_Breeding. Inserting or removing a
        /// row shifts every later index, so RIDX and _keymap have to change with it or Select
        /// returns a different row.
        /// </summary>
        private static readonly Tips[] _recoards = new Tips[] {
            new Tips(App.MasterEnum.Tips.None          , 0, App.MasterEnum.TipsKind.TipsKind_Breeding, string.Empty, string.Empty, 0),
            new Tips(App.MasterEnum.Tips.Tips_0001     , 1, App.MasterEnum.TipsKind.TipsKind_Breeding, "ドラゴンとの契約", "ブリーダーの最初のお仕事！\nドラゴンと契約することで 育成ができるよ。\nゴールドを要求してくるドラゴンもいるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0002     , 2, App.MasterEnum.TipsKind.TipsKind_Breeding, "契約ターン", "ワールドでぼうけんやアリーナでバトルすると\n1ターン経過するよ。定められたターンの間だけ\nドラゴンを育成することができるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0003     , 3, App.MasterEnum.TipsKind.TipsKind_Breeding, "ドラゴンの特徴", "世界には いろんなタイプのドラゴンがいるよ。\n最初から持ってる 必殺技 と アビリティは\nドラゴンのタイプごとに ちがうんだよ。\n得意なステータスも みんなバラバラなんだ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0004     , 4, App.MasterEnum.TipsKind.TipsKind_Breeding, "ドラゴンの性格", "ドラゴンには いろんな性格があるよ。\nどんな性格なのかは 契約してみてのお楽しみ。\n性格によって ステータスの上がりやすさ とか\nバトルの動きが 少しだけ 変わったりするよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0005     , 5, App.MasterEnum.TipsKind.TipsKind_Breeding, "だいじなもの", "だいじなものを手に入れると\n契約できるドラゴンの種類が 増えていくよ。\nだいじなものは ガーデンに セットされて\nどんどん にぎやかになっていくんだよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0006     , 6, App.MasterEnum.TipsKind.TipsKind_Breeding, "伝説のドラゴン", "世界には ブリーダーなら誰もが憧れる\n伝説のドラゴンが いるというウワサだよ。\nきっといつか 契約できるようになれるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0007     , 7, App.MasterEnum.TipsKind.TipsKind_Breeding, "ドラゴンのつよさ", "ガーデンでドラゴンのつよさを確認できるよ。\nドラゴンへの わたしのコメントも\n育成の参考に してもらえると嬉しいな。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0008     , 8, App.MasterEnum.TipsKind.TipsKind_Breeding, "ブリーダーレベル", "ぼうけんやバトルをおこなうと\nブリーダーレベルが上がるよ。\nもらったスキルポイントを使って\nいろんなブリーダースキルを修得できるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0009     , 9, App.MasterEnum.TipsKind.TipsKind_Breeding, "ブリーダースキル", "スキルを修得すると 効率良く育成や\nぼうけんができるようになるよ。\n修得する順番は 好きに決められるよ。\nブリーダーレベルをたくさん上げよう！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0011     , 11, App.MasterEnum.TipsKind.TipsKind_Breeding, "経験値たくさん", "ぼうけんにかかる時間が長かったり\nドラゴンを大切に育ててから お別れすると\nたくさんのブリーダー経験値がもらえるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0012     , 12, App.MasterEnum.TipsKind.TipsKind_Breeding, "主人公の交代", "男の子と女の子を タップすると\n切り替えることができるよ。\nたまには 気分転換でも いかが？", 0),
            new Tips(App.MasterEnum.Tips.Tips_0013     , 13, App.MasterEnum.TipsKind.TipsKind_Breeding, "ショップでお買い物", "ショップで アイテムを 購入できるよ。\nロッドは高価だけど 手に入れて装備すれば\nバトルでとっても 役に立つの。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0014     , 14, App.MasterEnum.TipsKind.TipsKind_Breeding, "ナッツの効果", "ぼうけんで たまに手に入る\nナッツを使うと ドラゴンのステータスを\n上昇させることができるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0015     , 15, App.MasterEnum.TipsKind.TipsKind_Breeding, "ナッツの制限", "ナッツを使える数は限られているの。\nアリーナランクが上がると\n使える数が増えていくよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0016     , 16, App.MasterEnum.TipsKind.TipsKind_Breeding, "ロッドを装備しよう", "ロッドは装備しないと効果を発揮しないよ！\nガーデンで ちゃんと装備しようね。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0017     , 17, App.MasterEnum.TipsKind.TipsKind_Breeding, "輝石と宝珠", "アビリティや必殺技を 結晶化したアイテム。\nドラゴンに使うと その名前のアビリティや\n必殺技を一瞬で 修得できるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0018     , 18, App.MasterEnum.TipsKind.TipsKind_Breeding, "ショップの品ぞろえ", "ブリーダースキル「おとくいさま」の\nレベルを上げると 品ぞろえが増えるよ。\n強力なロッドや輝石や宝珠が買えるように\nなるよ。ゴールドが必要だけどね…。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0019     , 19, App.MasterEnum.TipsKind.TipsKind_Breeding, "おわかれ", "契約が満了すると ドラゴンとおわかれ\nすることになるよ。育成の途中でも\nおわかれすることができるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0020     , 20, App.MasterEnum.TipsKind.TipsKind_Breeding, "契約満了", "しっかり契約満了で お別れしたときだけ\n対戦用のデータとして 思い出を保存できて\nアルバムにも記録が残るんだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0021     , 21, App.MasterEnum.TipsKind.TipsKind_Breeding, "対戦用データ", "契約満了で育成を終えたドラゴンは\n思い出として記録が残って\n「ともだちバトル」で戦わせることができるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0022     , 22, App.MasterEnum.TipsKind.TipsKind_Breeding, "対戦用データのきまりごと", "ドラゴン各種族ごとに1つだけ\n対戦用データとして 記録を残しておけるよ。\n記録が2つになったときは\nどちらか1つを 消さないといけないんだ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0023     , 23, App.MasterEnum.TipsKind.TipsKind_Breeding, "ドラゴンとの絆", "Ａランク以上のドラゴンを育てきって\n契約を終了すると 次に契約するときに\n期間の最大値が 1ターン増えるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0024     , 24, App.MasterEnum.TipsKind.TipsKind_Breeding, "素敵なできごと", "ガーデンなどに いつもはいない人たちが\nたまに出現して イベントが発生するよ。\nこれを 素敵なできごと というんだよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0101     , 101, App.MasterEnum.TipsKind.TipsKind_Adventure, "おすすめ行き先", "おすすめマークがついている行き先を\nぼうけんすれば あまり何も考えなくても\nそれなりにドラゴンを 強くできるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0102     , 102, App.MasterEnum.TipsKind.TipsKind_Adventure, "応援タップ", "ぼうけん中に 画面をタップすると\nドラゴンのスピードが アップするよ。\nぼうけんにかかる時間を 短縮できるんだよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0103     , 103, App.MasterEnum.TipsKind.TipsKind_Adventure, "高速ぼうけん", "ショップで売ってる ガブリミートや\nハリーペッパーを使うと 超高速で\nぼうけんを 進めることができるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0104     , 104, App.MasterEnum.TipsKind.TipsKind_Adventure, "時間を進める", "ゴールドを使って ぼうけんを一瞬で\n終わらせることができるよ。\n急ぎのときは 使ってみてね。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0105     , 105, App.MasterEnum.TipsKind.TipsKind_Adventure, "素敵なプレゼント", "ぼうけんで たまに手に入るプレゼントを\n開けると 広告動画が再生されるよ。\nゴールドをたくさん もらえるんだって！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0106     , 106, App.MasterEnum.TipsKind.TipsKind_Adventure, "バルン", "ぼうけん中に 出会う謎の人だよ。\nタップすると ゴールドをくれるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0107     , 107, App.MasterEnum.TipsKind.TipsKind_Adventure, "バルンリーダー", "バルンのリーダーさんだよ。\nたまにしか見かけないけどタップして\n動画広告を再生すると\nゴールドをたくさんくれるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0108     , 108, App.MasterEnum.TipsKind.TipsKind_Adventure, "地図でぼうけん", "地図を使うと 通常の行き先とは\n違った効果を得られることができるよ。\n地図を うまく活用することで\nドラゴンは とても強くなるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0109     , 109, App.MasterEnum.TipsKind.TipsKind_Adventure, "才能の地図", "4つの候補の中から1つだけ\nアビリティを 修得することができるよ。\n候補が4つとも同じだったら\n絶対に それを修得できるから貴重だよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0110     , 110, App.MasterEnum.TipsKind.TipsKind_Adventure, "必殺の地図", "3つの候補の中から1つだけ\n必殺技を 修得することができるよ。\n候補が3つとも同じだったら\n絶対に それを修得できるから貴重だよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0111     , 111, App.MasterEnum.TipsKind.TipsKind_Adventure, "洞窟の地図", "洞窟で野生のドラゴンとバトルするよ。\nステータスが すごくアップして\n貴重なアイテムもゲットできるよ。\n負けても ちょっとだけ報酬がもらえるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0112     , 112, App.MasterEnum.TipsKind.TipsKind_Adventure, "ダブル修得", "地図のアビリティと必殺技は\nたまに2つ同時に修得できることがあるよ！\nこれってすごくラッキーなんだよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0113     , 113, App.MasterEnum.TipsKind.TipsKind_Adventure, "地図ゲット", "全国のブリーダーさんがシェアした\n地図をもらうことが できるよ。\nTwitterの#どこドラ地図 で検索してみて！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0114     , 114, App.MasterEnum.TipsKind.TipsKind_Adventure, "地図シェア", "持ってる地図を全国のブリーダーさんに\nシェアすることが できるよ。\nシェアすると地図を 2回使えるように\nなるから とってもお得だよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0115     , 115, App.MasterEnum.TipsKind.TipsKind_Adventure, "持てる地図の数", "地図は全部で60枚まで持てるよ。\nそれ以上手に入れると古いものから順に\n消えてしまうから注意してね。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0116     , 116, App.MasterEnum.TipsKind.TipsKind_Adventure, "伝説の地図職人", "ブリーダースキル「伝説の地図職人」の\nレベルを上げると 地図シェアできる\n最大回数が増えるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0117     , 117, App.MasterEnum.TipsKind.TipsKind_Adventure, "まとめてぼうけん", "「まとめてぼうけんの極意」の\nブリーダースキルを修得すれば\n最大６つの行き先を連続で\nぼうけんすることができるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0201     , 201, App.MasterEnum.TipsKind.TipsKind_Battle, "ＨＰの効果", "ＨＰを上げると\nバトルで負けにくくなるよ。\nラウンド進行時の回復量も\n増えるんだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0202     , 202, App.MasterEnum.TipsKind.TipsKind_Battle, "こうげきの効果", "こうげきを上げると\n相手に与えるダメージが増えるよ。\nバトルで勝つために必要な\nとっても大切なステータスだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0203     , 203, App.MasterEnum.TipsKind.TipsKind_Battle, "れんげきの効果", "れんげきを上げると\n連撃する確率が増えるよ。\n連撃は 一度に何度も攻撃できるから\nとってもお得だよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0204     , 204, App.MasterEnum.TipsKind.TipsKind_Battle, "ぼうぎょの効果", "ぼうぎょを上げると\n相手からのダメージを減らせるよ。\nHPとセットで上げると\nすごく しぶとくなるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0205     , 205, App.MasterEnum.TipsKind.TipsKind_Battle, "かいひの効果", "かいひを上げると\n相手の攻撃を避ける確率が増えるよ。\n必殺技も避けられるんだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0206     , 206, App.MasterEnum.TipsKind.TipsKind_Battle, "すばやさの効果", "すばやさを上げると\n攻撃の間隔が早くなるよ。\n相手との差があると実感しやすいよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0207     , 207, App.MasterEnum.TipsKind.TipsKind_Battle, "バトルはオート", "ドラゴンバトルでは ブリーダーは\nその戦いを しっかり見守るのが役目。\nドラゴンは 勝手に攻撃し合って戦うんだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0208     , 208, App.MasterEnum.TipsKind.TipsKind_Battle, "必殺技は自分で使おう", "ドラゴンが持ってる必殺技を\nいつ どのタイミングで 使うかは\nブリーダーが指示して あげられるんだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0209     , 209, App.MasterEnum.TipsKind.TipsKind_Battle, "必殺技チャージ", "必殺技は チャージが完了すると\n使えるようになるよ。必殺技ごとに\nチャージ時間は違くて すごく速いものもあれば\nすごくのんびりしたものもあるんだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0210     , 210, App.MasterEnum.TipsKind.TipsKind_Battle, "必殺技の回数制限", "必殺技は 一度のバトルで使える回数が\n決まっているよ。\nあまり使いすぎると ラウンドの最後の方で\n必殺技が全然使えない！なんてことも。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0211     , 211, App.MasterEnum.TipsKind.TipsKind_Battle, "HITボーナスダメージ", "ＨＩＴの数が増えるほど\n与えるダメージがアップ！\n連撃の最後に必殺技を叩き込んで\n大ダメージを狙おう！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0212     , 212, App.MasterEnum.TipsKind.TipsKind_Battle, "ピンチに連撃", "連撃はＨＰが減っている状態だと\nＨＩＴ数が多くなりやすいよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0213     , 213, App.MasterEnum.TipsKind.TipsKind_Battle, "つよいいちげき", "ちょっと威力が高めなんだけど\nたまにしか出ない 通常攻撃のことだよ。\n性格によって 出やすさが違ったりもするよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0214     , 214, App.MasterEnum.TipsKind.TipsKind_Battle, "クリティカルヒット", "通常攻撃や必殺技は たまに\nクリティカルヒット するんだよ。\n相手のぼうぎょを無視するから\n大ダメージを与えられるの！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0215     , 215, App.MasterEnum.TipsKind.TipsKind_Battle, "アビリティ発動", "アビリティの発動条件を満たすと\nバトル中に効果が発生。\n必殺技との組み合わせで\n真価を発揮するアビリティもあるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0216     , 216, App.MasterEnum.TipsKind.TipsKind_Battle, "ロッド効果", "ブリーダーが装備しているロッドは\nバトル中に ロッドゲージがＭＡＸになると\n自動で発動するよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0217     , 217, App.MasterEnum.TipsKind.TipsKind_Battle, "ラウンドヒーリング", "相手のドラゴンを やっつけてラウンドが進むと\n傷ついた体を 少しだけ回復できるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0218     , 218, App.MasterEnum.TipsKind.TipsKind_Battle, "レベルアップ", "バトル終了後に運がよければ\nアビリティや必殺技のレベルが上がるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0219     , 219, App.MasterEnum.TipsKind.TipsKind_Battle, "倍速モード", "バトルを早く進めたいときは\n2倍速か3倍速にできるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0220     , 220, App.MasterEnum.TipsKind.TipsKind_Battle, "おまかせバトル", "「おまかせバトルの極意」の\nブリーダースキルを修得して\nおまかせＯＮにすると\n必殺技も勝手に使ってくれるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0221     , 221, App.MasterEnum.TipsKind.TipsKind_Battle, "ともだちバトルはオート", "アリーナから遊べる「ともだちバトル」では\nドラゴンがおまかせバトル状態で戦うよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0222     , 222, App.MasterEnum.TipsKind.TipsKind_Battle, "ともだちバトル倍速なし", "ともだちバトルでは倍速モードが使えないよ。\n対戦をじっくり見守ってあげてね。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0301     , 301, App.MasterEnum.TipsKind.TipsKind_MISC, "ステータスを上げよう", "ドラゴンのステータスが 足りてないかも。\nぼうけんに出かけてみては いかが？\nHP と こうげきを上げるのが オススメだよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0302     , 302, App.MasterEnum.TipsKind.TipsKind_MISC, "アビリティや必殺技修得", "アビリティや必殺技は しっかり修得してる？\n地図 や ショップを利用して それぞれ\n覚えられる数だけ 揃えてみると\nおどろくほどに 強くなるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0303     , 303, App.MasterEnum.TipsKind.TipsKind_MISC, "ロッドを選ぼう", "装備する ロッドを見直すと 発見があるかも。\n回復できないドラゴンなら キュアロッド。\nこうげきが不安なら パワーロッド。\nドラゴンと相性が良い ロッドを見つけよう！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0304     , 304, App.MasterEnum.TipsKind.TipsKind_MISC, "ナッツでパワーアップ", "アイテムのナッツを使って\n一気に強くなるのも アリかもね。\nターンもかからないから\nここぞというときに 使っちゃおう！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0305     , 305, App.MasterEnum.TipsKind.TipsKind_MISC, "行き先レベルを上げよう", "ブリーダースキル「ぼうけんか」のレベルを\n上げると 行き先レベルが上がるよ。\n行き先レベルが高いと\nステータスがたくさん増えるよ！", 0),
            new Tips(App.MasterEnum.Tips.Tips_0306     , 306, App.MasterEnum.TipsKind.TipsKind_MISC, "天竜の身で契約延長", "天竜の実を持ってるかな？\nこれを使うと 契約ターン数を延長できるよ。\nたくさん ぼうけんに出ることができるから\nステータスを上げる機会が増えるんだ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0307     , 307, App.MasterEnum.TipsKind.TipsKind_MISC, "レベルアップを狙おう", "バトル終了後に運がよければ\nアビリティや必殺技のレベルが上がるよ。", 0),
            new Tips(App.MasterEnum.Tips.Tips_0308     , 308, App.MasterEnum.TipsKind.TipsKind_MISC, "地図ゲットしよう", "Twitterでシェアされた地図をもらおう！\n好きなアビリティや必殺技を\n簡単に修得できるかも！？", 0),
        };
        /// <summary>
        /// Maps (int)id to its row, built once during static initialization. It must stay declared
        /// after _recoards: static field initializers run in textual order, so moving it above
        /// would read a null array and make the type fail to initialize. The collection initializer
        /// calls Add for each pair, so a repeated key, or an RIDX value outside 0 to 70, throws
        /// during initialization rather than at lookup. It stores references to the row objects, so
        /// later replacing a slot in the recoards array does not change what Select returns.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<int, Tips> _keymap = new System.Collections.Generic.Dictionary<int, Tips>() {
            { (int)App.MasterEnum.Tips.None     , _recoards[(int)RIDX._0 ] },
            { (int)App.MasterEnum.Tips.Tips_0001, _recoards[(int)RIDX._1 ] },
            { (int)App.MasterEnum.Tips.Tips_0002, _recoards[(int)RIDX._2 ] },
            { (int)App.MasterEnum.Tips.Tips_0003, _recoards[(int)RIDX._3 ] },
            { (int)App.MasterEnum.Tips.Tips_0004, _recoards[(int)RIDX._4 ] },
            { (int)App.MasterEnum.Tips.Tips_0005, _recoards[(int)RIDX._5 ] },
            { (int)App.MasterEnum.Tips.Tips_0006, _recoards[(int)RIDX._6 ] },
            { (int)App.MasterEnum.Tips.Tips_0007, _recoards[(int)RIDX._7 ] },
            { (int)App.MasterEnum.Tips.Tips_0008, _recoards[(int)RIDX._8 ] },
            { (int)App.MasterEnum.Tips.Tips_0009, _recoards[(int)RIDX._9 ] },
            { (int)App.MasterEnum.Tips.Tips_0011, _recoards[(int)RIDX._11] },
            { (int)App.MasterEnum.Tips.Tips_0012, _recoards[(int)RIDX._12] },
            { (int)App.MasterEnum.Tips.Tips_0013, _recoards[(int)RIDX._13] },
            { (int)App.MasterEnum.Tips.Tips_0014, _recoards[(int)RIDX._14] },
            { (int)App.MasterEnum.Tips.Tips_0015, _recoards[(int)RIDX._15] },
            { (int)App.MasterEnum.Tips.Tips_0016, _recoards[(int)RIDX._16] },
            { (int)App.MasterEnum.Tips.Tips_0017, _recoards[(int)RIDX._17] },
            { (int)App.MasterEnum.Tips.Tips_0018, _recoards[(int)RIDX._18] },
            { (int)App.MasterEnum.Tips.Tips_0019, _recoards[(int)RIDX._19] },
            { (int)App.MasterEnum.Tips.Tips_0020, _recoards[(int)RIDX._20] },
            { (int)App.MasterEnum.Tips.Tips_0021, _recoards[(int)RIDX._21] },
            { (int)App.MasterEnum.Tips.Tips_0022, _recoards[(int)RIDX._22] },
            { (int)App.MasterEnum.Tips.Tips_0023, _recoards[(int)RIDX._23] },
            { (int)App.MasterEnum.Tips.Tips_0024, _recoards[(int)RIDX._24] },
            { (int)App.MasterEnum.Tips.Tips_0101, _recoards[(int)RIDX._25] },
            { (int)App.MasterEnum.Tips.Tips_0102, _recoards[(int)RIDX._26] },
            { (int)App.MasterEnum.Tips.Tips_0103, _recoards[(int)RIDX._27] },
            { (int)App.MasterEnum.Tips.Tips_0104, _recoards[(int)RIDX._28] },
            { (int)App.MasterEnum.Tips.Tips_0105, _recoards[(int)RIDX._29] },
            { (int)App.MasterEnum.Tips.Tips_0106, _recoards[(int)RIDX._30] },
            { (int)App.MasterEnum.Tips.Tips_0107, _recoards[(int)RIDX._31] },
            { (int)App.MasterEnum.Tips.Tips_0108, _recoards[(int)RIDX._32] },
            { (int)App.MasterEnum.Tips.Tips_0109, _recoards[(int)RIDX._33] },
            { (int)App.MasterEnum.Tips.Tips_0110, _recoards[(int)RIDX._34] },
            { (int)App.MasterEnum.Tips.Tips_0111, _recoards[(int)RIDX._35] },
            { (int)App.MasterEnum.Tips.Tips_0112, _recoards[(int)RIDX._36] },
            { (int)App.MasterEnum.Tips.Tips_0113, _recoards[(int)RIDX._37] },
            { (int)App.MasterEnum.Tips.Tips_0114, _recoards[(int)RIDX._38] },
            { (int)App.MasterEnum.Tips.Tips_0115, _recoards[(int)RIDX._39] },
            { (int)App.MasterEnum.Tips.Tips_0116, _recoards[(int)RIDX._40] },
            { (int)App.MasterEnum.Tips.Tips_0117, _recoards[(int)RIDX._41] },
            { (int)App.MasterEnum.Tips.Tips_0201, _recoards[(int)RIDX._42] },
            { (int)App.MasterEnum.Tips.Tips_0202, _recoards[(int)RIDX._43] },
            { (int)App.MasterEnum.Tips.Tips_0203, _recoards[(int)RIDX._44] },
            { (int)App.MasterEnum.Tips.Tips_0204, _recoards[(int)RIDX._45] },
            { (int)App.MasterEnum.Tips.Tips_0205, _recoards[(int)RIDX._46] },
            { (int)App.MasterEnum.Tips.Tips_0206, _recoards[(int)RIDX._47] },
            { (int)App.MasterEnum.Tips.Tips_0207, _recoards[(int)RIDX._48] },
            { (int)App.MasterEnum.Tips.Tips_0208, _recoards[(int)RIDX._49] },
            { (int)App.MasterEnum.Tips.Tips_0209, _recoards[(int)RIDX._50] },
            { (int)App.MasterEnum.Tips.Tips_0210, _recoards[(int)RIDX._51] },
            { (int)App.MasterEnum.Tips.Tips_0211, _recoards[(int)RIDX._52] },
            { (int)App.MasterEnum.Tips.Tips_0212, _recoards[(int)RIDX._53] },
            { (int)App.MasterEnum.Tips.Tips_0213, _recoards[(int)RIDX._54] },
            { (int)App.MasterEnum.Tips.Tips_0214, _recoards[(int)RIDX._55] },
            { (int)App.MasterEnum.Tips.Tips_0215, _recoards[(int)RIDX._56] },
            { (int)App.MasterEnum.Tips.Tips_0216, _recoards[(int)RIDX._57] },
            { (int)App.MasterEnum.Tips.Tips_0217, _recoards[(int)RIDX._58] },
            { (int)App.MasterEnum.Tips.Tips_0218, _recoards[(int)RIDX._59] },
            { (int)App.MasterEnum.Tips.Tips_0219, _recoards[(int)RIDX._60] },
            { (int)App.MasterEnum.Tips.Tips_0220, _recoards[(int)RIDX._61] },
            { (int)App.MasterEnum.Tips.Tips_0221, _recoards[(int)RIDX._62] },
            { (int)App.MasterEnum.Tips.Tips_0222, _recoards[(int)RIDX._63] },
            { (int)App.MasterEnum.Tips.Tips_0301, _recoards[(int)RIDX._64] },
            { (int)App.MasterEnum.Tips.Tips_0302, _recoards[(int)RIDX._65] },
            { (int)App.MasterEnum.Tips.Tips_0303, _recoards[(int)RIDX._66] },
            { (int)App.MasterEnum.Tips.Tips_0304, _recoards[(int)RIDX._67] },
            { (int)App.MasterEnum.Tips.Tips_0305, _recoards[(int)RIDX._68] },
            { (int)App.MasterEnum.Tips.Tips_0306, _recoards[(int)RIDX._69] },
            { (int)App.MasterEnum.Tips.Tips_0307, _recoards[(int)RIDX._70] },
            { (int)App.MasterEnum.Tips.Tips_0308, _recoards[(int)RIDX._71] },
        };

        /// <summary>
        /// Stores each argument into the matching property with no checks; a null title or text is
        /// kept as is. Rows built elsewhere with this public constructor are not added to _keymap,
        /// so Select never returns them.
        /// </summary>
        public Tips(
            App.MasterEnum.Tips    id_,
            int     value_,
            App.MasterEnum.TipsKind          kind_,
            string  title_,
            string  text_,
            int     releaseVer_
        ){
            // The setters are private, so once this constructor has run, code outside the class
            // cannot change the row.
            this.id = id_;
            this.value = value_;
            this.kind  = kind_;
            this.title  = title_;
            this.text  = text_;
            this.releaseVer  = releaseVer_;
        }
        
        /// <summary>
        /// Returns the shared backing array itself, not a copy, in the order of _recoards. Callers
        /// iterating it get the None row at index 0 along with the 70 real tips.
        /// </summary>
        public static Tips[] recoards {
            get { return _recoards; }
        }
        
        /// <summary>
        /// Enum identity of the row. _keymap is built from its own entry list and never reads this
        /// property, so a key and the id of the row it points to agree only because the two lists
        /// are written to match.
        /// </summary>
        public App.MasterEnum.Tips          id { get; private set; }
        /// <summary>
        /// Number written in the table for each tip, such as 23 for Tips_0023 or 205 for Tips_0205.
        /// Lookup goes through id, not this value.
        /// </summary>
        public int           value { get; private set; }
        /// <summary>
        /// Category of the tip, one of the four TipsKind enum values; the matching category row is
        /// the one TipsKind.Select returns for this value.
        /// </summary>
        public App.MasterEnum.TipsKind      kind { get; private set; } 
        /// <summary>
        /// Short heading for the tip; empty only on the None row.
        /// </summary>
        public string        title { get; private set; } 
        /// <summary>
        /// Body text, broken into display lines by embedded \n characters; string.Empty on the None
        /// row.
        /// </summary>
        public string        text { get; private set; } 
        /// <summary>
        /// Set to 0 on every row in the table.
        /// </summary>
        public int           releaseVer { get; private set; } 
        
        /// <summary>
        /// Looks up one row by casting id_ to int and probing _keymap, a hash lookup that never
        /// scans the array. Worked case: Tips_0101 finds the entry whose value is
        /// _recoards[(int)RIDX._25], that is _recoards[24], the first Adventure row. None has a key
        /// and returns the empty row, not null.
        /// </summary>
        public static Tips Select(App.MasterEnum.Tips id_){
            Tips record;
            // TryGetValue avoids the KeyNotFoundException that the indexer would throw for an
            // absent key.
            if (_keymap.TryGetValue((int)id_, out record)) {
                return record;
            }
            // Reached for any id_ whose int value equals none of the keys, for example an
            // arbitrary int cast to the enum. Null is the only signal of a miss; nothing is thrown
            // or logged here.
            return null;
        }
        
        /// <summary>
        /// Maps a label to an index in _recoards; the labels are not tip numbers. Up to _9 label
        /// and value agree, but there is no _10, so from _11 on each label is one more than its
        /// index. Example: Tips_0024 uses _24 = 23, the last Breeding row, and Tips_0101 uses _25 =
        /// 24.
        /// </summary>
        private enum RIDX : int {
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
            /// <summary>
            /// Index 10 holds the Tips_0011 row, because the table jumps from value 9 to value 11.
            /// </summary>
            _11 = 10,
            _12 = 11,
            _13 = 12,
            _14 = 13,
            _15 = 14,
            _16 = 15,
            _17 = 16,
            _18 = 17,
            _19 = 18,
            _20 = 19,
            _21 = 20,
            _22 = 21,
            _23 = 22,
            _24 = 23,
            /// <summary>
            /// From here the labels keep counting while the tip numbers jump to 101, 201 and 301.
            /// _25 (index 24) is the first Adventure row, _42 (index 41) the first Battle row and
            /// _64 (index 63) the first MISC row.
            /// </summary>
            _25 = 24,
            _26 = 25,
            _27 = 26,
            _28 = 27,
            _29 = 28,
            _30 = 29,
            _31 = 30,
            _32 = 31,
            _33 = 32,
            _34 = 33,
            _35 = 34,
            _36 = 35,
            _37 = 36,
            _38 = 37,
            _39 = 38,
            _40 = 39,
            _41 = 40,
            _42 = 41,
            _43 = 42,
            _44 = 43,
            _45 = 44,
            _46 = 45,
            _47 = 46,
            _48 = 47,
            _49 = 48,
            _50 = 49,
            _51 = 50,
            _52 = 51,
            _53 = 52,
            _54 = 53,
            _55 = 54,
            _56 = 55,
            _57 = 56,
            _58 = 57,
            _59 = 58,
            _60 = 59,
            _61 = 60,
            _62 = 61,
            _63 = 62,
            _64 = 63,
            _65 = 64,
            _66 = 65,
            _67 = 66,
            _68 = 67,
            _69 = 68,
            _70 = 69,
            /// <summary>
            /// Index 70 is the last row, Tips_0308; a row appended to _recoards would sit at index
            /// 71, which no label here reaches.
            /// </summary>
            _71 = 70,
        }
    }
}

/*
 * Builds the field tables the maintenance tool uses for the remote-maintenance histories, device
 * state, server settings and the counter blocks. Each public method allocates a new FzInfo array,
 * calls init on every slot with a label, two numbers and a データ型 value, sometimes sets readonlyflg
 * on some slots, and returns the array. In every table, each entry's second number is at least the
 * previous entry's second plus third number. So the pairs read as non-overlapping start positions
 * and widths in one record, with some positions covered by no entry. The methods share no state
 * and can be called in any order.
 */
namespace MenteTool
{
    public partial class commonFunc
    {
        //リモートメンテナンスネットワーク異常履歴テーブル
        public FzInfo[] setリモートメンテナンスネットワーク異常履歴テーブル()
        {
            // Ten records of four entries each, and each record is 20 positions wide. It holds a
            // 10-wide time, a 1-wide location, one uncovered position, then two 4-wide DEC_32
            // values. Record k therefore starts at 20*(k-1): record 7 starts at 120 and ends at
            // 139, and the table covers 0 to 199.
            FzInfo[] setリモートメンテナンスネットワーク異常履歴 = new FzInfo[40];  //リモートメンテナンスネットワーク異常履歴テーブルセットに40個作成。

            // Slot indices follow the position order, so slot n of the returned array is the nth
            // field in the record. Reordering these calls would change which index callers see for
            // a field.
            setリモートメンテナンスネットワーク異常履歴[0].init("エラー発生時刻1(ネットワーク異常)"
                , 0, 10, データ型.日時);
            // Position 11 belongs to no entry: 発生場所1 is one wide at 10, and 異常内容1 begins at 12.
            // The same gap repeats in every record, at 31, 51 and so on.
            setリモートメンテナンスネットワーク異常履歴[1].init("発生場所1"
                            , 10, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[2].init("異常内容1"
                            , 12, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[3].init("付加情報1"
                 , 16, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[4].init("エラー発生時刻2(ネットワーク異常)"
                            , 20, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[5].init("発生場所2"
                            , 30, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[6].init("異常内容2"
                            , 32, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[7].init("付加情報2"
                 , 36, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[8].init("エラー発生時刻3(ネットワーク異常)"
                            , 40, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[9].init("発生場所3"
                            , 50, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[10].init("異常内容3"
                            , 52, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[11].init("付加情報3"
                 , 56, 4,  データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[12].init("エラー発生時刻4(ネットワーク異常)"
                            , 60, 10,  データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[13].init("発生場所4"
                            , 70, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[14].init("異常内容4"
                            , 72, 4,  データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[15].init("付加情報4"
                 , 76, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[16].init("エラー発生時刻5(ネットワーク異常)"
                            , 80, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[17].init("発生場所5"
                            , 90, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[18].init("異常内容5"
                            , 92, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[19].init("付加情報5"
                 , 96, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[20].init("エラー発生時刻6(ネットワーク異常)"
                            , 100, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[21].init("発生場所6"
                            , 110, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[22].init("異常内容6"
                            , 112, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[23].init("付加情報6"
                 , 116, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[24].init("エラー発生時刻7(ネットワーク異常)"
                            , 120, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[25].init("発生場所7"
                            , 130, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[26].init("異常内容7"
                            , 132, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[27].init("付加情報7"
                 , 136, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[28].init("エラー発生時刻8(ネットワーク異常)"
                            , 140, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[29].init("発生場所8"
                            , 150, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[30].init("異常内容8"
                            , 152, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[31].init("付加情報8"
                 , 156, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[32].init("エラー発生時刻9(ネットワーク異常)"
                            , 160, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[33].init("発生場所9"
                            , 170, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[34].init("異常内容9"
                            , 172, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[35].init("付加情報9"
                 , 176, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[36].init("エラー発生時刻10(ネットワーク異常)"
                            , 180, 10, データ型.日時);
            setリモートメンテナンスネットワーク異常履歴[37].init("発生場所10"
                            , 190, 1, データ型.文字列);
            setリモートメンテナンスネットワーク異常履歴[38].init("異常内容10"
                            , 192, 4, データ型.DEC_32);
            setリモートメンテナンスネットワーク異常履歴[39].init("付加情報10"
                 , 196, 4, データ型.DEC_32);

            // Every slot of the network history is marked read-only. The loop is bounded by
            // Length, so it also covers any slot added by enlarging the array.
            for (int i = 0; i < setリモートメンテナンスネットワーク異常履歴.Length; i++)
            {
                setリモートメンテナンスネットワーク異常履歴[i].readonlyflg = true;
            }

            // Nothing is cached. A second call allocates and fills a fresh array rather than
            // returning this one.
            return setリモートメンテナンスネットワーク異常履歴;
        }
        //リモートメンテナンスALIVE通信異常履歴テーブル
        public FzInfo[] setリモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル()
        {
            // Ten records of three entries with no gaps: a 10-wide time, then two 2-wide 特殊
            // fields, making each record 14 wide. Record k starts at 14*(k-1): record 5 starts at
            // 56, and the last record ends at 139.
            FzInfo[] setリモートメンテナンスＡＬＩＶＥ通信異常履歴 = new FzInfo[30];  //リモートメンテナンスALIVE通信異常履歴テーブルセットに30個作成。

            // Unlike the network history, the time here is followed directly by 発信種別1 at 10, and
            // the three fields of a record are packed end to end.
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[0].init("エラー発生時刻1(ALIVE通信異常)"
                   , 0, 10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[1].init("発信種別1"
                       , 10, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[2].init("トラブルコード1(ALIVE通信異常)"
                                      , 12, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[3].init("エラー発生時刻2(ALIVE通信異常)"
                  , 14, 10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[4].init("発信種別2"
                       , 24, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[5].init("トラブルコード2(ALIVE通信異常)"
                                      , 26, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[6].init("エラー発生時刻3(ALIVE通信異常)"
                  , 28, 10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[7].init("発信種別3"
                       , 38, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[8].init("トラブルコード3(ALIVE通信異常)"
                                      , 40, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[9].init("エラー発生時刻4(ALIVE通信異常)"
                  , 42, 10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[10].init("発信種別4"
                       , 52, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[11].init("トラブルコード4(ALIVE通信異常)"
                                      , 54, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[12].init("エラー発生時刻5(ALIVE通信異常)"
                  , 56,10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[13].init("発信種別5"
                       , 66, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[14].init("トラブルコード5(ALIVE通信異常)"
                                      , 68, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[15].init("エラー発生時刻6(ALIVE通信異常)"
                  , 70,10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[16].init("発信種別6"
                       , 80, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[17].init("トラブルコード6(ALIVE通信異常)"
                                      , 82, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[18].init("エラー発生時刻7(ALIVE通信異常)"
                  , 84,10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[19].init("発信種別7"
                       , 94, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[20].init("トラブルコード7(ALIVE通信異常)"
                                      , 96, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[21].init("エラー発生時刻8(ALIVE通信異常)"
                  , 98,10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[22].init("発信種別8"
                       , 108, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[23].init("トラブルコード8(ALIVE通信異常)"
                                      , 110, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[24].init("エラー発生時刻9(ALIVE通信異常)"
                  , 112,10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[25].init("発信種別9"
                       , 122, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[26].init("トラブルコード9(ALIVE通信異常)"
                                      , 124, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[27].init("エラー発生時刻10(ALIVE通信異常)"
                  , 126,10, データ型.日時);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[28].init("発信種別10"
                       , 136, 2, データ型.特殊);
            setリモートメンテナンスＡＬＩＶＥ通信異常履歴[29].init("トラブルコード10(ALIVE通信異常)"
                                      , 138, 2, データ型.特殊);

            // As with the network history, the whole ALIVE history is locked by a Length-driven
            // loop after all init calls.
            for (int i = 0; i < setリモートメンテナンスＡＬＩＶＥ通信異常履歴.Length; i++)
            {
                setリモートメンテナンスＡＬＩＶＥ通信異常履歴[i].readonlyflg = true;
            }

            return setリモートメンテナンスＡＬＩＶＥ通信異常履歴;
        }
        //リモートメンテナンス装置状態テーブル セット
        public FzInfo[] setリモートメンテナンス装置状態テーブル()
        {
            // Most fields are packed end to end, but several ranges are covered by no entry:
            // 134–136, 138–140, 161, 170–183 and 188–199. The last entry ends at 225.
            FzInfo[] setリモートメンテナンス装置状態 = new FzInfo[36];  //リモートメンテナンス装置状態テーブルセットに36個作成。

            setリモートメンテナンス装置状態[0].init("設置日(年／月／日)"
                                                     , 0, 6, データ型.年月日);
            setリモートメンテナンス装置状態[1].init("点検日(年／月／日)"
                          , 6, 6, データ型.年月日);
            setリモートメンテナンス装置状態[2].init("コール先電話番号"
                          , 12, 65, データ型.文字列);
            setリモートメンテナンス装置状態[3].init("ファクス送付先番号"
                          , 77, 21, データ型.文字列);
            setリモートメンテナンス装置状態[4].init("問い合わせ先番号"
                          , 98, 21, データ型.文字列);
            setリモートメンテナンス装置状態[5].init("ユーザシステムコード"
                          , 119, 11, データ型.文字列);
            // Entries 6 to 11 are single-position リモメン装置状態 fields. The ones at 133 and 137 are
            // each followed by three uncovered positions, so the next field sits four positions
            // later.
            setリモートメンテナンス装置状態[6].init("規定枚数状態（プリント上限値）"
                    , 130, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[7].init("プリンタ故障状態"
                    , 131, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[8].init("スキャナ(BS)故障状態"
                    , 132, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[9].init("消耗品状態Ｃ(トナーニアエンプティ K)"
                    , 133, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[10].init("消耗品状態Ｄ(ドラムニアライフ K)"
                    , 137, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[11].init("定時通知状態"
                    , 141, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[12].init("発生日（年／月／日）"
                    , 142, 6, データ型.年月日);
            setリモートメンテナンス装置状態[13].init("規定記録枚数"
                          , 148, 4, データ型.DEC_32);
            setリモートメンテナンス装置状態[14].init("管理者番号"
                           , 152, 9, データ型.文字列);
            // The four code fields at 162, 164, 166 and 168 are 2-wide 特殊 values, and they end at
            // 169.
            setリモートメンテナンス装置状態[15].init("プリンタ故障発生時の故障コード"
                           , 162, 2, データ型.特殊);
            setリモートメンテナンス装置状態[16].init("スキャナ故障発生時の故障コード"
                                        , 164, 2, データ型.特殊);
            setリモートメンテナンス装置状態[17].init("トナーエンプティ発生時のコード"
                                  , 166, 2, データ型.特殊);
            setリモートメンテナンス装置状態[18].init("IUライフ発生時のコード"
                                  , 168, 2, データ型.特殊);
            // The two トータルカウンタ values do not follow the code fields directly; they sit at 184 and
            // 200, after uncovered ranges.
            setリモートメンテナンス装置状態[19].init("トナーエンプティ(K)発生時のトータルカウンタ"
                    , 184, 4, データ型.DEC_32);
            setリモートメンテナンス装置状態[20].init("IUライフ(K)発生時のトータルカウンタ"
                    , 200, 4, データ型.DEC_32);
            setリモートメンテナンス装置状態[21].init("定時通知時刻"
                    , 204, 4, データ型.時刻);
            // 定時通知時刻 is a 4-wide 時刻 at 204. The three pattern bytes that follow at 208, 209 and
            // 210 mix HEX_8 and DEC_8 types.
            setリモートメンテナンス装置状態[22].init("定時通知パターン"
                    , 208, 1, データ型.HEX_8);
            setリモートメンテナンス装置状態[23].init("定時通知パターン  日"
                    , 209, 1, データ型.DEC_8);
            setリモートメンテナンス装置状態[24].init("定時通知パターン　曜日"
                    , 210, 1, データ型.HEX_8);
            setリモートメンテナンス装置状態[25].init("トナー残量"
                    , 211, 1, データ型.特殊);
            setリモートメンテナンス装置状態[26].init("ドラム残量"
                    , 212, 1, データ型.特殊);
            setリモートメンテナンス装置状態[27].init("ポート種別"
                    , 213, 3, データ型.特殊);
            setリモートメンテナンス装置状態[28].init("有寿命部品次回通知(スキャナ)"
                    , 216, 1, データ型.特殊);
            setリモートメンテナンス装置状態[29].init("有寿命部品次回通知(プリンタ)"
                    , 217, 1, データ型.特殊);
            setリモートメンテナンス装置状態[30].init("有寿命部品発信状態(スキャナ)"
                    , 218, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[31].init("有寿命部品発信状態(プリンタ)"
                    , 219, 1, データ型.リモメン装置状態);
            setリモートメンテナンス装置状態[32].init("有寿命部品(スキャナ)発生時のコード"
                    , 220, 2, データ型.特殊);
            setリモートメンテナンス装置状態[33].init("有寿命部品(プリンタ)発生時のコード"
                    , 222, 2, データ型.特殊);
            setリモートメンテナンス装置状態[34].init("有寿命部品表示状態(スキャナ)"
                    , 224, 1, データ型.特殊);
            setリモートメンテナンス装置状態[35].init("有寿命部品表示状態(プリンタ)"
                    , 225, 1, データ型.特殊);


            // Only some fields are locked: 6–12, 15–20, 25, 26 and 30–35 become read-only. Indices
            // 0–5, 13, 14, 21–24 and 27–29 get no readonlyflg assignment here, 15 of the 36
            // entries in all.
            setリモートメンテナンス装置状態[6].readonlyflg = true;
            setリモートメンテナンス装置状態[7].readonlyflg = true;
            setリモートメンテナンス装置状態[8].readonlyflg = true;
            setリモートメンテナンス装置状態[9].readonlyflg = true;
            setリモートメンテナンス装置状態[10].readonlyflg = true;
            setリモートメンテナンス装置状態[11].readonlyflg = true;
            setリモートメンテナンス装置状態[12].readonlyflg = true;
            setリモートメンテナンス装置状態[15].readonlyflg = true;
            setリモートメンテナンス装置状態[16].readonlyflg = true;
            setリモートメンテナンス装置状態[17].readonlyflg = true;
            setリモートメンテナンス装置状態[18].readonlyflg = true;
            setリモートメンテナンス装置状態[19].readonlyflg = true;
            setリモートメンテナンス装置状態[20].readonlyflg = true;
            setリモートメンテナンス装置状態[25].readonlyflg = true;
            setリモートメンテナンス装置状態[26].readonlyflg = true;
            setリモートメンテナンス装置状態[30].readonlyflg = true;
            setリモートメンテナンス装置状態[31].readonlyflg = true;
            setリモートメンテナンス装置状態[32].readonlyflg = true;
            setリモートメンテナンス装置状態[33].readonlyflg = true;
            setリモートメンテナンス装置状態[34].readonlyflg = true;
            setリモートメンテナンス装置状態[35].readonlyflg = true;
            return setリモートメンテナンス装置状態;
        }
        //リモートメンテナンスサーバ情報テーブル セット
        public FzInfo[] setリモートメンテナンスサーバ情報テーブル()
        {
            // Positions 257, 587 and 849 belong to no entry. As a result, the 2-wide DEC_16 port
            // fields start at 258, 588 and 850, and the table ends at 851.
            FzInfo[] setリモートメンテナンスサーバ情報 = new FzInfo[13];  //リモートメンテナンスサーバ情報テーブルセットに13個作成。

            // The string widths here run from 33 up to 257. Together with the start positions,
            // they are what places each later field; widening one string shifts every field after
            // it unless the start positions are changed too.
            setリモートメンテナンスサーバ情報[0].init("ALIVE プロキシサーバアドレス"
                          , 0, 257, データ型.文字列);
            setリモートメンテナンスサーバ情報[1].init("ALIVE プロキシサーバポート番号"
                          , 258, 2, データ型.DEC_16);
            setリモートメンテナンスサーバ情報[2].init("ALIVE プロキシログインID"
                          , 260, 33, データ型.文字列);
            setリモートメンテナンスサーバ情報[3].init("ALIVE プロキシパスワード"
                          , 293, 33, データ型.文字列);
            setリモートメンテナンスサーバ情報[4].init("ALIVE HTTP接続タイムアウト"
                                      , 326, 2, データ型.DEC_16);
            setリモートメンテナンスサーバ情報[5].init("ALIVE PrimaryサーバログインID"
                    , 328, 65, データ型.文字列);
            setリモートメンテナンスサーバ情報[6].init("ALIVE Primaryサーバパスワード"
                    , 393, 65, データ型.文字列);
            setリモートメンテナンスサーバ情報[7].init("ALIVE PrimaryサーバURL"
                    , 458, 129, データ型.文字列);
            setリモートメンテナンスサーバ情報[8].init("ALIVE Primaryサーバポート番号"
                    , 588, 2, データ型.DEC_16);
            setリモートメンテナンスサーバ情報[9].init("ALIVE SecondaryサーバログインID"
                    , 590, 65, データ型.文字列);
            setリモートメンテナンスサーバ情報[10].init("ALIVE Secondaryサーバパスワード"
        , 655, 65, データ型.文字列);
            setリモートメンテナンスサーバ情報[11].init("ALIVE SecondaryサーバURL"
                    , 720, 129, データ型.文字列);
            setリモートメンテナンスサーバ情報[12].init("ALIVE Secondaryサーバポート番号"
                    , 850, 2, データ型.DEC_16);

            // This method assigns readonlyflg on none of its 13 entries, unlike the two history
            // tables built above.
            return setリモートメンテナンスサーバ情報;
        }
       //トータルカウンタ１ セット
        public FzInfo[] setトータルカウンタ1()
        {
            // Five contiguous 4-wide DEC_32 counters at 0, 4, 8, 12 and 16, covering positions 0
            // to 19.
            FzInfo[] setトータルカウンタ = new FzInfo[5];  //トータルカウンタ1に5個作成。
            setトータルカウンタ[0].init("トータルカウンタ", 0, 4, データ型.DEC_32);
            setトータルカウンタ[1].init("トータル大サイズカウンタ", 4, 4, データ型.DEC_32);
            setトータルカウンタ[2].init("原稿枚数カウンタ", 8, 4, データ型.DEC_32);
            setトータルカウンタ[3].init("用紙枚数カウンタ", 12, 4, データ型.DEC_32);
            setトータルカウンタ[4].init("両面トータルカウンタ", 16, 4, データ型.DEC_32);
            return setトータルカウンタ;
        }
        //トータルカウンタ２ セット
        public FzInfo[] setトータルカウンタ2()
        {
            // Builds the same five entries and positions as setトータルカウンタ1, in its own new array.
            FzInfo[] setトータルカウンタ = new FzInfo[5];  //トータルカウンタ2に5個作成。
            setトータルカウンタ[0].init("トータルカウンタ", 0, 4, データ型.DEC_32);
            setトータルカウンタ[1].init("トータル大サイズカウンタ", 4, 4, データ型.DEC_32);
            setトータルカウンタ[2].init("原稿枚数カウンタ", 8, 4, データ型.DEC_32);
            setトータルカウンタ[3].init("用紙枚数カウンタ", 12, 4, データ型.DEC_32);
            setトータルカウンタ[4].init("両面トータルカウンタ", 16, 4, データ型.DEC_32);
            return setトータルカウンタ;
        }
        //トータルカウンタ３ セット
        public FzInfo[] setトータルカウンタ3()
        {
            // The three トータルカウンタ methods have identical bodies, so the three tables match only
            // while all three are edited together.
            FzInfo[] setトータルカウンタ = new FzInfo[5];  //トータルカウンタ3に5個作成。
            setトータルカウンタ[0].init("トータルカウンタ", 0, 4, データ型.DEC_32);
            setトータルカウンタ[1].init("トータル大サイズカウンタ", 4, 4, データ型.DEC_32);
            setトータルカウンタ[2].init("原稿枚数カウンタ", 8, 4, データ型.DEC_32);
            setトータルカウンタ[3].init("用紙枚数カウンタ", 12, 4, データ型.DEC_32);
            setトータルカウンタ[4].init("両面トータルカウンタ", 16, 4, データ型.DEC_32);
            return setトータルカウンタ;
        }
        //コピートータルカウンタ１ セット
        public FzInfo[] setコピートータルカウンタ1()
        {
            // Only two counters are described, at 0 and at 16, so positions 4 to 15 of this block
            // belong to no entry.
            FzInfo[] setコピートータルカウンタ = new FzInfo[2];  //コピートータルカウンタ1に2個作成。
            setコピートータルカウンタ[0].init("コピートータルカウンタ（ブラック）", 0, 4, データ型.DEC_32);
            setコピートータルカウンタ[1].init("コピー大サイズカウンタ（ブラック）", 16, 4, データ型.DEC_32);
            return setコピートータルカウンタ;
        }
        //コピートータルカウンタ２ セット
        public FzInfo[] setコピートータルカウンタ2()
        {
            // Same two entries and positions as setコピートータルカウンタ1.
            FzInfo[] setコピートータルカウンタ = new FzInfo[2];  //コピートータルカウンタ2に2個作成。
            setコピートータルカウンタ[0].init("コピートータルカウンタ（ブラック）", 0, 4, データ型.DEC_32);
            setコピートータルカウンタ[1].init("コピー大サイズカウンタ（ブラック）", 16, 4, データ型.DEC_32);
            return setコピートータルカウンタ;
        }
        //コピートータルカウンタ３ セット
        public FzInfo[] setコピートータルカウンタ3()
        {
            // Same two entries and positions as the other two copy counter methods.
            FzInfo[] setコピートータルカウンタ = new FzInfo[2];  //コピートータルカウンタ3に2個作成。
            setコピートータルカウンタ[0].init("コピートータルカウンタ（ブラック）", 0, 4, データ型.DEC_32);
            setコピートータルカウンタ[1].init("コピー大サイズカウンタ（ブラック）", 16, 4, データ型.DEC_32);
            return setコピートータルカウンタ;
        }
        //プリンタトータルカウンタ１ セット
        public FzInfo[] setプリンタトータルカウンタ1()
        {
            // The second printer counter sits at 12, leaving 4 to 11 uncovered. In the copy
            // counter tables, the second field is at 16 instead.
            FzInfo[] setプリンタトータルカウンタ = new FzInfo[2];  //プリンタトータルカウンタ1に2個作成。
            setプリンタトータルカウンタ[0].init("プリンタトータルカウンタ（ブラック）", 0, 4, データ型.DEC_32);
            setプリンタトータルカウンタ[1].init("プリンタ大サイズカウンタ（ブラック）", 12, 4, データ型.DEC_32);
            return setプリンタトータルカウンタ;
        }
        //プリンタトータルカウンタ２ セット
        public FzInfo[] setプリンタトータルカウンタ2()
        {
            // Same two entries and positions as setプリンタトータルカウンタ1.
            FzInfo[] setプリンタトータルカウンタ = new FzInfo[2];  //プリンタトータルカウンタ2に2個作成。
            setプリンタトータルカウンタ[0].init("プリンタトータルカウンタ（ブラック）", 0, 4, データ型.DEC_32);
            setプリンタトータルカウンタ[1].init("プリンタ大サイズカウンタ（ブラック）", 12, 4, データ型.DEC_32);
            return setプリンタトータルカウンタ;
        }
        //プリンタトータルカウンタ３ セット
        public FzInfo[] setプリンタトータルカウンタ3()
        {
            // Same two entries and positions as the other two printer counter methods.
            FzInfo[] setプリンタトータルカウンタ = new FzInfo[2];  //プリンタトータルカウンタ3に2個作成。
            setプリンタトータルカウンタ[0].init("プリンタトータルカウンタ（ブラック）", 0, 4, データ型.DEC_32);
            setプリンタトータルカウンタ[1].init("プリンタ大サイズカウンタ（ブラック）", 12, 4, データ型.DEC_32);
            return setプリンタトータルカウンタ;
        }
        //スキャナ／ＦＡＸトータルカウンタ１ セット
        public FzInfo[] setスキャナFAXトータルカウンタ1()
        {
            // Four contiguous counters at 0, 4, 8 and 12 are followed by the two print counters at
            // 20 and 28. Positions 16–19 and 24–27 therefore belong to no entry.
            FzInfo[] setスキャナFAXトータルカウンタ = new FzInfo[6];  //スキャナ／ＦＡＸトータルカウンタ1に6個作成。
            setスキャナFAXトータルカウンタ[0].init("スキャナ／ＦＡＸ読取トータルカウンタ", 0, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[1].init("スキャナ／ＦＡＸ読取大サイズカウンタ", 4, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[2].init("ＦＡＸ送信枚数カウンタ", 8, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[3].init("ＦＡＸ受信枚数カウンタ", 12, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[4].init("スキャナ／ＦＡＸプリントトータルカウンタ（ブラック）", 20, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[5].init("スキャナ／ＦＡＸプリント大サイズカウンタ（ブラック）", 28, 4, データ型.DEC_32);
            return setスキャナFAXトータルカウンタ;
        }
        //スキャナ／ＦＡＸトータルカウンタ２ セット
        public FzInfo[] setスキャナFAXトータルカウンタ2()
        {
            // Same six entries and positions as setスキャナFAXトータルカウンタ1.
            FzInfo[] setスキャナFAXトータルカウンタ = new FzInfo[6];  //スキャナ／ＦＡＸトータルカウンタ2に6個作成。
            setスキャナFAXトータルカウンタ[0].init("スキャナ／ＦＡＸ読取トータルカウンタ", 0, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[1].init("スキャナ／ＦＡＸ読取大サイズカウンタ", 4, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[2].init("ＦＡＸ送信枚数カウンタ", 8, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[3].init("ＦＡＸ受信枚数カウンタ", 12, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[4].init("スキャナ／ＦＡＸプリントトータルカウンタ（ブラック）", 20, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[5].init("スキャナ／ＦＡＸプリント大サイズカウンタ（ブラック）", 28, 4, データ型.DEC_32);

            return setスキャナFAXトータルカウンタ;
        }
        //スキャナ／ＦＡＸトータルカウンタ３ セット
        public FzInfo[] setスキャナFAXトータルカウンタ3()
        {
            // Same six entries and positions as the other two scanner and FAX counter methods.
            FzInfo[] setスキャナFAXトータルカウンタ = new FzInfo[6];  //スキャナ／ＦＡＸトータルカウンタ3に6個作成。
            setスキャナFAXトータルカウンタ[0].init("スキャナ／ＦＡＸ読取トータルカウンタ", 0, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[1].init("スキャナ／ＦＡＸ読取大サイズカウンタ", 4, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[2].init("ＦＡＸ送信枚数カウンタ", 8, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[3].init("ＦＡＸ受信枚数カウンタ", 12, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[4].init("スキャナ／ＦＡＸプリントトータルカウンタ（ブラック）", 20, 4, データ型.DEC_32);
            setスキャナFAXトータルカウンタ[5].init("スキャナ／ＦＡＸプリント大サイズカウンタ（ブラック）", 28, 4, データ型.DEC_32);
            return setスキャナFAXトータルカウンタ;
        }
        //サービストータルカウンタ１ セット
        public FzInfo[] setサービストータルカウンタ1()
        {
            // Seventeen 4-wide counters with gaps. After A5 at 20 the table skips 24–27, then
            // 36–39 after B5, 60–63 after 5_1/2x 8_1/2, and 76–79 after 16開. ADF通紙枚数 therefore
            // lands at 80, and the block ends at 83.
            FzInfo[] localサービストータル = new FzInfo[17];  //サービストータル1に17個作成。
            localサービストータル[0].init("サービストータル", 0, 4, データ型.DEC_32);
            localサービストータル[1].init("サービストータル（両面）", 4, 4, データ型.DEC_32);
            localサービストータル[2].init("Others", 8, 4, データ型.DEC_32);
            localサービストータル[3].init("A3", 12, 4, データ型.DEC_32);
            localサービストータル[4].init("A4", 16, 4, データ型.DEC_32);
            localサービストータル[5].init("A5", 20, 4, データ型.DEC_32);
            localサービストータル[6].init("B4", 28, 4, データ型.DEC_32);
            localサービストータル[7].init("B5", 32, 4, データ型.DEC_32);
            localサービストータル[8].init("11x17", 40, 4, データ型.DEC_32);
            localサービストータル[9].init("8_1/2 x 14", 44, 4, データ型.DEC_32);
            localサービストータル[10].init("8_1/2 x 11", 48, 4, データ型.DEC_32);
            localサービストータル[11].init("7_1/4x10_1/2", 52, 4, データ型.DEC_32);
            localサービストータル[12].init("5_1/2x 8_1/2", 56, 4, データ型.DEC_32);
            localサービストータル[13].init("はがき", 64, 4, データ型.DEC_32);
            localサービストータル[14].init("8開", 68, 4, データ型.DEC_32);
            localサービストータル[15].init("16開", 72, 4, データ型.DEC_32);
            localサービストータル[16].init("ADF通紙枚数", 80, 4, データ型.DEC_32);

            return localサービストータル;
        }
        //サービストータルカウンタ２ セット
        public FzInfo[] setサービストータルカウンタ2()
        {
            // Same seventeen entries and positions as setサービストータルカウンタ1, including the four skipped
            // ranges.
            FzInfo[] localサービストータル = new FzInfo[17];  //サービストータル2に17個作成。
            localサービストータル[0].init("サービストータル", 0, 4, データ型.DEC_32);
            localサービストータル[1].init("サービストータル（両面）", 4, 4, データ型.DEC_32);
            localサービストータル[2].init("Others", 8, 4, データ型.DEC_32);
            localサービストータル[3].init("A3", 12, 4, データ型.DEC_32);
            localサービストータル[4].init("A4", 16, 4, データ型.DEC_32);
            localサービストータル[5].init("A5", 20, 4, データ型.DEC_32);
            localサービストータル[6].init("B4", 28, 4, データ型.DEC_32);
            localサービストータル[7].init("B5", 32, 4, データ型.DEC_32);
            localサービストータル[8].init("11x17", 40, 4, データ型.DEC_32);
            localサービストータル[9].init("8_1/2 x 14", 44, 4, データ型.DEC_32);
            localサービストータル[10].init("8_1/2 x 11", 48, 4, データ型.DEC_32);
            localサービストータル[11].init("7_1/4x10_1/2", 52, 4, データ型.DEC_32);
            localサービストータル[12].init("5_1/2x 8_1/2", 56, 4, データ型.DEC_32);
            localサービストータル[13].init("はがき", 64, 4, データ型.DEC_32);
            localサービストータル[14].init("8開", 68, 4, データ型.DEC_32);
            localサービストータル[15].init("16開", 72, 4, データ型.DEC_32);
            localサービストータル[16].init("ADF通紙枚数", 80, 4, データ型.DEC_32);

            return localサービストータル;
        }
        //サービストータルカウンタ３ セット
        public FzInfo[] setサービストータルカウンタ3()
        {
            // Same layout as the other two サービストータル methods; none of the three sets readonlyflg.
            FzInfo[] localサービストータル = new FzInfo[17];  //サービストータル3に17個作成。
            localサービストータル[0].init("サービストータル", 0, 4, データ型.DEC_32);
            localサービストータル[1].init("サービストータル（両面）", 4, 4, データ型.DEC_32);
            localサービストータル[2].init("Others", 8, 4, データ型.DEC_32);
            localサービストータル[3].init("A3", 12, 4, データ型.DEC_32);
            localサービストータル[4].init("A4", 16, 4, データ型.DEC_32);
            localサービストータル[5].init("A5", 20, 4, データ型.DEC_32);
            localサービストータル[6].init("B4", 28, 4, データ型.DEC_32);
            localサービストータル[7].init("B5", 32, 4, データ型.DEC_32);
            localサービストータル[8].init("11x17", 40, 4, データ型.DEC_32);
            localサービストータル[9].init("8_1/2 x 14", 44, 4, データ型.DEC_32);
            localサービストータル[10].init("8_1/2 x 11", 48, 4, データ型.DEC_32);
            localサービストータル[11].init("7_1/4x10_1/2", 52, 4, データ型.DEC_32);
            localサービストータル[12].init("5_1/2x 8_1/2", 56, 4, データ型.DEC_32);
            localサービストータル[13].init("はがき", 64, 4, データ型.DEC_32);
            localサービストータル[14].init("8開", 68, 4, データ型.DEC_32);
            localサービストータル[15].init("16開", 72, 4, データ型.DEC_32);
            localサービストータル[16].init("ADF通紙枚数", 80, 4, データ型.DEC_32);

            return localサービストータル;
        }
        //ＦＡＸ通信エラー セット
        public FzInfo[] setFAX通信エラー()
        {
            // Two adjacent DEC_32 counters at 0 and 4, covering 0 to 7, with no readonlyflg
            // assignment.
            FzInfo[] localFAX通信エラー = new FzInfo[2];  //ＦＡＸ通信エラー
            localFAX通信エラー[0].init("ＦＡＸ送信エラー", 0, 4, データ型.DEC_32);
            localFAX通信エラー[1].init("ＦＡＸ受信エラー", 4, 4, データ型.DEC_32);

            return localFAX通信エラー;
        }
        //ライフ セット
        public FzInfo[] setライフ()
        {
            // Nine contiguous 4-wide counters from 0 to 35. Their indices are what the read-only
            // assignments below refer to.
            FzInfo[] localライフ = new FzInfo[9];  //ライフ

            localライフ[0].init("記録ローラ１カウンター", 0, 4, データ型.DEC_32);
            localライフ[1].init("記録ローラ２カウンター", 4, 4, データ型.DEC_32);
            localライフ[2].init("記録ローラ３カウンター", 8, 4, データ型.DEC_32);
            localライフ[3].init("記録ローラ４カウンター", 12, 4, データ型.DEC_32);
            localライフ[4].init("記録定着器カウンター", 16, 4, データ型.DEC_32);
            localライフ[5].init("記録転写ローラカウンター", 20, 4, データ型.DEC_32);
            localライフ[6].init("ＡＤＦ給紙", 24, 4, データ型.DEC_32);
            localライフ[7].init("ＡＤＦ反転", 28, 4, データ型.DEC_32);
            localライフ[8].init("手差し", 32, 4, データ型.DEC_32);

            //リードオンリー指定
            localライフ[0].readonlyflg = true;
            localライフ[1].readonlyflg = true;
            localライフ[2].readonlyflg = true;
            localライフ[3].readonlyflg = true;
            localライフ[4].readonlyflg = true;
            localライフ[5].readonlyflg = true;
            // Index 8 is locked as well, but indices 6 and 7, the two ＡＤＦ counters, get no
            // readonlyflg assignment. They are the only life entries left out.
            localライフ[8].readonlyflg = true;

            return localライフ;
        }

        //エンジンライフ
        public FzInfo[] setエンジンライフ()
        {
            // Eleven contiguous DEC_32 counters at 0 through 40, ending at position 43.
            FzInfo[] localエンジンライフ= new FzInfo[11];  //エンジンライフ

            localエンジンライフ[0].init("ドラムカートリッジカウンター", 0, 4, データ型.DEC_32);
            localエンジンライフ[1].init("A4換算記録枚数", 4, 4, データ型.DEC_32);
            localエンジンライフ[2].init("エンジントータルカウンター", 8, 4, データ型.DEC_32);
            localエンジンライフ[3].init("PMカウンター(転写ローラ)", 12, 4, データ型.DEC_32);
            localエンジンライフ[4].init("PMカウンター(給紙コロ)", 16, 4, データ型.DEC_32);
            localエンジンライフ[5].init("PMカウンター(定着ユニット)", 20, 4, データ型.DEC_32);
            localエンジンライフ[6].init("トナー装着時トータルカウンター", 24, 4, データ型.DEC_32);
            localエンジンライフ[7].init("トナーエンド時トータルカウンター", 28, 4, データ型.DEC_32);
            localエンジンライフ[8].init("感光体回転時間", 32, 4, データ型.DEC_32);
            localエンジンライフ[9].init("前回感光体回転時間", 36, 4, データ型.DEC_32);
            localエンジンライフ[10].init("メインモーター回転時間", 40, 4, データ型.DEC_32);

            // Every engine-life entry is locked, using the same Length-driven loop as the history
            // tables. Added slots would be locked too.
            for (int i = 0; i < localエンジンライフ.Length; i++)
            {
                localエンジンライフ[i].readonlyflg = true;
            }

            return localエンジンライフ;
        }

        //有寿命部品カウンタ  セット
        public FzInfo[] set有寿命部品カウンタスキャナ1()
        {
            // Each 有寿命部品 method returns a one-entry array with a single 4-wide DEC_32 at position
            // 0. No readonlyflg is set on it.
            FzInfo[] set有寿命部品カウンタスキャナ = new FzInfo[1];

            set有寿命部品カウンタスキャナ[0].init("ADFカウンタ", 0, 4, データ型.DEC_32);

            return set有寿命部品カウンタスキャナ;
        }

        /// <summary>
        /// Builds the same single ADFカウンタ entry as set有寿命部品カウンタスキャナ1, in a new array.
        /// </summary>
        public FzInfo[] set有寿命部品カウンタスキャナ2()
        {
            FzInfo[] set有寿命部品カウンタスキャナ = new FzInfo[1];

            set有寿命部品カウンタスキャナ[0].init("ADFカウンタ", 0, 4, データ型.DEC_32);

            return set有寿命部品カウンタスキャナ;
        }

        /// <summary>
        /// Same single ADFカウンタ entry as the other two scanner variants.
        /// </summary>
        public FzInfo[] set有寿命部品カウンタスキャナ3()
        {
            FzInfo[] set有寿命部品カウンタスキャナ = new FzInfo[1];

            set有寿命部品カウンタスキャナ[0].init("ADFカウンタ", 0, 4, データ型.DEC_32);

            return set有寿命部品カウンタスキャナ;
        }

        /// <summary>
        /// The printer variants differ from the scanner ones only in the label IOT/MSIカウンタ;
        /// position, width and type are the same.
        /// </summary>
        public FzInfo[] set有寿命部品カウンタプリンタ1()
        {
            FzInfo[] set有寿命部品カウンタプリンタ = new FzInfo[1];

            set有寿命部品カウンタプリンタ[0].init("IOT/MSIカウンタ", 0, 4, データ型.DEC_32);

            return set有寿命部品カウンタプリンタ;
        }

        /// <summary>
        /// Same single IOT/MSIカウンタ entry as set有寿命部品カウンタプリンタ1.
        /// </summary>
        public FzInfo[] set有寿命部品カウンタプリンタ2()
        {
            FzInfo[] set有寿命部品カウンタプリンタ = new FzInfo[1];

            set有寿命部品カウンタプリンタ[0].init("IOT/MSIカウンタ", 0, 4, データ型.DEC_32);

            return set有寿命部品カウンタプリンタ;
        }

        /// <summary>
        /// Same single IOT/MSIカウンタ entry as the other two printer variants.
        /// </summary>
        public FzInfo[] set有寿命部品カウンタプリンタ3()
        {
            FzInfo[] set有寿命部品カウンタプリンタ = new FzInfo[1];

            set有寿命部品カウンタプリンタ[0].init("IOT/MSIカウンタ", 0, 4, データ型.DEC_32);

            return set有寿命部品カウンタプリンタ;
        }
    }
}

/*
 * Builds the expected first-column contents of the counter, maintenance-info, user-registration
 * and soft-switch CSV grids, and checks a DataGridView against them. The file-list getters join
 * the 通信用テンポラリフォルダ setting, a backslash and a resource file name. Each GetTags method builds a
 * flat string array by reassigning the result of Merge, usually a bracketed section header from a
 * valueCSVENT_ resource followed by the tag of every FzInfo that the matching set method returns.
 * Each Check method walks that array alongside the grid rows by index and compares column 0. Only
 * when every tag matches does it pass each row to the matching _SUB method, and any exception
 * turns the result into false.
 */
using System;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;

namespace MenteTool
{
    public partial class commonFunc
    {
        /// <summary>
        /// ユーザ登録データ用ファイルリスト
        /// </summary>
        /// <returns></returns>
        public string[] getユーザ登録データFileList()
        {
            // Sixteen paths, each made as folder + "\" + name, so folder T and resource name N
            // give "T\N". This order differs from the section order in GetTagsユーザ登録データ, which
            // starts with 自局電話番号エリア and not the Subject area, so index i here does not line up
            // with section i there.
            string[] ress = new string[]{
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＳｕｂｊｅｃｔエリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz定時刻結露処理エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzネットワーク装置情報エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzメール挿入テキストエリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＳＭＴＰ受信用エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＦＴＰ情報エリア＿ドメイン名対応,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＳＭＢ情報エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＳＮＭＰ情報エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzサマータイム情報エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz自局電話番号エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz自局ＩＤエリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzパスワードエリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz発信元エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz装置状態エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＩＰＰ情報エリア,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＩＰ中継機設定エリア,
                };

            return ress;
        }

        /// <summary>
        /// 保守情報用ファイルリスト
        /// </summary>
        /// <returns></returns>
        public string[] get保守情報FileList()
        {
            // Eight paths built the same way, in the same order as the eight sections that
            // GetTags保守情報 builds.
            string[] ress = new string[]{
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンスＪＡＭ履歴テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンス故障履歴テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンス通信異常履歴テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンス管理情報テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンスネットワーク異常履歴テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンス装置状態テーブル,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzリモートメンテナンスサーバ情報テーブル,
                };

            return ress;
        }

        /// <summary>
        /// カウンタ用ファイルリスト
        /// </summary>
        /// <returns></returns>
        public string[] getカウンタFileList()
        {
            // Twenty-seven paths in the same order as the 27 sections of GetTagsカウンタ: three each
            // for the total, per-feeder paper-size, copy, printer, scanner/FAX and service
            // counters, then FAX error, life and engine life, then three scanner and three printer
            // part-life counters.
            string[] ress = new string[]{
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzトータルカウンタ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzトータルカウンタ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzトータルカウンタ３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz用紙サイズ別カウンタ＿給紙１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz用紙サイズ別カウンタ＿給紙２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz用紙サイズ別カウンタ＿給紙３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzコピートータルカウンタ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzコピートータルカウンタ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzコピートータルカウンタ３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzプリンタトータルカウンタ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzプリンタトータルカウンタ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzプリンタトータルカウンタ３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzスキャナＦＡＸトータルカウンタ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzスキャナＦＡＸトータルカウンタ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzスキャナＦＡＸトータルカウンタ３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzサービストータルカウンタ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzサービストータルカウンタ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzサービストータルカウンタ３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzＦＡＸ通信エラー,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzライフ,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fzエンジンライフ,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz有寿命部品カウンタスキャナ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz有寿命部品カウンタスキャナ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz有寿命部品カウンタスキャナ３,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz有寿命部品カウンタプリンタ１,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz有寿命部品カウンタプリンタ２,
                    Properties.Settings.Default.通信用テンポラリフォルダ + @"\" + Properties.Resources.fz有寿命部品カウンタプリンタ３,
                };

            return ress;
        }

        /// <summary>
        /// カウンタフィールド番号タグ一覧
        /// </summary>
        /// <returns></returns>
        public string[] GetTagsカウンタ()
        {
            // Holds the pattern used for the paper-size rows. It starts empty and is assigned
            // before its first use.
            String regex_service = string.Empty;
            // Starts empty, and every Merge result replaces it, so the order of the calls below is
            // the order in which Checkカウンタ expects the grid rows.
            string[] buffs = new string[] { };
            // Header row. The resource value wrapped in square brackets, so value N becomes "[N]".
            // It has no leading ^, so it must match the cell exactly.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_トータルカウンタ1 + @"]");
            // One expected row per FzInfo returned by setトータルカウンタ1, in the order that method
            // yields them. The row count is whatever that method returns.
            foreach (FzInfo info in setトータルカウンタ1()) buffs = Merge(buffs, info.tag);
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_トータルカウンタ2 + @"]");
            foreach (FzInfo info in setトータルカウンタ2()) buffs = Merge(buffs, info.tag);
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_トータルカウンタ3 + @"]");
            foreach (FzInfo info in setトータルカウンタ3()) buffs = Merge(buffs, info.tag);

            // The pattern is ^, then one of ten size tokens, then a colon, then one of nine
            // paper-type names. The * and . are escaped so that "17*11T" and "8.5*5.5T" are taken
            // literally. "14*8.5T:ＯＨＰ" matches, but "A4:普通紙" does not, because the T is required.
            regex_service = @"^(other|A3T|B4T|A4T|B5T|A5T|17\*11T|14\*8\.5T|11\*8\.5T|8\.5\*5\.5T):(普通紙|ＯＨＰ|封筒|厚紙１|厚紙２|厚紙３|両面不可紙|特殊紙|組み合わせ指定しない)";
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_用紙サイズ別カウンタ給紙1 + @"]");
            // Each feeder section expects exactly ten paper rows, all checked against the same
            // pattern, so the order of the size/type pairs is not enforced. A section holding 9 or
            // 11 such rows puts every later row out of step with its tag.
            for (int i = 0; i < 10; i++) buffs = Merge(buffs, regex_service);//10行
            // The same pattern is assigned again for feeder 2. Editing only one of the three
            // assignments would make the feeders accept different rows.
            regex_service = @"^(other|A3T|B4T|A4T|B5T|A5T|17\*11T|14\*8\.5T|11\*8\.5T|8\.5\*5\.5T):(普通紙|ＯＨＰ|封筒|厚紙１|厚紙２|厚紙３|両面不可紙|特殊紙|組み合わせ指定しない)";
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_用紙サイズ別カウンタ給紙2 + @"]");
            for (int i = 0; i < 10; i++) buffs = Merge(buffs, regex_service);//10行
            // The same pattern for feeder 3, again ten rows.
            regex_service = @"^(other|A3T|B4T|A4T|B5T|A5T|17\*11T|14\*8\.5T|11\*8\.5T|8\.5\*5\.5T):(普通紙|ＯＨＰ|封筒|厚紙１|厚紙２|厚紙３|両面不可紙|特殊紙|組み合わせ指定しない)";
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_用紙サイズ別カウンタ給紙3 + @"]");
            for (int i = 0; i < 10; i++) buffs = Merge(buffs, regex_service);//10行
            // After the three feeder sections, the remaining counter sections go back to a header
            // plus FzInfo tags, in the same order as getカウンタFileList.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_コピートータルカウンタ1 + @"]");
            foreach (FzInfo info in setコピートータルカウンタ1()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_コピートータルカウンタ2 + @"]");
            foreach (FzInfo info in setコピートータルカウンタ2()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_コピートータルカウンタ3 + @"]");
            foreach (FzInfo info in setコピートータルカウンタ3()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_プリンタトータルカウンタ1 + @"]");
            foreach (FzInfo info in setプリンタトータルカウンタ1()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_プリンタトータルカウンタ2 + @"]");
            foreach (FzInfo info in setプリンタトータルカウンタ2()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_プリンタトータルカウンタ3 + @"]");
            foreach (FzInfo info in setプリンタトータルカウンタ3()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_スキャナFAXトータルカウンタ1 + @"]");
            foreach (FzInfo info in setスキャナFAXトータルカウンタ1()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_スキャナFAXトータルカウンタ2 + @"]");
            foreach (FzInfo info in setスキャナFAXトータルカウンタ2()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_スキャナFAXトータルカウンタ3 + @"]");
            foreach (FzInfo info in setスキャナFAXトータルカウンタ3()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_サービストータルカウンタ1 + @"]");
            foreach (FzInfo info in setサービストータルカウンタ1()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_サービストータルカウンタ2 + @"]");
            foreach (FzInfo info in setサービストータルカウンタ2()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_サービストータルカウンタ3 + @"]");
            foreach (FzInfo info in setサービストータルカウンタ3()) buffs = Merge(buffs, info.tag);

            // The FAX communication error section follows the service counters and uses the same
            // header-plus-tags layout.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_FAX通信エラー + @"]");
            foreach (FzInfo info in setFAX通信エラー()) buffs = Merge(buffs, info.tag);

            // The life section is built the same way and comes before the engine life section.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_ライフ + @"]");
            foreach (FzInfo info in setライフ()) buffs = Merge(buffs, info.tag);

            // The engine life section is the only one whose tag set depends on MAKER_TYPE, which
            // is read each time this method runs.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_エンジンライフ + @"]");
            foreach (FzInfo info in setエンジンライフ())
            {
                // The nine names are compared as exact strings. A tag from setエンジンライフ that differs
                // even in character width, such as full-width parentheses, goes to the else branch
                // and is always added.
                if (
                    info.tag == "エンジントータルカウンター" ||
                    info.tag == "PMカウンター(転写ローラ)" ||
                    info.tag == "PMカウンター(給紙コロ)" ||
                    info.tag == "PMカウンター(定着ユニット)" ||
                    info.tag == "トナー装着時トータルカウンター" ||
                    info.tag == "トナーエンド時トータルカウンター" ||
                    info.tag == "感光体回転時間" ||
                    info.tag == "前回感光体回転時間" ||
                    info.tag == "メインモーター回転時間"
                    )
                {
                    // These nine engine life fields are expected only when MAKER_TYPE equals the
                    // RALVIRIX maker resource. For any other maker they are left out, so the grid
                    // must not contain those rows, or every later row will be compared against the
                    // wrong tag.
                    if (MAKER_TYPE == Properties.Resources.valueメーカ仕向け_RALVIRIX)
                    {
                        buffs = Merge(buffs, info.tag);
                    }
                }
                else
                {
                    // Every engine life tag outside the nine listed above is expected for all
                    // makers.
                    buffs = Merge(buffs, info.tag);
                }
            }

            // The six part-life sections close the counter layout, scanners 1 to 3 and then
            // printers 1 to 3, in the same order as the file list.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_有寿命部品カウンタスキャナ1 + @"]");
            foreach (FzInfo info in set有寿命部品カウンタスキャナ1()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_有寿命部品カウンタスキャナ2 + @"]");
            foreach (FzInfo info in set有寿命部品カウンタスキャナ2()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_有寿命部品カウンタスキャナ3 + @"]");
            foreach (FzInfo info in set有寿命部品カウンタスキャナ3()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_有寿命部品カウンタプリンタ1 + @"]");
            foreach (FzInfo info in set有寿命部品カウンタプリンタ1()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_有寿命部品カウンタプリンタ2 + @"]");
            foreach (FzInfo info in set有寿命部品カウンタプリンタ2()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_有寿命部品カウンタプリンタ3 + @"]");
            foreach (FzInfo info in set有寿命部品カウンタプリンタ3()) buffs = Merge(buffs, info.tag);

            // The length is 27 headers plus 30 paper-pattern entries plus every FzInfo tag
            // returned, less nine when the maker is not RALVIRIX.
            return buffs;
        }
        /// <summary>
        /// 保守情報フィールド番号タグ一覧
        /// </summary>
        /// <returns></returns>
        public string[] GetTags保守情報()
        {
            // Eight sections laid out as header plus tags. None of the entries starts with ^, so
            // every maintenance row must match its tag exactly.
            string[] buffs = new string[] { };
            // The JAM history table comes first, matching the first path in get保守情報FileList.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンスJAM履歴テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンス故障履歴テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンス通信異常履歴テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンス管理情報テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンス管理情報テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンスネットワーク異常履歴テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンス装置状態テーブル + @"]");
            foreach (FzInfo info in setリモートメンテナンス装置状態テーブル()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_リモートメンテナンスサーバ情報テーブル + @"]");
            // The server information table is the last section, and its tags end the expected
            // rows.
            foreach (FzInfo info in setリモートメンテナンスサーバ情報テーブル()) buffs = Merge(buffs, info.tag);

            return buffs;
        }
        /// <summary>
        /// ユーザ登録データフィールド番号タグ一覧
        /// </summary>
        /// <returns></returns>
        public string[] GetTagsユーザ登録データ()
        {
            // Sixteen user-registration sections, built as header plus tags with no regex entries,
            // so Checkユーザ登録データ needs an exact match on every row.
            string[] buffs = new string[] { };
            // The own phone number area is the first expected section here, although it is tenth
            // in getユーザ登録データFileList.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_自局電話番号エリア + @"]");
            foreach (FzInfo info in set自局電話番号エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_自局IDエリア + @"]");
            foreach (FzInfo info in set自局ＩＤエリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_パスワードエリア + @"]");
            foreach (FzInfo info in setパスワードエリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_発信元エリア + @"]");
            foreach (FzInfo info in set発信元エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_Subjectエリア + @"]");
            foreach (FzInfo info in setＳｕｂｊｅｃｔエリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_装置状態エリア + @"]");
            foreach (FzInfo info in set装置状態エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_定時刻結露処理エリア + @"]");
            foreach (FzInfo info in set定時刻結露処理エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_ネットワーク装置情報エリア + @"]");
            foreach (FzInfo info in setネットワーク装置情報エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_メール挿入テキストエリア + @"]");
            foreach (FzInfo info in setメール挿入テキストエリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_IP中継機設定エリア + @"]");
            foreach (FzInfo info in setＩＰ中継機設定エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_SMTP受信用エリア + @"]");
            foreach (FzInfo info in setＳＭＴＰ受信用エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_IPP情報エリア + @"]");
            foreach (FzInfo info in setＩＰＰ情報エリア()) buffs = Merge(buffs, info.tag);

            // The header uses the valueCSVENT_FTP情報エリア resource, while the tags come from the
            // domain-name variant set method, the same variant whose file appears in the file
            // list.
            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_FTP情報エリア + @"]");
            foreach (FzInfo info in setＦＴＰ情報エリア＿ドメイン名対応()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_SMB情報エリア + @"]");
            foreach (FzInfo info in setＳＭＢ情報エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_SNMP情報エリア + @"]");
            foreach (FzInfo info in setＳＮＭＰ情報エリア()) buffs = Merge(buffs, info.tag);

            buffs = Merge(buffs, @"[" + Properties.Resources.valueCSVENT_サマータイム情報エリア + @"]");
            // The summer time area is the last user-registration section.
            foreach (FzInfo info in setサマータイム情報エリア()) buffs = Merge(buffs, info.tag);

            return buffs;
        }
        /// <summary>
        /// ソフトスイッチフィールド番号タグ一覧
        /// </summary>
        /// <returns></returns>
        public string[] GetTagsソフトスイッチ()
        {
            // The soft-switch layout has no section headers, only numbered rows.
            string[] buffs = new string[] { };
            // Exactly 1000 entries, for i from 0 to 999.
            for (int i = 0; i < 1000; i++)
            {
                // "D3" pads to three digits, so 0 gives "000", 42 gives "042" and 999 gives "999".
                // A cell reading "42" therefore fails the exact match.
                buffs = Merge(buffs, i.ToString("D3"));
            }
            return buffs;
        }

        /// <summary>
        /// カウンタフィールドタグのチェック
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Checkカウンタ(DataGridView data)
        {
            // Both passes run inside this try, so the method reports problems only through its
            // bool return and never throws.
            try
            {
                // Starts true and is only ever set to false.
                bool isOK = true;
                // The tags are rebuilt on every call, so the current MAKER_TYPE decides whether
                // the nine engine life rows are expected.
                string[] tags = GetTagsカウンタ();
                // The row index moves in step with the tag index and advances only after a tag
                // passes, so tags[k] is always compared with row k.
                int i = 0;
                foreach (string tag in tags)
                {
                    // Header rows and plain tags must equal the cell text character for character.
                    // A null cell Value, or a grid with fewer rows than tags, throws here and ends
                    // in the catch. Rows beyond the last tag are not compared in this loop.
                    if (tag != data.Rows[i].Cells[0].Value.ToString())//一旦完全一致でチェック
                    {
                        //引っかからなかった場合はサービス毎の用紙項目があるのでそこだけ正規表現でチェック
                        Regex rgx = new Regex(tag);
                        // Only reached when the exact comparison fails. Only the paper rows' tags
                        // are patterns, anchored with ^ alone, so "A4T:普通紙" matches and so does
                        // "A4T:普通紙 120", since text after the paper type is not checked.
                        if (!tag.StartsWith("^") || !rgx.IsMatch(data.Rows[i].Cells[0].Value.ToString()))
                        {
                            // The first failing tag stops the loop, so later rows are not examined
                            // against their tags.
                            isOK = false;
                            break;
                        }
                    }
                    i++;
                }
                // A mismatch returns false before any per-row _SUB check runs.
                if (!isOK)
                {
                    return isOK;
                }

                // This pass covers every grid row, including any after the last tag. It does not
                // stop at the first bad row, so every row's _SUB check runs. Any non-empty string
                // from _SUB marks the grid invalid, and the strings themselves are discarded.
                for (i = 0; i < data.RowCount; i++)
                {
                    string ret = Checkカウンタ_SUB(data.Rows[i]);
                    if (ret != string.Empty)
                    {
                        isOK = false;
                    }

                }
                // True only when the tag sequence matched and every row's _SUB returned an empty
                // string.
                return isOK;
            }
            catch
            {
                // Any exception gives false with no message. This includes an out-of-range row
                // index, a null cell, a failure inside Checkカウンタ_SUB, and a failure while
                // constructing a Regex.
                return false;
            }

        }

        /// <summary>
        /// ソフトスイッチフィールドタグのチェック
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Checkソフトスイッチ(DataGridView data)
        {
            // Same two-pass structure as Checkカウンタ, using the soft-switch tags and
            // Checkソフトスイッチ_SUB.
            try
            {
                bool isOK = true;
                // The grid needs at least 1000 rows whose first cells read "000" through "999" in
                // order. For example, row 5 must read "005".
                string[] tags = GetTagsソフトスイッチ();
                int i = 0;
                foreach (string tag in tags)
                {
                    // Soft switch tags are not patterns (no leading ^), so only the exact
                    // comparison counts.
                    if (tag != data.Rows[i].Cells[0].Value.ToString())//一旦完全一致でチェック
                    {
                        Regex rgx = new Regex(tag);
                        if (!tag.StartsWith("^") || !rgx.IsMatch(data.Rows[i].Cells[0].Value.ToString()))
                        {
                            // The first wrong number ends the tag pass, and the method then
                            // returns false.
                            isOK = false;
                            break;
                        }
                    }
                    i++;
                }
                if (!isOK)
                {
                    return isOK;
                }

                // This pass runs only when all 1000 numbers matched, and it checks every row,
                // including any beyond the thousandth.
                for (i = 0; i < data.RowCount; i++)
                {
                    // Each row's own content check. A non-empty return marks the grid invalid but
                    // does not stop the loop.
                    string ret = Checkソフトスイッチ_SUB(data.Rows[i]);
                    if (ret != string.Empty)
                    {
                        isOK = false;
                    }

                }
                return isOK;
            }
            catch
            {
                // Any exception in either pass, for example a grid with fewer than 1000 rows,
                // gives false.
                return false;
            }
        }

        /// <summary>
        /// ユーザ登録データフィールドタグのチェック
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Checkユーザ登録データ(DataGridView data)
        {
            // Same two-pass structure as Checkカウンタ, using the user-registration tags and
            // Checkユーザ登録データ_SUB.
            try
            {
                bool isOK = true;
                // All of these tags are exact strings, so the tag pass needs an exact match for
                // every header and field row in section order.
                string[] tags = GetTagsユーザ登録データ();
                int i = 0;
                foreach (string tag in tags)
                {
                    // Like the counter check, a null Value or a missing row throws, and the catch
                    // returns false.
                    if (tag != data.Rows[i].Cells[0].Value.ToString())//一旦完全一致でチェック
                    {
                        Regex rgx = new Regex(tag);
                        if (!tag.StartsWith("^") || !rgx.IsMatch(data.Rows[i].Cells[0].Value.ToString()))
                        {
                            isOK = false;
                            break;
                        }
                    }
                    i++;
                }
                if (!isOK)
                {
                    // When the tag sequence is wrong, false is returned before any row content is
                    // examined.
                    return isOK;
                }

                // Every row is passed to Checkユーザ登録データ_SUB, even after one has already failed.
                for (i = 0; i < data.RowCount; i++)
                {
                    string ret = Checkユーザ登録データ_SUB(data.Rows[i]);
                    if (ret != string.Empty)
                    {
                        isOK = false;
                    }

                }
                // True only when both the tag pass and every row's _SUB check succeeded.
                return isOK;
            }
            catch
            {
                // Any exception raised during either pass is turned into false.
                return false;
            }

        }
    }
}

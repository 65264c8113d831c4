/*
 * Validates one DataGridView row at a time and returns either string.Empty or the collected error
 * text for that row. Checkインデックス_Rec checks a single index-name cell. Checkカウンタ_SUB and
 * Check保守情報_SUB treat cell 0 as a setting label and cell 1 as its value, and pick a rule from the
 * label. Each rule calls a shared checker such as IsNum, IsString, IsString2, Is年月日 or
 * IsCheckSJISCode; when that checker returns false, the rule reads the matching Detail member for
 * the message. Any exception, including a failed cast of a cell value to string, is caught and
 * turned into one fixed message instead of reaching the caller.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Web;
using System.Text.RegularExpressions;

namespace MenteTool
{
    public partial class commonFunc
    {
        #region インデックスレコードチェック
        /// <summary>
        /// インデックスレコードチェック
        /// </summary>
        /// <param name="row">チェック対象のDataGridViewRow</param>
        /// <returns>チェックOKならstring.Empty,エラーなら内容を返却する</returns>
        public string Checkインデックス_Rec(DataGridViewRow row)
        {
            // Messages are added with AppendLine, so a non-empty result always ends with a
            // newline. Whether text is returned is decided by isError, not by the builder's
            // length.
            System.Text.StringBuilder error = new System.Text.StringBuilder();
            bool isError = false;
            // An empty or null cell skips both checks, and the method returns string.Empty. A cell
            // holding a non-string value makes the (string) cast throw InvalidCastException, which
            // the catch below turns into the fixed text フォーマット不正.
            try
            {
                // The column is the enum value cast to int, so changing the order of dgvインデックス項目
                // changes which grid column is read.
                int colNum = (int)コード値.dgvインデックス項目.インデックス名;  // セルの位置　文書名

                //Indexのチェックは、第二項目の文字列を取得し、SJISコードと文字列の長さをチェックする。
                string val2 = (string)row.Cells[colNum].Value;
                //値が存在したときにチェックする。存在しないときは何もしない。
                if (row.Cells[colNum].Value != null
                    && val2 != string.Empty)
                {
                    //SJISコードかどうかチェックする
                    string charPattern = @"[^\x20-\x2b\x2d-\x7e\uFF61-\uFF9F]";
                    string strError = string.Empty;
                    // The pattern is a negated character class. It matches any character outside
                    // space through '+', '-' through '~' and half-width katakana U+FF61–U+FF9F.
                    // The comma (0x2C) is the only printable ASCII character it leaves out, so a
                    // value such as "AB,1" contains a matched character.
                    if (IsCheckSJISCode(val2, charPattern) == false)
                    {
                        isError = true;
                        strError = IsCheckSJISCodeDetail.ToString();
                        error.AppendLine(strError);

                    }
                    //値の長さをチェックする
                    else if (IsStrLen(val2, 1, 8) == false)
                    {
                        //エラー開始
                        isError = true;
                        // The length check runs only after the character check has passed, so each
                        // call adds at most one message. IsStrLen gets 1 and 8 as its bounds, and
                        // its text is read from IsStrLenDetail only after it has returned false.
                        strError = IsStrLenDetail.ToString();
                        error.AppendLine(strError);
                    }
                }

                //戻り値
                if (isError == true)
                {
                    //エラー時
                    return error.ToString();
                }
                else
                {
                    //チェックOK時
                    return string.Empty;
                }
            }
            catch
            {
                //例外時
                return "フォーマット不正";
            }
        }
        #endregion

        #region カウンタチェック
        /// <summary>
        /// カウンタ詳細設定サブチェック
        /// </summary>
        /// <param name="row">チェック対象のDataGridViewRow</param>
        /// <returns>チェックOKならstring.Empty,エラーなら内容を返却する</returns>
        public string Checkカウンタ_SUB(DataGridViewRow row)
        {
            System.Text.StringBuilder error = new System.Text.StringBuilder();
            bool isError = false;
            // The label and value are declared outside the try so the catch can still prefix its
            // message with the label. If the failure happens before the label is read, or the
            // label is null, the prefix is empty.
            string str1 = string.Empty;
            string val2 = string.Empty;
            // Unlike Checkカウンタ_SUB's siblings, every non-category counter row here is mandatory.
            // The catch reports any exception as the label plus パラメタ範囲外 and drops anything already
            // appended.
            try
            {
                //カウンタ詳細設定サブは、第一項目の文字列を取得し、第二項目の文字列のチェック。
                str1 = (string)row.Cells[0].Value;
                // Both cells are cast with (string). A null cell gives null, while a non-string
                // value throws and ends in the catch.
                val2 = (string)row.Cells[1].Value;

                //Categoryはチェックしない
                string pattern = @"[\[].+?[\]]";
                // The pattern finds a '[' followed by at least one character and the nearest ']'
                // anywhere in the label. A label such as "[カウンタ]" or "A[1]" is therefore treated
                // as a category row and not validated at all. A null label makes Regex.IsMatch
                // throw ArgumentNullException, which the catch reports as パラメタ範囲外.
                Regex r = new Regex(pattern);
                if(r.IsMatch(str1) == false)
                {
                    //値の未入力をチェック
                    if (val2 == null
                        || val2 == string.Empty)
                    {
                        //エラー開始
                        isError = true;
                        // An empty cell produces the label, a full-width colon and the text of
                        // コード値.チェック結果.未入力. The numeric check is skipped in that case.
                        string strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                        error.AppendLine(strError);
                    }
                    else if (IsNum(val2, 0, 4294967295) == false)
                    {
                        // The upper bound 4294967295 is 2^32 − 1, the largest value a uint can
                        // hold.
                        isError = true;
                        string strError = str1 + "：" + IsNumDetail.ToString();
                        error.AppendLine(strError);
                    }
                }
                //戻り値
                if (isError == true)
                {
                    //エラー時
                    return error.ToString();
                }
                else
                {
                    //チェックOK時
                    return string.Empty;
                }

            }
            catch
            {
                //例外時
                return str1 + "：" + コード値.チェック結果.パラメタ範囲外.ToString();

            }
        }
        #endregion

        #region 保守情報チェック
        /// <summary>
        /// 保守情報受信時の送信情報詳細設定サブチェック
        /// </summary>
        /// <param name="row">チェック対象のDataGridViewRow</param>
        /// <returns>チェックOKならstring.Empty,エラーなら内容を返却する</returns>
        public string Check保守情報_SUB(DataGridViewRow row)
        {
            System.Text.StringBuilder error = new System.Text.StringBuilder();
            bool isError = false;
            // As in Checkカウンタ_SUB, the label is kept outside the try so the catch message can name
            // the row.
            string str1 = string.Empty;
            string val2 = string.Empty;
            // Any exception inside is reported as the label plus パラメタ範囲外. This includes a
            // non-string cell, a null label reaching IsMatch, or a hex value that cannot be
            // parsed.
            try
            {
                //保守情報受信時の送信情報詳細設定サブは、第一項目の文字列を取得し、第二項目の文字列のチェック。
                str1 = (string)row.Cells[0].Value;
                val2 = (string)row.Cells[1].Value;

                // strError and pattern are shared by all branches below. Every branch that uses
                // pattern assigns it before the call, so no pattern carries over between branches.
                string strError = string.Empty;
                string pattern;

                //Categoryの対象外
                pattern = @"[\[].+?[\]]";
                Regex r = new Regex(pattern);
                // Rules are tried in one else-if chain, and only the first matching label is
                // checked. The earlier branches match by prefix (IndexOf == 0), so labels with
                // trailing text still match. The later branches compare the whole label with ==,
                // so a label that matches no branch adds no message and the row passes.
                if (r.IsMatch(str1) == false)
                {
                    //文字列が含まれている場合 (前方一致
                    if (str1.IndexOf("エラー発生時刻") == 0)
                    {
                        //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // エラー発生時刻 is optional. An empty value is accepted; otherwise Is年月日時分
                            // decides, and Is年月日時分Detail supplies the message.
                            if (Is年月日時分(val2) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + Is年月日時分Detail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("JAM種別") == 0
                        && str1.IndexOf("JAM種別表示バイト数") < 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The second condition keeps labels starting with JAM種別表示バイト数 out of
                            // this branch, because they also start with JAM種別; they fall through
                            // to their own numeric branch further down. The anchored alternation
                            // accepts only the listed printer codes after "プリンタJAM " or scanner
                            // codes after "スキャナJAM ", e.g. "プリンタJAM E1-1" or "スキャナJAM S20003". The
                            // value 18 is the length argument.
                            pattern = "^(プリンタJAM (E1-1|E1-2|E1-6|E3-1|E3-2|E3-6|E8-2|C1-3|C2-2|C2-3|C3-1|C3-2|C3-3|C4-0|C4-1|C4-2|C4-3|C6-1|C6-2|C8-2|C8-3|C8-4|C8-6|C9-3)|スキャナJAM (S20001|S20002|S20003|S20004|S20005))$";
                            if (IsString2(val2, 18, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsString2Detail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("トータルカウンタ") == 0)
                    {
                        //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // This total counter is optional. When given, it must be a number from
                            // 0 to 999999.
                            if (IsNum(val2, 0, 999999) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("給紙トレイ") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The escaped \\( and \\) make the parentheses in "未定(オート用紙時)" match
                            // literally. The tray names contain full-width digits, and values must
                            // use them exactly as written.
                            pattern = "^(本体内給紙口１段目|本体内給紙口２段目|本体内給紙口３段目|本体内給紙口４段目|シングル手差し給紙口|マルチ手差し給紙口|未定\\(オート用紙時\\))$";
                            if (IsString2(val2, 20, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsString2Detail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("紙サイズ") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // Dots and parentheses are escaped, so each alternative must match
                            // character for character, e.g. "8.5×11 (Letter) Y" or "A4_T". The ×
                            // is the multiplication sign, not the letter x, and the spaces are
                            // part of the value. The value 28 is the length argument.
                            pattern = "^(A3_T|B4_T|A4_T|B5_T|A5_T|B6_T|A6_T|A6_CARD_T|A4_Y|B5_Y|A5_Y|B6_Y|A6_Y|11×17 \\(W\\.Letter/Ledger\\) T|8\\.5×14 \\(Legal\\) T|8\\.5×11 \\(Letter\\) T|7\\.25×10\\.5 \\(Executive\\) T|5\\.5×8\\.5 \\(Invoice\\) T|8\\.5×11 \\(Letter\\) Y|7\\.25×10\\.5 \\(Executive\\) Y|5\\.5×8\\.5 \\(Invoice\\) Y|官製はがき T|8\\.5×13 \\(Legal\\) T|8K \\(八開\\) T|16K \\(十六開\\) T|3\\.5×5 T|官製はがき Y|Post card Y|16K \\(十六開\\) Y|封筒 \\(C5\\) Y|封筒 \\(COM-10\\) Y|封筒 \\(DL\\) Y|封筒 \\(モナーク\\) Y|封筒 \\(長形洋3号\\) Y|不定型サイズ)$";
                            if (IsString2(val2, 28, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsString2Detail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("方向指定倍率") == 1)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // This branch is chosen when 方向指定倍率 begins at the second character of
                            // the label, i.e. one leading character and then 方向指定倍率. When a value
                            // is given, it must be a number from 0 to 65535.
                            if (IsNum(val2, 0, 65535) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("JAM種別表示バイト数") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // This branch is reached only for labels starting with JAM種別表示バイト数,
                            // which the JAM種別 branch above excludes. The value may be 0 or 1.
                            if (IsNum(val2, 0, 1) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("トラブルコード") == 0
                        || str1.IndexOf("プリンタ故障発生時の故障コード") == 0
                        || str1.IndexOf("スキャナ故障発生時の故障コード") == 0
                        || str1.IndexOf("トナーエンプティ発生時のコード") == 0
                        || str1.IndexOf("IUライフ発生時のコード") == 0
                        || str1.IndexOf("有寿命部品(スキャナ)発生時のコード") == 0
                        || str1.IndexOf("有寿命部品(プリンタ)発生時のコード") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            //設定値の文字数を確認
                            if (val2.Length >= 2)
                            {
                                // A value of two or more characters is split. The first character
                                // goes to IsString with the printable-ASCII pattern and length
                                // argument 1, and the rest goes to IsNum with 0 to 255. For "E12"
                                // the parts are "E" and "12". For "123" they are "1" and "23",
                                // because a digit is printable ASCII too.
                                pattern = @"[^\x20-\x7e]";
                                //先頭文字をチェックする
                                if (IsString(val2.Substring(0, 1), 1, pattern) == false)
                                {
                                    isError = true;
                                    strError = str1 + "：" + IsStringDetail;
                                    error.AppendLine(strError);
                                }
                                //残りの数をチェックする
                                else if (IsNum(val2.Substring(1), 0, 255) == false)
                                {
                                    isError = true;
                                    strError = str1 + "：" + IsNumDetail;
                                    error.AppendLine(strError);
                                }
                            }
                            else
                            {
                                // A one-character value such as "7" skips the split and is checked
                                // as a whole number from 0 to 255. A lone letter therefore goes
                                // through IsNum rather than IsString.
                                if (IsNum(val2, 0, 255) == false)
                                {
                                    isError = true;
                                    strError = str1 + "：" + IsNumDetail;
                                    error.AppendLine(strError);
                                }
                            }
                        }
                    }
                    else if (str1.IndexOf("トラブルランク") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The accepted ranks are exactly なし, 通常SC or 致命的SC, with 8 as the
                            // length argument.
                            pattern = "^(なし|通常SC|致命的SC)$";
                            if (IsString2(val2, 8, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsString2Detail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("通信結果") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The allowed characters are 0–9 and upper-case A–F, with 6 as the
                            // length argument. Lower-case a–f falls inside the negated class and
                            // is matched by it.
                            pattern = @"[^\x30-\x39\x41-\x46]";
                            if (IsString(val2, 6, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("ログ個数") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The log count, when present, is limited to 0 through 30.
                            if (IsNum(val2, 0, 30) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("カレントポインタ") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The pointer bound 29 is one below the log-count bound of 30 checked
                            // just above.
                            if (IsNum(val2, 0, 29) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("発生場所") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The class matches every character except '0' (0x30), and the length
                            // argument is 1. So "0" is the only value with no matched character.
                            pattern = @"[^\x30]";
                            if (IsString(val2, 1, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("付加情報") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // IsNum gets 0 as both bounds, so only a value equal to 0 can be in
                            // range.
                            if (IsNum(val2, 0, 0) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("異常内容") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            //16進数として解析する
                            uint iVal = uint.Parse(val2, System.Globalization.NumberStyles.HexNumber);
                            // uint.Parse with HexNumber reads val2 as hex without a 0x prefix, so
                            // "1A" becomes 26 and "FFFFFFFF" becomes 4294967295. The decimal
                            // string is then range-checked. Non-hex characters make Parse throw
                            // FormatException, and more than 32 bits makes it throw
                            // OverflowException; the catch reports either as パラメタ範囲外.
                            if (IsNum(iVal.ToString(), 0, 4294967295) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsNumDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1.IndexOf("発信種別") == 0)
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // Values must match one alternative exactly, including the space in
                            // "IU Kライフ" and the literal parentheses escaped as \\( and \\). The
                            // value 20 is the length argument.
                            pattern = "^(規定枚数|スキャナ故障|プリンタ故障|IU Kライフ|トナーKエンプティ|定時通知|有寿命部品\\(スキャナ\\)|有寿命部品\\(プリンタ\\))$";
                            if (IsString2(val2, 20, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsString2Detail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "設置日(年／月／日)"
                        || str1 == "点検日(年／月／日)")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // From here on, labels are compared in full. The installation and
                            // inspection dates are mandatory: an empty value gives 未入力, and
                            // otherwise Is年月日 decides.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (Is年月日(val2) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + Is年月日Detail.ToString();
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "発生日(年／月／日)")
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // Unlike the two dates above, 発生日 may be left empty. Only a value that
                            // is present goes through Is年月日.
                            if (Is年月日(val2) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + Is年月日Detail.ToString();
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "コール先電話番号")
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The allowed characters are '#', '*', digits 0–9 and the upper-case
                            // letters 'P' and 'T', with 64 as the length argument.
                            pattern = @"[^\x23\x2a\x30-\x39\x50\x54]";
                            if (IsString(val2, 64, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "ファクス送付先番号"
                        || str1 == "問い合わせ先番号")
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // This is the same character rule as the call-destination number
                            // without 'P' and 'T', and with 20 as the length argument. Both labels
                            // share it.
                            pattern = @"[^\x23\x2a\x30-\x39]";
                            if (IsString(val2, 20, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "ユーザシステムコード")
                    {
                     //入力されてた場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // Only ASCII letters of either case and digits are outside the negated
                            // class, with 10 as the length argument.
                            pattern = @"[^\x30-\x39\x41-\x5a\x61-\x7a]";
                            if (IsString(val2, 10, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "規定枚数状態（プリント上限値）"
                        || str1 == "プリンタ故障状態"
                        || str1 == "プリンタ故障状態"
                        || str1 == "スキャナ(BS)故障状態"
                        || str1 == "消耗品状態Ｃ(トナーニアエンプティ K)"
                        || str1 == "消耗品状態Ｄ(ドラムニアライフ K)"
                        || str1 == "定時通知状態")
                    {
                        // These status rows are mandatory and must be exactly one of the three
                        // state names, with 12 as the length argument. The pattern is assigned
                        // before the empty check but is only used when a value exists.
                        pattern = "^(初期状態|発信要求状態|発信済み状態)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 12, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "有寿命部品発信状態(スキャナ)"
                        || str1 == "有寿命部品発信状態(プリンタ)")
                    {
                        // The two life-limited-part send states accept only 初期状態 or 発信要求状態, which
                        // drops the 発信済み状態 option allowed above.
                        pattern = "^(初期状態|発信要求状態)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 12, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "有寿命部品次回通知(スキャナ)"
                        || str1 == "有寿命部品次回通知(プリンタ)")
                    {
                        // Only する or しない is accepted, and an empty value is reported as 未入力.
                        pattern = "^(する|しない)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 6, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "有寿命部品表示状態(スキャナ)")
                    {
                        // The scanner display state accepts three values. The printer branch below
                        // adds P00030発生 and so accepts four.
                        pattern = "^(未発生|S00005発生|S00015発生)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 10, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "有寿命部品表示状態(プリンタ)")
                    {
                        // This branch is mandatory like the scanner one, and uses 10 as the length
                        // argument.
                        pattern = "^(未発生|P00005発生|P00015発生|P00030発生)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 10, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "規定記録枚数")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // 規定記録枚数 is required and must be a number from 100 to 999900.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsNum(val2, 100, 999900) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsNumDetail.ToString();
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "管理者番号")
                    {
                        // The administrator number may not be empty and must contain only digits
                        // 0–9, with 8 as the length argument.
                        pattern = @"[^\x30-\x39]";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString(val2, 8, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsStringDetail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "トナーエンプティ(K)発生時のトータルカウンタ"
                        || str1 == "IUライフ(K)発生時のトータルカウンタ")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // Both counters are required and share the full uint range of 0 to
                            // 4294967295.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsNum(val2, 0, 4294967295) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsNumDetail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "定時通知時刻")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // This field is required. The time format is decided by Is時分, and its
                            // message comes from Is時分Detail.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (Is時分(val2) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + Is時分Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "定時通知パターン")
                    {
                        // The notification pattern must be exactly 通知しない, 毎日, 日 or 曜日.
                        pattern = "^(通知しない|毎日|日|曜日)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 10, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "定時通知パターン  日")
                    {
                        // The label must match exactly, including the two half-width spaces before
                        // 日. The pattern accepts 1–9, 10–29 and 30–31 without leading zeros, so
                        // "07" and "32" do not match.
                        pattern = "^([1-9]|[1-2][0-9]|3[0-1])$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 2, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "定時通知パターン\u3000曜日")
                    {
                        pattern = "^(日|月|火|水|木|金|土)曜日$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 6, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "トナー残量"
                        || str1 == "ドラム残量")
                    {
                        // Percentages from 0% to 100% are accepted without leading zeros: "5%" and
                        // "100%" match, but "05%" and "101%" do not. The length argument 4 equals
                        // the length of the longest value, "100%".
                        pattern = "^([0-9]%|[1-9][0-9]%|100%)$";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString2(val2, 4, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsString2Detail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "ポート種別")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (val2 != Properties.Resources.value通信モード_G3_1
                            && val2 != Properties.Resources.value通信モード_G3_2)
                        {
                            //エラー開始
                            isError = true;
                            // ポート種別 is not pattern-checked. The value must equal one of the two
                            // resource strings value通信モード_G3_1 or value通信モード_G3_2. Any other text
                            // gets パラメタ範囲外 directly, with no Detail message.
                            strError = str1 + "：" + コード値.チェック結果.パラメタ範囲外.ToString();
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "ALIVE プロキシサーバアドレス")
                    {
                        //サーバアドレスは、許可された0x21～0x7eの印字可能文字だけかどうかをチェックする。
                        pattern = @"[^\x21\x23-\x27\x2a\x2b\x2d-\x39\x3d\x3f-\x5a\x5f-\x7e]";
                     //入力されてる場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The class excludes space and the characters " ( ) , : ; < > [ \ ] ^
                            // from the printable range. A value with a colon, such as "host:8080",
                            // therefore contains a matched character. The field is optional, with
                            // 256 as the length argument.
                            if (IsString(val2, 256, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "ALIVE プロキシサーバポート番号"
                        || str1 == "ALIVE Primaryサーバポート番号"
                        || str1 == "ALIVE Secondaryサーバポート番号")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // All three port numbers are required and must be 1 to 65535. So 0 is
                            // out of range here, unlike the 0–65535 range used for 方向指定倍率.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsNum(val2, 1, 65535) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsNumDetail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "ALIVE プロキシログインID"
                        || str1 == "ALIVE プロキシパスワード")
                    {
                        //ログインIDは、半角英数字、0x20～0x7eの印字可能な半角記号とする。
                        pattern = @"[^\x20-\x7e]";
                     //入力されてる場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The proxy ID and password are optional. Any printable ASCII
                            // including space is allowed, with 32 as the length argument.
                            if (IsString(val2, 32, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "ALIVE HTTP接続タイムアウト")
                    {
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // The connection timeout is required and must be between 30 and 300.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsNum(val2, 30, 300) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsNumDetail;
                            error.AppendLine(strError);
                        }
                    }
                    else if (str1 == "ALIVE PrimaryサーバログインID"
                        || str1 == "ALIVE Primaryサーバパスワード"
                        || str1 == "ALIVE SecondaryサーバログインID"
                        || str1 == "ALIVE Secondaryサーバパスワード")
                    {
                        //ログインIDは、半角英数字、0x20～0x7eの印字可能な半角記号とする。
                        pattern = @"[^\x20-\x7e]";
                     //入力されてる場合
                        if (val2 != null
                            && val2 != string.Empty)
                        {
                            // The server credentials use the same optional printable-ASCII rule as
                            // the proxy credentials above, but with 64 as the length argument.
                            if (IsString(val2, 64, pattern) == false)
                            {
                                isError = true;
                                strError = str1 + "：" + IsStringDetail;
                                error.AppendLine(strError);
                            }
                        }
                    }
                    else if (str1 == "ALIVE PrimaryサーバURL"
                        || str1 == "ALIVE SecondaryサーバURL")
                    {
                        //URLは、半角英数字、0x20～0x7eの印字可能な半角記号とする。
                        pattern = @"[^\x20-\x7e]";
                        //値の未入力をチェック
                        if (val2 == null
                            || val2 == string.Empty)
                        {
                            //エラー開始
                            isError = true;
                            // Unlike the credentials, both server URLs are required. They use the
                            // printable-ASCII pattern with 128 as the length argument.
                            strError = str1 + "：" + コード値.チェック結果.未入力.ToString();
                            error.AppendLine(strError);
                        }
                        else if (IsString(val2, 128, pattern) == false)
                        {
                            isError = true;
                            strError = str1 + "：" + IsStringDetail;
                            error.AppendLine(strError);
                        }
                    }
                }
                //戻り値
                if (isError == true)
                {
                    //エラー時
                    return error.ToString();
                }
                else
                {
                    //チェックOK時
                    return string.Empty;
                }

            }
            catch
            {
                //例外時
                return str1 + "：" + コード値.チェック結果.パラメタ範囲外.ToString();

            }
        }
        #endregion
    }
}

/*
 * Validates one one-touch dial row of a DataGridView and returns the problems found as
 * newline-separated messages, or an empty string when there are none. The single method reads the
 * row cell by cell in a fixed order and appends one line per failed rule to a shared
 * StringBuilder. The communication mode read partway through decides which later columns are
 * required, which are limited to set values and which must stay empty. The rules also depend on
 * class members not declared here: MFP_CONNECTED, CF_PRESENCE and the IsNum, IsString, IsString2,
 * IsStrLen, IsStrLenUtf8 and IsCheckSJISCode helpers together with their matching …Detail texts. A
 * sub row is also compared with the row 1001 positions before it.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace MenteTool
{
    /// <summary>
    /// チェック関数
    /// </summary>
    public partial class commonFunc
    {
        #region "Checkワンタッチ_Rec"

        /// <summary>
        /// ワンタッチ行のチェック処理
        /// </summary>
        /// <param name="data"></param>
        /// <param name="rowNo"></param>
        /// <param name="mainSub"></param>
        /// <returns></returns>
        public string Checkワンタッチ_Rec(DataGridView data, int rowNo, bool mainSub, bool mainSubDispFlg)
        {
            // Collects every error line for the row; the checks keep going after a failure so the
            // caller gets all problems at once.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string item = string.Empty;
            string item2 = string.Empty;
            // Holds the communication mode once it is read. Every later mode-dependent rule
            // compares against this value and not against the cell again, so it must be set before
            // those checks run.
            string commMode = string.Empty;
            // Prefix placed before each message so the caller can tell whether it came from the
            // main or the sub part of the entry. It stays empty when mainSubDispFlg is false.
            string MessagePre = string.Empty;
            // Set by any failed rule. The return statements pass back the builder text only when
            // this is true, so a row with no failures yields string.Empty.
            bool errflag = false;

            // Index of the column being checked. It is reassigned before each column is read so
            // that the catch block can name the column where an exception happened.
            int Index = 0;

            // Fetched before the try block, so a rowNo outside the grid throws to the caller
            // instead of producing an error message.
            System.Windows.Forms.DataGridViewRow row = data.Rows[rowNo];

            // Any exception inside this block, for example a cell holding a non-string value that
            // fails one of the (string) casts, ends the checks and goes to the catch block.
            try
            {
                // メッセージ接頭語作成
                if (mainSubDispFlg)
                {
                    // When mainSubDispFlg is true the prefix becomes "[" + the Main or Sub
                    // resource text + "] ". Which one is chosen depends only on mainSub, not on
                    // the row's own Main_Sub cell.
                    if (mainSub)
                    {
                        MessagePre = "[" + Properties.Resources.value主副_Main + "] ";
                    }
                    else
                    {
                        MessagePre = "[" + Properties.Resources.value主副_Sub + "] ";
                    }
                }
                else
                {
                    MessagePre = string.Empty;
                }

                // --- 相手先対応チェック処理 ---
                if (!mainSub)
                {
                    // Sub-row cross check. The values are compared as strings, and the empty
                    // defaults stay in place when a counterpart cell is null.
                    string CheckOneTuchNo = string.Empty;
                    string CheckAddrNo = string.Empty;
                    string RowOneTuchNo = string.Empty;
                    string RowCommMode = string.Empty;
                    string RowAddrNo = string.Empty;

                    // The cross check only runs when the one-touch type cell is filled in; a blank
                    // type skips it completely.
                    Index = (int)コード値.データ項目.ワンタッチ種別;
                    item = (string)row.Cells[Index].Value;

                    // The null test is needed because the cast leaves item null for an empty cell,
                    // and comparing null with string.Empty alone would count it as filled.
                    if (row.Cells[Index].Value != null && item != string.Empty)
                    {
                        RowOneTuchNo = (string)row.Cells[(int)コード値.データ項目.ワンタッチ登録番号].Value;
                        RowAddrNo = (string)row.Cells[(int)コード値.データ項目.相手先番号].Value;

                        // Both the registration number and the destination number of this sub row
                        // must be present before the counterpart row is read. Otherwise the cross
                        // check adds nothing, and the column checks below report the missing
                        // values.
                        if ((RowOneTuchNo != null && RowOneTuchNo != string.Empty) && (RowAddrNo != null && RowAddrNo != string.Empty))
                        {
                            // The counterpart is the row exactly 1001 positions earlier: for rowNo
                            // 1005 it is row 4. If that index is outside the grid, the indexer
                            // throws while Index still points at the one-touch type column, so the
                            // catch block reports that column.
                            if (data.Rows[rowNo - 1001].Cells[(int)コード値.データ項目.ワンタッチ登録番号].Value != null)
                            {
                                CheckOneTuchNo = data.Rows[rowNo - 1001].Cells[(int)コード値.データ項目.ワンタッチ登録番号].Value.ToString();
                            }
                            if (data.Rows[rowNo - 1001].Cells[(int)コード値.データ項目.通信モード].Value != null)
                            {
                                RowCommMode = data.Rows[rowNo - 1001].Cells[(int)コード値.データ項目.通信モード].Value.ToString();
                            }
                            if (data.Rows[rowNo - 1001].Cells[(int)コード値.データ項目.相手先番号].Value != null)
                            {
                                CheckAddrNo = data.Rows[rowNo - 1001].Cells[(int)コード値.データ項目.相手先番号].Value.ToString();
                            }

                            // An error is recorded only when the counterpart row has the same
                            // registration number and its destination number is blank. If the
                            // numbers differ, no message is added here.
                            if (RowOneTuchNo == CheckOneTuchNo)
                            {
                                if (CheckAddrNo == null || CheckAddrNo == string.Empty)
                                {
                                    errflag = true;
                                    item2 = @"Mainデータがありません";
                                    item2 = MessagePre + item2;
                                    sb.AppendLine(item2);
                                }
                            }

                            // USB
                            if (RowCommMode == Properties.Resources.value通信モード_USB)
                            {
                                // RowCommMode holds the counterpart row's mode, not this row's.
                                // When the counterpart row uses USB, a sub entry is rejected
                                // regardless of the values in the sub row itself.
                                errflag = true;
                                item2 = @"Subデータは設定できません";
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                }

                // 必須、置換文字、範囲、半角
                // ワンタッチ番号
                Index = (int)コード値.データ項目.ワンタッチ登録番号;
                // From here on, the checks apply to both main and sub rows. The registration
                // number is always required.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    errflag = true;
                    item2 = コード値.データ項目.ワンタッチ登録番号 + "：" + コード値.チェック結果.未入力;
                    item2 = MessagePre + item2;
                    sb.AppendLine(item2);
                }
                else
                {
                    // Passes the bounds 0 and 1000 to IsNum. On failure the message ends with
                    // whatever IsNumDetail holds right after the call, not with a fixed result
                    // text.
                    if (!IsNum(item, 0, 1000))
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ワンタッチ登録番号 + "：" + IsNumDetail;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // 種別
                Index = (int)コード値.データ項目.ワンタッチ種別;
                // The one-touch type acts as a switch for the whole row: when it is blank, the
                // remaining columns are not examined at all.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    // Returns only the errors gathered so far, from the sub cross check and the
                    // registration number. A row with a valid number and a blank type therefore
                    // returns string.Empty.
                    return ((errflag) ? sb.ToString() : string.Empty);
                }
                else
                {
                    // The only value accepted is the exact text "TAN"; the comparison is
                    // case-sensitive, so "tan" is reported as out of range.
                    if (item != "TAN")
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ワンタッチ種別 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // 短縮番号
                Index = (int)コード値.データ項目.短縮番号;
                // The short-dial number is optional. When present, it is checked with the same
                // IsNum bounds as the registration number but reported with the out-of-range
                // result text instead of IsNumDetail.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        if (!IsNum(item, 0, 1000))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.短縮番号 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // 相手先名
                Index = (int)コード値.データ項目.相手先名;
                // The destination name is required and validated only on main rows. Whatever a sub
                // row holds here is not examined.
                item = (string)row.Cells[Index].Value;
                if (mainSub)
                {
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.相手先名 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        // The class is negated, so it matches any character outside the allowed
                        // set: space, !, #$%&', +, -, digits, =, @ and A–Z, ^_` and a–z, {, }, ~
                        // and the half-width katakana block FF61–FF9F.
                        const string ckCode = @"[^\x20\x21\x23-\x27\x2b\x2d\x30-\x39\x3d\x40-\x5a\x5e-\x7b\x7d\x7e\uFF61-\uFF9F]";

                        // The length check runs only after the character check passes, so one bad
                        // name produces at most one message.
                        if (!IsCheckSJISCode(item, ckCode))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.相手先名 + "：" + IsCheckSJISCodeDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                        else if (!IsStrLen(item, 1, 24))
                        {
                            // The length limits 1 and 24 are given to IsStrLen, and the detail
                            // text comes from IsStrLenDetail.
                            errflag = true;
                            item2 = コード値.データ項目.相手先名 + "：" + IsStrLenDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // 読み仮名
                Index = (int)コード値.データ項目.読み仮名;
                item = (string)row.Cells[Index].Value;
                // The reading is optional and, like the name, checked only on main rows.
                if (mainSub && row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        // The negated class matches anything other than printable ASCII
                        // (0x20–0x7E) and half-width katakana. It is passed to IsString together
                        // with the limit 12.
                        const string ckCode = @"[^\x20-\x7e\uFF61-\uFF9F]";
                        if (!IsString(item, 12, ckCode))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.読み仮名 + "：" + IsStringDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // Main_Sub
                Index = (int)コード値.データ項目.Main_Sub;
                // The Main_Sub cell must always be present.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    errflag = true;
                    item2 = コード値.データ項目.Main_Sub + "：" + コード値.チェック結果.未入力;
                    item2 = MessagePre + item2;
                    sb.AppendLine(item2);
                }
                else
                {
                    // The cell must agree with the caller's mainSub flag: a main row needs the
                    // Main resource text and a sub row needs the Sub text. Any other value,
                    // including the opposite one, is out of range.
                    if ((mainSub && !(item == Properties.Resources.value主副_Main)) || (!mainSub && !(item == Properties.Resources.value主副_Sub)))
                    {
                        errflag = true;
                        item2 = コード値.データ項目.Main_Sub + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // 通信モード
                Index = (int)コード値.データ項目.通信モード;
                // Stored in commMode rather than item because many later checks use it. If the
                // cell is blank, commMode stays null or empty, and later branches treat it like an
                // unknown mode.
                commMode = (string)row.Cells[Index].Value;
                // A missing mode is reported here, but checking continues. The later
                // mode-dependent columns then fall into their "other modes" branches, which only
                // reject non-empty cells.
                if (row.Cells[Index].Value == null || commMode == string.Empty)
                {
                    errflag = true;
                    item = コード値.データ項目.通信モード + "：" + コード値.チェック結果.未入力;
                    item = MessagePre + item;
                    sb.AppendLine(item);
                }
                else
                {
                    // Ten resource values are accepted. A value outside this list is reported
                    // once, and the connection-state and USB checks in the else branch are
                    // skipped.
                    if (commMode != Properties.Resources.value通信モード_G3_1 &&
                        commMode != Properties.Resources.value通信モード_G3_2 &&
                        commMode != Properties.Resources.value通信モード_IPRelay &&
                        commMode != Properties.Resources.value通信モード_LANFAX &&
                        commMode != Properties.Resources.value通信モード_Mail &&
                        commMode != Properties.Resources.value通信モード_PCMail &&
                        commMode != Properties.Resources.value通信モード_Scanner &&
                        commMode != Properties.Resources.value通信モード_SMB &&
                        commMode != Properties.Resources.value通信モード_USB &&
                        commMode != Properties.Resources.value通信モード_FTP
                        )
                    {
                        errflag = true;
                        item = コード値.データ項目.通信モード + "：" + コード値.チェック結果.パラメタ範囲外;
                        item = MessagePre + item;
                        sb.AppendLine(item);
                    }
                    else
                    {
                        // MFP_CONNECTED and CF_PRESENCE are class state set elsewhere. Only when
                        // the device is connected and CF is disabled are the G3 (both lines), Mail
                        // and IPRelay modes rejected.
                        if (MFP_CONNECTED == コード値.複合機接続状態.接続済 && CF_PRESENCE == Properties.Resources.value無効)
                        {
                            // When the device is not connected, or CF is not disabled, these four
                            // modes pass this step.
                            if (
                                commMode == Properties.Resources.value通信モード_G3_1 ||
                                commMode == Properties.Resources.value通信モード_G3_2 ||
                                commMode == Properties.Resources.value通信モード_Mail ||
                                commMode == Properties.Resources.value通信モード_IPRelay)
                            {
                                // 通信モードが、"mail"の場合はメモリ受信専用となり、実行モード接続済で、CFが無効の時はエラー
                                // 通信モードが、"G3"の場合はメモリ受信専用となり、CFが無効の時はエラー
                                errflag = true;
                                item = コード値.データ項目.通信モード + "：" + コード値.チェック結果.パラメタ範囲外;
                                item = MessagePre + item;
                                sb.AppendLine(item);
                            }
                        }

                        // Reuses item for the Main_Sub value, so item no longer holds the mode
                        // text. The error message below is built in item again.
                        Index = (int)コード値.データ項目.Main_Sub;
                        item = (string)row.Cells[Index].Value;
                        // For a sub row, this is the second rule that keeps USB away from sub
                        // entries. Because the earlier Main_Sub check requires the Sub value on
                        // sub rows, this fires for every valid sub row whose mode is USB.
                        if (!mainSub && row.Cells[Index].Value != null && item != string.Empty)
                        {
                            if (item == Properties.Resources.value主副_Sub && commMode == Properties.Resources.value通信モード_USB)
                            {
                                errflag = true;
                                item = コード値.データ項目.通信モード + "：" + コード値.チェック結果.パラメタ範囲外;
                                item = MessagePre + item;
                                sb.AppendLine(item);
                            }
                        }
                    }
                }

                // 相手先番号
                Index = (int)コード値.データ項目.相手先番号;
                // The destination number is always required. When it is present, the character set
                // it may use depends on the mode already held in commMode.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    errflag = true;
                    item2 = コード値.データ項目.相手先番号 + "：" + コード値.チェック結果.未入力;
                    item2 = MessagePre + item2;
                    sb.AppendLine(item2);
                }
                else if (commMode == Properties.Resources.value通信モード_G3_1 || commMode == Properties.Resources.value通信モード_G3_2)
                {
                    // The negated class allows #, *, digits and Latin letters except H, h, p and
                    // t. The value is passed to IsString with the limit 64.
                    const string checkCode = @"[^\x23\x2a\x30-\x39\x41-\x47\x49-\x5a\x61-\x67\x69-\x6f\x71-\x73\x75-\x7a]";
                    if (!IsString(item, 64, checkCode))
                    {
                        errflag = true;
                        item2 = コード値.データ項目.相手先番号 + "：" + IsStringDetail;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else if (commMode == Properties.Resources.value通信モード_IPRelay)
                {
                    // For IP relay, the allowed characters are digits, #, * and the capital
                    // letters P and T, again with the limit 64.
                    const string checkCode = @"[^0-9\x23\x2a\x50\x54]";
                    if (!IsString(item, 64, checkCode))
                    {
                        errflag = true;
                        item2 = コード値.データ項目.相手先番号 + "：" + IsStringDetail;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else if (commMode == Properties.Resources.value通信モード_Mail ||
                        commMode == Properties.Resources.value通信モード_PCMail)
                {
                    // For Mail and PCMail, the allowed set is printable ASCII without space, ", (,
                    // ), the comma, :, ;, <, >, [, \, ] and ^.
                    const string checkCode = @"[^\x21\x23-\x27\x2a\x2b\x2d-\x39\x3d\x3f-\x5a\x5f-\x7e]";
                    if (!IsString(item, 64, checkCode))
                    {
                        errflag = true;
                        item2 = コード値.データ項目.相手先番号 + "：" + IsStringDetail;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else if (commMode == Properties.Resources.value通信モード_USB)
                {
                    // The anchored pattern matches only the exact text "USB". It is passed to
                    // IsString2 with the length 3, and IsString2Detail supplies the message.
                    const string checkCode = "^(USB)$";
                    if (!IsString2(item, 3, checkCode))
                    {
                        errflag = true;
                        item2 = コード値.データ項目.相手先番号 + "：" + IsString2Detail;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else
                {
                    // This branch covers LANFAX, Scanner, SMB and FTP, and also any blank or
                    // unknown mode. A value that IsIpAddress accepts skips the character check
                    // entirely.
                    if (!IsIpAddress(item))
                    {
                        // A value that is not an IP address must fit the same character set as
                        // mail addresses, for example a host name, with the limit 64.
                        const string checkCode = @"[^\x21\x23-\x27\x2a\x2b\x2d-\x39\x3d\x3f-\x5a\x5f-\x7e]";
                        if (!IsString(item, 64, checkCode))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.相手先番号 + "：" + IsStringDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }


                // Fコード_SUB
                Index = (int)コード値.データ項目.Fコード_SUB;
                // The F-code sub-address is optional. When present, it is allowed only for the G3
                // modes.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        // In any other mode, a non-empty value is out of range whatever its
                        // content is.
                        if (commMode != Properties.Resources.value通信モード_G3_1 && commMode != Properties.Resources.value通信モード_G3_2)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.Fコード_SUB + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                        else
                        {
                            // For G3, only digits, # and * are allowed, with the limit 20. The
                            // SID/PWD and SEP columns below follow the same rule.
                            const string checkCode = @"[^0-9\x23\x2a]";
                            if (!IsString(item, 20, checkCode))
                            {
                                errflag = true;
                                item2 = コード値.データ項目.Fコード_SUB + "：" + IsStringDetail;
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                }

                // Fコード_SID/PWD
                Index = (int)コード値.データ項目.Fコード_SID_PWD;
                // Same rule as the F-code sub-address: optional, G3 only, and limited to digits, #
                // and * with the limit 20.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        if (commMode != Properties.Resources.value通信モード_G3_1 && commMode != Properties.Resources.value通信モード_G3_2)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.Fコード_SID_PWD + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                        else
                        {
                            const string checkCode = @"[^0-9\x23\x2a]";
                            if (!IsString(item, 20, checkCode))
                            {
                                errflag = true;
                                item2 = コード値.データ項目.Fコード_SID_PWD + "：" + IsStringDetail;
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                }

                // Fコード_SEP
                Index = (int)コード値.データ項目.Fコード_SEP;
                // Same rule as the other two F-code columns.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        if (commMode != Properties.Resources.value通信モード_G3_1 && commMode != Properties.Resources.value通信モード_G3_2)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.Fコード_SEP + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                        else
                        {
                            const string checkCode = @"[^0-9\x23\x2a]";
                            if (!IsString(item, 20, checkCode))
                            {
                                errflag = true;
                                item2 = コード値.データ項目.Fコード_SEP + "：" + IsStringDetail;
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                }

                // 送信サイズ_上限
                Index = (int)コード値.データ項目.送信サイズ_上限;
                // The size limit belongs to Mail only: it is required in Mail mode and must be
                // empty in every other mode.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    // A blank cell is an error only in Mail mode; in other modes a blank cell is
                    // the expected state.
                    if (commMode == Properties.Resources.value通信モード_Mail)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.送信サイズ_上限 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else
                {
                    // A filled cell in any mode other than Mail is out of range before its value
                    // is even compared.
                    if (commMode != Properties.Resources.value通信モード_Mail)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.送信サイズ_上限 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        // In Mail mode, only the A4, A3 and B4 resource texts are accepted.
                        if (item != Properties.Resources.valueサイズ上限_A4 && item != Properties.Resources.valueサイズ上限_A3 && item != Properties.Resources.valueサイズ上限_B4)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.送信サイズ_上限 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // 送信解像度_上限
                Index = (int)コード値.データ項目.送信解像度_上限;
                // The resolution limit follows the same Mail-only pattern as the size limit, with
                // 600, 400 and 200 as the accepted resource texts.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    if (commMode == Properties.Resources.value通信モード_Mail)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.送信解像度_上限 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else
                {
                    if (commMode != Properties.Resources.value通信モード_Mail)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.送信解像度_上限 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        if (item != Properties.Resources.value解像度上限_600 && item != Properties.Resources.value解像度上限_400 && item != Properties.Resources.value解像度上限_200)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.送信解像度_上限 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // 符号化方式
                Index = (int)コード値.データ項目.符号化方式;
                // The coding method also follows the Mail-only pattern, with MH, MR and MMR as the
                // accepted resource texts.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    if (commMode == Properties.Resources.value通信モード_Mail)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.符号化方式 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else
                {
                    if (commMode != Properties.Resources.value通信モード_Mail)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.符号化方式 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        if (item != Properties.Resources.value符号化方式_MH && item != Properties.Resources.value符号化方式_MR && item != Properties.Resources.value符号化方式_MMR)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.符号化方式 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // ファイルパス（中継先）
                if (commMode == Properties.Resources.value通信モード_IPRelay)
                {
                    // IPRelay
                    Index = (int)コード値.データ項目.ファイルパス_中継先;
                    // For IP relay, this column is required and is checked with IsNum using the
                    // bounds 1 and 8.
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ファイルパス_中継先 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        if (!IsNum(item, 1, 8))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ファイルパス_中継先 + "：" + IsNumDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else if (commMode == Properties.Resources.value通信モード_FTP || commMode == Properties.Resources.value通信モード_SMB)
                {
                    // FTP or SMB
                    Index = (int)コード値.データ項目.ファイルパス_中継先;
                    // FTP and SMB also require this column, but it is validated as path text
                    // rather than as a number.
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ファイルパス_中継先 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        // The negated class allows space and printable ASCII except ", *, :, <, >
                        // and ?, plus half-width katakana.
                        const string checkCode = @"[^\x20\x21\x23-\x29\x2b-\x39\x3b\x3d\x40-\x7e\uFF61-\uFF9F]";
                        if (!IsCheckSJISCode(item, checkCode))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ファイルパス_中継先 + "：" + IsCheckSJISCodeDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                        else if (!IsStrLenUtf8(item, 1, 128))
                        {
                            // The length is checked with IsStrLenUtf8 using the limits 1 and 128.
                            // It runs only when the character check has passed.
                            errflag = true;
                            item2 = コード値.データ項目.ファイルパス_中継先 + "：" + IsStrLenUtf8Detail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else
                {
                    Index = (int)コード値.データ項目.ファイルパス_中継先;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ファイルパス_中継先 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // ログイン名
                if (commMode == Properties.Resources.value通信モード_FTP || commMode == Properties.Resources.value通信モード_SMB)
                {
                    // The login name is checked for FTP and SMB. It is required for FTP but may be
                    // blank for SMB.
                    Index = (int)コード値.データ項目.ログイン名;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        // A blank login name under SMB adds no message.
                        if (commMode == Properties.Resources.value通信モード_FTP)
                        {
                            // FTPはログイン名必須
                            errflag = true;
                            item2 = コード値.データ項目.ログイン名 + "：" + コード値.チェック結果.未入力;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                    else
                    {
                        // When present, the login name must be printable ASCII, with the limit 32
                        // given to IsString.
                        const string checkCode = @"[^\x20-\x7e]";
                        if (!IsString(item, 32, checkCode))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ログイン名 + "：" + IsStringDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else
                {
                    // モードがFTP、SMB以外の時は入力不可
                    Index = (int)コード値.データ項目.ログイン名;
                    // In every other mode, including a blank mode, any login name is out of range.
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ログイン名 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // ログインパスワード
                if (commMode == Properties.Resources.value通信モード_FTP | commMode == Properties.Resources.value通信モード_SMB)
                {
                    // This condition uses the non-short-circuit |, but both sides are plain string
                    // comparisons, so it selects the same branch as || would.
                    Index = (int)コード値.データ項目.ログインパスワード;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        if (commMode == Properties.Resources.value通信モード_FTP)
                        {
                            // FTPはanonymous=YESの場合、必須にならない
                            Index = (int)コード値.データ項目.anonymous;
                            // The anonymous cell is read here before it is validated further down.
                            // Only the exact Yes resource text waives the password; a blank, No or
                            // unknown value still makes it required.
                            item = (string)row.Cells[Index].Value;
                            // For SMB, a blank password is always accepted because this FTP-only
                            // branch is skipped.
                            if (row.Cells[Index].Value == null || item != Properties.Resources.valueYes)
                            {
                                errflag = true;
                                item2 = コード値.データ項目.ログインパスワード + "：" + コード値.チェック結果.未入力;
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                    else
                    {
                        // The length limit depends on the mode: 32 for FTP and 14 for SMB. Both
                        // use the printable-ASCII class.
                        int iMaxNum = 0;
                        if (commMode == Properties.Resources.value通信モード_FTP)
                        {
                            iMaxNum = 32;
                        }
                        else
                        {
                            iMaxNum = 14;
                        }
                        const string checkCode = @"[^\x20-\x7e]";
                        if (!IsString(item, iMaxNum, checkCode))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ログインパスワード + "：" + IsStringDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else
                {
                    // FTP、SMB以外は入力があればエラー
                    Index = (int)コード値.データ項目.ログインパスワード;
                    // Outside FTP and SMB, any password text is out of range.
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ログインパスワード + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // ポート番号
                Index = (int)コード値.データ項目.ポート番号;
                // The port is required for LANFAX, Scanner and FTP and must be empty in every
                // other mode.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value == null || item == string.Empty)
                {
                    if (commMode == Properties.Resources.value通信モード_LANFAX || commMode == Properties.Resources.value通信モード_Scanner || commMode == Properties.Resources.value通信モード_FTP)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ポート番号 + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }
                else
                {
                    // A port in any other mode is reported as out of range without its number
                    // being checked.
                    if (commMode != Properties.Resources.value通信モード_LANFAX && commMode != Properties.Resources.value通信モード_Scanner && commMode != Properties.Resources.value通信モード_FTP)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ポート番号 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        // Valid ports are passed to IsNum with the bounds 1 and 65535; for
                        // example, "0" or "70000" would be checked against those limits.
                        if (!IsNum(item, 1, 65535))
                        {
                            errflag = true;
                            item2 = コード値.データ項目.ポート番号 + "：" + IsNumDetail;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }


                // 速度_パッシブモード
                if (commMode == Properties.Resources.value通信モード_G3_1 || commMode == Properties.Resources.value通信モード_G3_2)
                {
                    // This column means different things for different modes: a modem speed for
                    // G3, a passive-mode Yes/No for FTP, and it must stay empty for all others.
                    Index = (int)コード値.データ項目.速度_パッシブモード;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.速度_パッシブモード + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        // For G3, only the fourteen speed resource texts from 33.6 kbps down to
                        // 2400 bps are accepted.
                        if (item != Properties.Resources.value速度_33_6Kbps &&
                            item != Properties.Resources.value速度_31_2Kbps &&
                            item != Properties.Resources.value速度_28_8Kbps &&
                            item != Properties.Resources.value速度_26_4Kbps &&
                            item != Properties.Resources.value速度_24_0Kbps &&
                            item != Properties.Resources.value速度_21_6Kbps &&
                            item != Properties.Resources.value速度_19_2Kbps &&
                            item != Properties.Resources.value速度_16_8Kbps &&
                            item != Properties.Resources.value速度_14_4Kbps &&
                            item != Properties.Resources.value速度_12Kbps &&
                            item != Properties.Resources.value速度_9600bps &&
                            item != Properties.Resources.value速度_7200bps &&
                            item != Properties.Resources.value速度_4800bps &&
                            item != Properties.Resources.value速度_2400bps)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.速度_パッシブモード + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else if (commMode == Properties.Resources.value通信モード_FTP)
                {
                    // For FTP, the same column must hold the Yes or No resource text.
                    Index = (int)コード値.データ項目.速度_パッシブモード;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.速度_パッシブモード + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        if (item != Properties.Resources.valueYes && item != Properties.Resources.valueNo)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.速度_パッシブモード + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else
                {
                    // In the remaining modes, any non-empty value in this column is out of range.
                    Index = (int)コード値.データ項目.速度_パッシブモード;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.速度_パッシブモード + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // anonymous
                // エラーチェック
                if (commMode == Properties.Resources.value通信モード_FTP)
                {
                    // For FTP, anonymous is required and must be Yes or No. This is checked
                    // independently of the earlier password rule, which only looked for Yes.
                    Index = (int)コード値.データ項目.anonymous;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.anonymous + "：" + コード値.チェック結果.未入力;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        if (item != Properties.Resources.valueYes && item != Properties.Resources.valueNo)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.anonymous + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else
                {
                    // In every other mode, the anonymous column must be empty.
                    Index = (int)コード値.データ項目.anonymous;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.anonymous + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // 海外指定
                // FTPの場合はプロキシ有無指定としてエラー表示
                if (commMode == Properties.Resources.value通信モード_G3_1 || commMode == Properties.Resources.value通信モード_G3_2 || commMode == Properties.Resources.value通信モード_FTP)
                {
                    // This column is required for G3 and FTP and must be Yes or No. Under FTP it
                    // is reported with the literal label for the proxy setting instead of the
                    // column's enum name.
                    Index = (int)コード値.データ項目.海外指定;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value == null || item == string.Empty)
                    {
                        errflag = true;
                        item2 = String.Empty;
                        // Only the label changes with the mode; the result text is the same
                        // missing-input value either way.
                        if (commMode == Properties.Resources.value通信モード_FTP)
                        {
                            item2 = @"プロキシ有無指定" + @"：" + コード値.チェック結果.未入力;
                        }
                        else
                        {
                            item2 = コード値.データ項目.海外指定 + "：" + コード値.チェック結果.未入力;
                        }
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                    else
                    {
                        if (item != Properties.Resources.valueYes && item != Properties.Resources.valueNo)
                        {
                            errflag = true;
                            item2 = String.Empty;
                            if (commMode == Properties.Resources.value通信モード_FTP)
                            {
                                item2 = @"プロキシ有無指定" + @"：" + コード値.チェック結果.パラメタ範囲外;
                            }
                            else
                            {
                                item2 = コード値.データ項目.海外指定 + "：" + コード値.チェック結果.パラメタ範囲外;
                            }
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }
                else
                {
                    // In other modes, any value is out of range and is reported under the column's
                    // own name.
                    Index = (int)コード値.データ項目.海外指定;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.海外指定 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // SMTP認証ユーザ名
                if (commMode == Properties.Resources.value通信モード_LANFAX)
                {
                    // The SMTP user name is optional and checked only for LANFAX. It must be
                    // printable ASCII, with the limit 64.
                    Index = (int)コード値.データ項目.SMTP認証ユーザ名;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            const string checkCode = @"[^\x20-\x7e]";
                            if (!IsString(item, 64, checkCode))
                            {
                                errflag = true;
                                item2 = コード値.データ項目.SMTP認証ユーザ名 + "：" + IsStringDetail;
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                }
                else
                {
                    // Outside LANFAX, any SMTP user name is out of range.
                    Index = (int)コード値.データ項目.SMTP認証ユーザ名;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.SMTP認証ユーザ名 + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // SMTP認証パスワード
                if (commMode == Properties.Resources.value通信モード_LANFAX)
                {
                    // The SMTP password is optional and LANFAX-only, like the user name, but with
                    // the limit 32.
                    Index = (int)コード値.データ項目.SMTP認証パスワード;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            const string checkCode = @"[^\x20-\x7e]";
                            if (!IsString(item, 32, checkCode))
                            {
                                errflag = true;
                                item2 = コード値.データ項目.SMTP認証パスワード + "：" + IsStringDetail;
                                item2 = MessagePre + item2;
                                sb.AppendLine(item2);
                            }
                        }
                    }
                }
                else
                {
                    // Outside LANFAX, any SMTP password is out of range.
                    Index = (int)コード値.データ項目.SMTP認証パスワード;
                    item = (string)row.Cells[Index].Value;
                    if (row.Cells[Index].Value != null)
                    {
                        if (item != string.Empty)
                        {
                            errflag = true;
                            item2 = コード値.データ項目.SMTP認証パスワード + "：" + コード値.チェック結果.パラメタ範囲外;
                            item2 = MessagePre + item2;
                            sb.AppendLine(item2);
                        }
                    }
                }

                // ファイル形式
                Index = (int)コード値.データ項目.ファイル形式;
                // The file format, reserved, sub one-touch number and color columns must be empty
                // in every mode and row type. Any content in them is reported as out of range.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.ファイル形式 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // 予約済み
                Index = (int)コード値.データ項目.予約済み;
                // The reserved column is not mode-dependent: any text in it is rejected.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.予約済み + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // サブ相手先ワンタッチ番号
                Index = (int)コード値.データ項目.サブ相手先ワンタッチ番号;
                // The sub destination one-touch number is rejected whenever it is filled in, for
                // main and sub rows alike.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.サブ相手先ワンタッチ番号 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // カラー能力
                Index = (int)コード値.データ項目.カラー能力;
                // The color capability column is rejected whenever it is filled in, like the three
                // columns above it.
                item = (string)row.Cells[Index].Value;
                if (row.Cells[Index].Value != null)
                {
                    if (item != string.Empty)
                    {
                        errflag = true;
                        item2 = コード値.データ項目.カラー能力 + "：" + コード値.チェック結果.パラメタ範囲外;
                        item2 = MessagePre + item2;
                        sb.AppendLine(item2);
                    }
                }

                // A row that fails nothing returns string.Empty, so callers can test for emptiness
                // to decide whether the row is valid.
                return ((errflag) ? sb.ToString() : string.Empty);

            }
            catch (System.Exception)
            {
                // 例外時は確認中の項目をエラーとして返す
                sb.AppendLine(MessagePre + (コード値.データ項目)Index + "：" + コード値.チェック結果.パラメタ範囲外);
                // After an exception, the return value is the messages gathered before it plus one
                // line that names the column in Index. It is returned without checking errflag, so
                // this path always returns a non-empty string.
                return sb.ToString();
            }
        }

        #endregion

    }

}

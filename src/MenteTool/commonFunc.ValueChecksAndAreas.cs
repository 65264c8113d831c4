/*
 * Validates setting values typed into a DataGridView row and builds the field tables for several
 * setting areas. Checkユーザ登録データ_SUB reads a setting name from cell 0 and a value from cell 1. It
 * picks one rule by that name and passes the value to a checker such as Is時分, Isサマータイム,
 * Isプリント可能曜日設定, IsCheckSJISCode or the IsString helpers. Each checker returns a bool and writes
 * its reason to a matching Detail member. The caller must read that member straight after the
 * call, because the next check overwrites it. The set…エリア methods return FzInfo arrays whose entry
 * names are the same names the checks branch on.
 */
using System;
using System.Text;
using MenteTool;
using System.Windows.Forms;
using System.Net.Sockets;

namespace MenteTool
{
    /// <summary>
    /// 共通関数モジュール
    /// </summary>
    public partial class commonFunc
    {
        /// <summary>
        /// DataGridViewのセルの値をチェックします。
        /// </summary>
        /// <param name="row">データグリッドビューの行オブジェクト</param>
        /// <returns>チェック結果</returns>
        public string Checkユーザ登録データ_SUB(DataGridViewRow row)
        {
            // The builder collects the message text, and errResult decides whether it is returned.
            // Every branch below is an if/else-if chain, so at most one line is appended for a
            // row.
            StringBuilder sb = new StringBuilder();
            bool errResult = false;

            // T_REG_NAME is declared outside the try so that the catch can put it in its message.
            // If the cast of cell 0 throws, the name stays empty and the returned message begins
            // with "：".
            string T_REG_NAME = string.Empty;
            string T_DATA = string.Empty;
            string C_CHK_CODE = string.Empty;

            try
            {
                // Both cells are cast straight to String. A non-string value throws
                // InvalidCastException and ends in the catch. A null cell value stays null, and
                // the branches below treat null the same as an empty string.
                T_REG_NAME = (String)row.Cells[0].Value;
                T_DATA = (String)row.Cells[1].Value;

                string errMsg = string.Empty;

                // The pattern matches "[", at least one character, then "]" anywhere in the name.
                // A name such as "[abc]" therefore skips every rule and the method returns an
                // empty string. A null name makes Regex.IsMatch throw ArgumentNullException, which
                // the catch turns into an out-of-range message.
                string pattern1 = @"[\[].+?[\]]";
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(pattern1);
                if (!r.IsMatch(T_REG_NAME))
                {
                    // IndexOf(...) == 0 is a starts-with test. Numbered names such as
                    // "PSTN自局電話番号（ポート1）" and "（ポート2）" from set自局電話番号エリア both take this branch.
                    if (T_REG_NAME.IndexOf("PSTN自局電話番号") == 0)
                    {
                        // This negated class matches any character other than '+' and the digits
                        // 0–9, and IsString gets a limit of 20. An empty or null value skips the
                        // check, so this field is optional.
                        C_CHK_CODE = @"[^\x2b\x30-\x39]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 20, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "ダイヤルイン番号")
                    {
                        // The same optional check as the PSTN number, but '+' is not in the class,
                        // so only digits 0–9 pass, with a limit of 20.
                        C_CHK_CODE = @"[^\x30-\x39]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 20, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "自局ID")
                    {
                        // The allowed set is printable ASCII 0x20–0x7E plus the half-width
                        // katakana block U+FF61–U+FF9F. This field is required: an empty value
                        // reports 未入力 before the 12-character IsString check runs.
                        C_CHK_CODE = @"[^\x20-\x7e\uFF61-\uFF9F]";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString(T_DATA, 12, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "SMTP認証用ユーザ名" || T_REG_NAME == "POP3ユーザ名" || T_REG_NAME == "SMTP受信認証用ID" || T_REG_NAME.IndexOf("SMTPユーザ名") == 0)
                    {
                        // The four user-name fields share a printable-ASCII rule with a 64 limit.
                        // The "SMTPユーザ名" prefix test also catches any numbered variants of that
                        // name.
                        C_CHK_CODE = @"[^\x20-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 64, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "Context Name")
                    {
                        // Context Name uses the same printable-ASCII rule as the user names, but
                        // with a limit of 63 instead of 64.
                        C_CHK_CODE = @"[^\x20-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 63, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "SMTP認証用パスワード" || T_REG_NAME == "POP3パスワード" || T_REG_NAME.IndexOf("SMTPパスワード") == 0 ||
                                   T_REG_NAME == "Discovery User Name" || T_REG_NAME == "Read User Name" || T_REG_NAME == "Read User Password(auth-password)" ||
                                   T_REG_NAME == "Read User Password(priv-password)" || T_REG_NAME == "Write User Name" || T_REG_NAME == "Write User Password(auth-password)" ||
                                   T_REG_NAME == "Write User Password(priv-password)" || T_REG_NAME == "SMTP受信認証用パスワード")
                    {
                        // The password and SNMP user fields listed above all use printable ASCII
                        // with a limit of 32, and all are optional. Adding a name to this group
                        // means adding it to the long condition above.
                        C_CHK_CODE = @"[^\x20-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 32, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "Read Community Name" || T_REG_NAME == "Write Community Name")
                    {
                        // The two community names use printable ASCII, capped at 15.
                        C_CHK_CODE = @"[^\x20-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 15, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "プリンタ名" || T_REG_NAME == "プリンタ設置場所" || T_REG_NAME == "プリンタ情報")
                    {
                        // The three printer text fields use printable ASCII, capped at 127, and
                        // are optional.
                        C_CHK_CODE = @"[^\x20-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 127, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME.IndexOf("国内発信元") == 0)
                    {
                        // The value is required and must satisfy IsHankaku or IsZenkaku. A
                        // half-width value goes through the IsString path. Any other value must
                        // pass IsCheckSJISCode and then IsStrLen with a range of 1 to 80.
                        C_CHK_CODE = @"[^\x20-\x7e\uFF61-\uFF9F]";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsHankaku(T_DATA) && !IsZenkaku(T_DATA))
                        {
                            // A value that is neither half-width nor full-width as judged by
                            // IsHankaku/IsZenkaku is reported as out of range. The IsString detail
                            // is not used here.
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.パラメタ範囲外.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (IsHankaku(T_DATA))
                        {
                            // A half-width value that fails the 40-limit printable check is not
                            // rejected yet. It gets a second chance through IsString3, and an
                            // error is added only when both fail.
                            if (!IsString(T_DATA, 40, C_CHK_CODE))
                            {

                                // This class matches every character except a space, and IsString3
                                // is called with 120. The message then uses IsStringDetail as it
                                // stands after that call.
                                string pattern = @"[^\x20]";
                                if (!IsString3(T_DATA, 120, pattern))
                                {
                                    errResult = true;
                                    errMsg = T_REG_NAME + "：" + IsStringDetail;
                                    sb.AppendLine(errMsg);
                                }
                            }
                        }
                        else if (!IsCheckSJISCode(T_DATA, C_CHK_CODE))
                        {
                            // A value with mixed or full-width characters must first pass the
                            // per-character IsCheckSJISCode test. It is then checked for a length
                            // of 1 to 80. A failure in the first check stops before the length
                            // check.
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsCheckSJISCodeDetail;
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsStrLen(T_DATA, 1, 80))
                        {
                            // The IsStrLen message is reported only after the character check has
                            // passed.
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStrLenDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME.IndexOf("Subject") == 0)
                    {
                        // Subject fields are optional. When a value is given, it must pass
                        // IsCheckSJISCode with half-width katakana allowed and then IsStrLen with
                        // a range of 1 to 40.
                        C_CHK_CODE = @"[^\x20-\x7e\uFF61-\uFF9F]";
                        if (T_DATA != null && T_DATA != string.Empty)
                        {
                            if (!IsCheckSJISCode(T_DATA, C_CHK_CODE))
                            {
                                errResult = true;
                                errMsg = T_REG_NAME + "：" + IsCheckSJISCodeDetail;
                                sb.AppendLine(errMsg);
                            }
                            else if (!IsStrLen(T_DATA, 1, 40))
                            {
                                errResult = true;
                                errMsg = T_REG_NAME + "：" + IsStrLenDetail;
                                sb.AppendLine(errMsg);
                            }
                        }
                    }
                    else if (T_REG_NAME == "SMTPサーバ名称" || T_REG_NAME == "POP3サーバ名称" || T_REG_NAME == "レポート送付先登録" ||
                                    T_REG_NAME == "電子メールアドレス" || T_REG_NAME == "ホスト名" ||
                                    T_REG_NAME == "プロキシサーバアドレス" || T_REG_NAME.IndexOf("中継機ホスト名") == 0)
                    {
                        // The characters allowed are ! # $ % & ' * + - . / 0–9 = ? @ A–Z _ ` a–z {
                        // | } ~. Space, ", ( ) , : ; < > [ \ ] ^ match the class and fail. The
                        // limit is 64.
                        C_CHK_CODE = @"[^\x21\x23-\x27\x2a\x2b\x2d-\x39\x3d\x3f-\x5a\x5f-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 64, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "自装置ドメイン名" || T_REG_NAME.IndexOf("中継機ドメイン名") == 0 || T_REG_NAME == "DNSサフィックス" ||
                                    T_REG_NAME == "SMTP受信用自装置ドメイン名")
                    {
                        // Only '-', '.', digits, '@', A–Z and a–z are allowed, because \x40–\x5a
                        // covers '@' as well as the uppercase letters. The limit is 64.
                        C_CHK_CODE = @"[^\x2d\x2e\x30-\x39\x40-\x5a\x61-\x7a]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 64, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME.IndexOf("簡易メールアドレス") == 0)
                    {
                        // The 簡易メールアドレス names use the same character set and limit as the domain
                        // names. The prefix test covers the numbered entries 1–6 in
                        // setネットワーク装置情報エリア.
                        C_CHK_CODE = @"[^\x2d\x2e\x30-\x39\x40-\x5a\x61-\x7a]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 64, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "装置名")
                    {
                        // 装置名 allows a narrower symbol set with both letter cases and has a limit
                        // of 16. That limit is one less than the 17 given for it in
                        // setネットワーク装置情報エリア.
                        C_CHK_CODE = @"[^\x21\x23-\x27\x2b\x2d\x30-\x39\x3d\x40-\x5a\x5f-\x7b\x7d\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 16, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "NETBIOS名")
                    {
                        // Lowercase letters are not in the class, so they fail; only '-', digits
                        // and A–Z pass, up to 15.
                        C_CHK_CODE = @"[^\x2d\x30-\x39\x41-\x5a]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 15, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "プリントサービス名")
                    {
                        // Printable ASCII is allowed except '/', '\' and lowercase a–z, up to 12.
                        C_CHK_CODE = @"[^\x20-\x2e\x30-\x5b\x5d-\x60\x7b-\x7e]";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString(T_DATA, 12, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "ワークグループ名")
                    {
                        // This field is required. The class rejects " * + , : ; < = > ? \ | and
                        // lowercase a–z, and the limit is 15.
                        C_CHK_CODE = @"[^\x20\x21\x23-\x29\x2d-\x39\x40-\x5b\x5d-\x60\x7b\x7d\x7e]";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString(T_DATA, 15, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsStringDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "グループパスワード")
                    {
                        // Unlike the negated classes above, IsString2 gets an anchored whole-value
                        // pattern, here exactly two digits. This field is required.
                        C_CHK_CODE = @"^([0-9]{2})$";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString2(T_DATA, 2, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "プリント再開時刻" || T_REG_NAME == "プリント停止時刻" || T_REG_NAME == "処理開始時刻")
                    {
                        // All three time fields are optional. When present, they must pass Is時分,
                        // which checks both the HH:mm shape and whether the value parses as a
                        // time.
                        if (T_DATA != null && T_DATA != string.Empty && !Is時分(T_DATA))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + Is時分Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "プリント停止/再開パスワード")
                    {
                        // This field is optional. When set, it must be exactly four digits.
                        C_CHK_CODE = @"^([0-9]{4})$";
                        if (T_DATA != null && T_DATA != string.Empty && !IsString2(T_DATA, 4, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "プリント可能曜日設定")
                    {
                        // The value is optional and goes to Isプリント可能曜日設定, which tests the
                        // space-separated day list.
                        if (T_DATA != null && T_DATA != string.Empty && !Isプリント可能曜日設定(T_DATA))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + Isプリント可能曜日設定Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "自動着信指定有無")
                    {
                        // This field is required and must be exactly 自動 or 手動. The length argument
                        // 4 goes to IsString2 together with the anchored pattern.
                        C_CHK_CODE = @"^(自動|手動)$";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString2(T_DATA, 4, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "着信モード")
                    {
                        // This field is required and must be one of the four listed mode words.
                        // The length argument is 10.
                        C_CHK_CODE = @"^(電話優先|電話対応|留守番電話|FAX優先)$";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString2(T_DATA, 10, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "おでかけ受信状態" || T_REG_NAME == "定時刻結露処理時刻指定" || T_REG_NAME == "サマータイム有効無効")
                    {
                        // Three names share a required 無効/有効 choice. 定時刻結露処理時刻指定 also appears in
                        // set定時刻結露処理エリア with the type 有効無効.
                        C_CHK_CODE = @"^(無効|有効)$";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString2(T_DATA, 4, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "IPアドレス" || T_REG_NAME == "サブネットマスク")
                    {
                        // The IP address and subnet mask are required. The other address fields in
                        // the next branch may be left empty.
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsIpAddress(T_DATA))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsIpAddressDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "ゲートウェイ" || T_REG_NAME == "プライマリDNSサーバアドレス" || T_REG_NAME == "セカンダリDNSサーバアドレス" ||
                                    T_REG_NAME == "サードDNSサーバアドレス" || T_REG_NAME.IndexOf("SMTP受信認証例外") == 0)
                    {
                        // The "SMTP受信認証例外" prefix matches all six start and end entries built by
                        // setＳＭＴＰ受信用エリア.
                        if (T_DATA != null && T_DATA != string.Empty && !IsIpAddress(T_DATA))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsIpAddressDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "自動到着確認時刻")
                    {
                        // The accepted values are 無効, 15秒, 30秒, or 1分 to 99分. "0分" and "100分" both
                        // fail the pattern.
                        C_CHK_CODE = @"^(無効|15秒|30秒|[1-9]分|[1-9][0-9]分)$";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString2(T_DATA, 4, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "SMTPポート番号" || T_REG_NAME == "POP3ポート番号" || T_REG_NAME == "結果通知受信ポート" ||
                                    T_REG_NAME == "SMTP（受信）ポート番号" || T_REG_NAME == "RAWポート番号" || T_REG_NAME == "プロキシサーバポート番号" ||
                                    T_REG_NAME == "FTPサーバポート番号" || T_REG_NAME == "UDPポート番号" || T_REG_NAME.IndexOf("中継機SMTPPort番号") == 0)
                    {

                        // Every listed port is required. IsNum gets a range of 1 to 65535, so 0 is
                        // rejected. The "中継機SMTPPort番号" prefix covers any numbered variants.
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsNum(T_DATA, 1, 65535))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsNumDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "メール挿入テキスト")
                    {
                        // This class also allows LF (\x0a) and CR (\x0d), so the text may contain
                        // line breaks. IsStrLen then bounds it to 1–256, one less than the 257
                        // given in setメール挿入テキストエリア.
                        C_CHK_CODE = @"[^\x20-\x7e\x0a\x0d\uFF61-\uFF9F]";
                        if (T_DATA != null && T_DATA != string.Empty)
                        {
                            if (!IsCheckSJISCode(T_DATA, C_CHK_CODE))
                            {
                                errResult = true;
                                errMsg = T_REG_NAME + "：" + IsCheckSJISCodeDetail;
                                sb.AppendLine(errMsg);
                            }
                            else if (!IsStrLen(T_DATA, 1, 256))
                            {
                                errResult = true;
                                errMsg = T_REG_NAME + "：" + IsStrLenDetail;
                                sb.AppendLine(errMsg);
                            }
                        }
                    }
                    else if (T_REG_NAME == "サマータイム開始時刻" || T_REG_NAME == "サマータイム終了時刻")
                    {
                        // Both summer-time points are optional. When set, they are parsed by
                        // Isサマータイム, which accepts either a month/day form or a month plus
                        // week-and-weekday form.
                        if (T_DATA != null && T_DATA != string.Empty && !Isサマータイム(T_DATA))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsサマータイムDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                    else if (T_REG_NAME == "シフトする時間")
                    {
                        // The pattern accepts 無効 or 1–150 followed by 分. As a trace, "150分"
                        // matches, and Replace gives "150", which IsNum accepts. "151分" fails the
                        // pattern first. The IsNum check below runs only for non-無効 values.
                        C_CHK_CODE = @"^(無効|[1-9]分|[1-9][0-9]分|1[0-4][0-9]分|150分)$";
                        if (T_DATA == null || T_DATA == string.Empty)
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                            sb.AppendLine(errMsg);
                        }
                        else if (!IsString2(T_DATA, 5, C_CHK_CODE))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsString2Detail;
                            sb.AppendLine(errMsg);
                        }
                        else if (T_DATA != "無効" && !IsNum(T_DATA.Replace("分", ""), 1, 150))
                        {
                            errResult = true;
                            errMsg = T_REG_NAME + "：" + IsNumDetail;
                            sb.AppendLine(errMsg);
                        }
                    }
                }

                // An empty string means the row passed. Otherwise the caller gets the one
                // accumulated message line, including its trailing newline.
                if (errResult)
                {
                    return sb.ToString();
                }
                else
                {
                    return string.Empty;
                }

            }
            catch
            {
                // Any exception in the checks ends here as a single out-of-range line. Examples
                // are a failed cast, a null name or an exception from a helper. The name is
                // whatever was read before the failure.
                return T_REG_NAME + "：" + コード値.チェック結果.パラメタ範囲外.ToString();
            }
        }

        /// <summary>
        /// DataGridViewのセルの値をチェックします。
        /// </summary>
        /// <param name="row">データグリッドビューの行オブジェクト</param>
        /// <returns>チェック結果</returns>
        public string Checkソフトスイッチ_SUB(DataGridViewRow row)
        {
            StringBuilder sb = new StringBuilder();
            bool errResult = false;

            // T_REG_NAME is declared before the try so that the catch can name the row. A failed
            // cast of cell 0 leaves it empty.
            string T_REG_NAME = String.Empty;

            try
            {
                T_REG_NAME = (String)row.Cells[0].Value;
                string T_DATA = (String)row.Cells[1].Value;

                // A value is required; null and empty are both reported as 未入力.
                if (T_DATA == null || T_DATA == string.Empty)
                {
                    errResult = true;
                    string errMsg = T_REG_NAME + "：" + コード値.チェック結果.未入力.ToString();
                    sb.AppendLine(errMsg);
                }
                else
                {
                    // Only uppercase 0–9 and A–F are outside this negated class, so lowercase hex
                    // digits such as "ab" fail the IsString check.
                    string pattern = @"[^0123456789ABCDEF]";
                    // A one-character value is rejected here as out of range before IsString runs.
                    // The limit passed to IsString is 2, so a valid value is two uppercase hex
                    // digits such as "0F".
                    if (T_DATA.Length < 2)
                    {
                        errResult = true;
                        string errMsg = T_REG_NAME + "：" + コード値.チェック結果.パラメタ範囲外.ToString();
                        sb.AppendLine(errMsg);
                    }
                    else if (!IsString(T_DATA, 2, pattern))
                    {
                        errResult = true;
                        string errMsg = T_REG_NAME + "：" + IsStringDetail.ToString();
                        sb.AppendLine(errMsg);
                    }
                }

                if (errResult)
                {
                    return sb.ToString();
                }
                else
                {
                    return string.Empty;
                }

            }
            catch
            {
                // As in the user-data check, any exception becomes one out-of-range line for the
                // row.
                return T_REG_NAME + "：" + コード値.チェック結果.パラメタ範囲外.ToString();
            }
        }

        /// <summary>
        /// 文字列が年月日時分の形式かチェックします。
        /// </summary>
        /// <param name="chkStr">チェックする文字列</param>
        /// <returns>要求結果</returns>
        public bool Is年月日時分(string chkStr)
        {
            // The shape must be exactly "yyyy/MM/dd HH:mm", 16 characters with one space at index
            // 10. The shape check comes before parsing, so malformed text reports the IsString2
            // detail and not an out-of-range error.
            string pattern = @"^([0-9]{4}/[0-9]{2}/[0-9]{2}\x20[0-9]{2}:[0-9]{2})$";
            if (!IsString2(chkStr, 16, pattern))
            {
                Is年月日時分Detail = IsString2Detail;
                return false;
            }

            // The date is taken from characters 0–9 and the time from 11–15, skipping the space.
            // Each part is parsed separately, so a month of 13 or an hour of 25 fails even though
            // the regex allowed it.
            string YMD = chkStr.Substring(0, 10);
            string hhmm = chkStr.Substring(11, 5);
            DateTime DT = new DateTime();
            // DT is overwritten by the second parse and never used; only the success of both
            // parses matters. TryParse follows the current culture's date rules.
            if (!DateTime.TryParse(YMD, out DT) || !DateTime.TryParse(hhmm, out DT))
            {
                Is年月日時分Detail = コード値.チェック結果.パラメタ範囲外;
                return false;
            }

            // The detail is set to 正常 on success, so callers reading Is年月日時分Detail after a pass
            // never see an older failure.
            Is年月日時分Detail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 文字列が年月日の形式かチェックします。
        /// </summary>
        /// <param name="chkStr">チェックする文字列</param>
        /// <returns>要求結果</returns>
        public bool Is年月日(string chkStr)
        {
            // The value must be exactly ten characters in the "yyyy/MM/dd" form before any
            // parsing.
            string pattern = @"^([0-9]{4}/[0-9]{2}/[0-9]{2})$";
            if (!IsString2(chkStr, 10, pattern))
            {
                Is年月日Detail = IsString2Detail;
                return false;
            }

            DateTime DT = new DateTime();
            // The parse rejects values that fit the shape but are not real dates, such as month
            // 13. Such values are reported as out of range.
            if (!DateTime.TryParse(chkStr, out DT))
            {
                Is年月日Detail = コード値.チェック結果.パラメタ範囲外;
                return false;
            }

            Is年月日Detail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 文字列が時分の形式かチェックします。
        /// </summary>
        /// <param name="chkStr">チェックする文字列</param>
        /// <returns>要求結果</returns>
        public bool Is時分(string chkStr)
        {
            // The value must be exactly "HH:mm", with two digits on each side of the colon.
            string pattern = @"^([0-9]{2}:[0-9]{2})$";
            if (!IsString2(chkStr, 5, pattern))
            {
                Is時分Detail = IsString2Detail;
                return false;
            }

            DateTime DT = new DateTime();
            // "25:00" and "12:60" fit the pattern but fail this parse, so they are reported as out
            // of range.
            if (!DateTime.TryParse(chkStr, out DT))
            {
                Is時分Detail = コード値.チェック結果.パラメタ範囲外;
                return false;
            }

            Is時分Detail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// プリント可能曜日設定形式かチェックします。
        /// </summary>
        /// <param name="chkStr">チェックする文字列</param>
        /// <returns>要求結果</returns>
        public bool Isプリント可能曜日設定(string chkStr)
        {
            // The value is split on single spaces; more than seven pieces is reported as 文字数オーバー.
            // A null chkStr throws here, but Checkユーザ登録データ_SUB only calls this for non-empty
            // values.
            string[] ary_chkStr = chkStr.Split(' ');
            if (ary_chkStr.Length > 7)
            {
                Isプリント可能曜日設定Detail = コード値.チェック結果.文字数オーバー;
                return false;
            }

            // Each piece goes to IsString with a limit of 2 and a class that matches anything
            // other than the seven day characters 日月火水木金土. The first failing piece ends the check
            // with IsStringDetail.
            string pattern = @"[^日月火水木金土]";
            for (int i = 0; i < ary_chkStr.Length; i++)
            {
                if (!IsString(ary_chkStr[i], 2, pattern))
                {
                    Isプリント可能曜日設定Detail = IsStringDetail;
                    return false;
                }
            }

            // Every pair of pieces is compared, so a repeated day such as "月 火 月" is reported as
            // out of range. The i != j test stops a piece from matching itself.
            for (int i = 0; i < ary_chkStr.Length; i++)
            {
                for (int j = 0; j < ary_chkStr.Length; j++)
                {
                    if (i != j)
                    {
                        if (ary_chkStr[i] == ary_chkStr[j])
                        {
                            Isプリント可能曜日設定Detail = コード値.チェック結果.パラメタ範囲外;
                            return false;
                        }
                    }
                }
            }

            Isプリント可能曜日設定Detail = コード値.チェック結果.正常;
            return true;

        }

        /// <summary>
        /// サマータイムで入力可能な文字列形式かチェックします。
        /// </summary>
        /// <param name="chkStr">チェックする文字列</param>
        /// <returns>要求結果</returns>
        public bool Isサマータイム(string chkStr)
        {
            // The byte count from sjis picks the form. A short value goes through the month/day
            // path; a longer value goes through the "N月 第n曜日" path.
            int length = sjis.GetByteCount(chkStr);
            if (length <= 5)
            {
                // The value must contain exactly one '/'. Month must be 1–12 and day 1–39 with no
                // leading zero, so "03/15" fails the month pattern.
                string[] MD = chkStr.Split('/');
                if (MD.Length != 2)
                {
                    IsサマータイムDetail = コード値.チェック結果.パラメタ範囲外;
                    return false;
                }
                string pMonth = @"^([1-9]|1[0-2])$";
                string pDay = @"^([1-9]|[1-3][0-9])$";
                if (!IsString2(MD[0], 2, pMonth) || !IsString2(MD[1], 2, pDay))
                {
                    IsサマータイムDetail = IsString2Detail;
                    return false;
                }

                // The parse catches day values the patterns allow but the month does not have. It
                // is done with DateTime.TryParse under the current culture.
                DateTime DT = new DateTime();
                if (!DateTime.TryParse(chkStr, out DT))
                {
                    IsサマータイムDetail = コード値.チェック結果.パラメタ範囲外;
                    return false;
                }
            }
            else
            {
                // The long form must be exactly two space-separated tokens, a month and a
                // week-plus-weekday. For example, "3月 第2日曜" splits into "3月" and "第2日曜".
                string[] past_next = chkStr.Split(' ');
                if (past_next.Length != 2)
                {
                    IsサマータイムDetail = コード値.チェック結果.パラメタ範囲外;
                    return false;
                }
                // pWeek accepts 第1–第4 or 最終, and pDay accepts the seven weekday words ending in 曜.
                string pMonth = @"^([1-9]月|1[0-2]月)$";
                string pWeek = @"^(第[1-4]|最終)$";
                string pDay = @"^(日曜|月曜|火曜|水曜|木曜|金曜|土曜)$";
                if (!IsString2(past_next[0], 4, pMonth))
                {
                    IsサマータイムDetail = IsString2Detail;
                    return false;
                }
                // The second token is cut at a fixed position: the first two characters are
                // checked as the week and the rest as the weekday. "第2日曜" becomes "第2" and "日曜". A
                // token shorter than two characters makes Substring throw, and the exception
                // reaches the caller.
                if (!IsString2(past_next[1].Substring(0, 2), 4, pWeek))
                {
                    IsサマータイムDetail = IsString2Detail;
                    return false;
                }
                if (!IsString2(past_next[1].Substring(2), 4, pDay))
                {
                    IsサマータイムDetail = IsString2Detail;
                    return false;
                }
            }

            IsサマータイムDetail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 文字列が文字コードー等OKかチェックします。
        /// </summary>
        /// <param name="chkStr">チェックする文字列</param>
        /// <returns>要求結果</returns>
        public bool IsCheckSJISCode(string chkStr, string chkHankakuParam)
        {
            // Each character is tested on its own, and the first rejected character ends the
            // method. An empty string passes with 正常.
            for (int i = 0; i < chkStr.Length; i++)
            {
                // Substring(i, 1) takes one UTF-16 code unit. A character outside the Basic
                // Multilingual Plane is therefore seen as two separate halves.
                string oneByte = chkStr.Substring(i, 1);
                // A character that passes IsString with the caller's half-width parameter is
                // accepted without byte checks. Any other character must encode to exactly two
                // bytes, or it is rejected as 文字種類エラー.
                if (!IsString(oneByte, 1, chkHankakuParam))
                {
                    byte[] sjisBytes = sjis.GetBytes(oneByte);
                    if (sjisBytes.Length != 2)
                    {
                        IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                        return false;
                    }

                    // After the reverse, sjisBytes[1] is the first encoded byte and sjisBytes[0]
                    // the second. On a little-endian machine, ToUInt16 then yields first*256 +
                    // second. For bytes 0x82, 0xA0 the value is 0x82A0, which is 33440.
                    Array.Reverse(sjisBytes);
                    ushort value = BitConverter.ToUInt16(sjisBytes, 0);
                    // These two values are rejected before the exemption below. This matters
                    // because they also lie inside the 33983–34974 range checked later.
                    if (value == 33983 || value == 33984)
                    {
                        IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                        return false;
                    }
                    // Values 34698 and 34699 skip every remaining check and are accepted. Without
                    // this exemption they would fall inside the 33983–34974 range below and be
                    // rejected.
                    if (!(value == 34698 || value == 34699))
                    {
                        // The first byte must lie in 0x81–0x9F or 0xE0–0xEF. The second byte must
                        // lie in 0x40–0x7E or 0x80–0xFC. && binds tighter than ||, so the
                        // second-byte test reads as two ranges joined by ||.
                        if (!(((sjisBytes[1] >= 0x81 && sjisBytes[1] <= 0x9f) || (sjisBytes[1] >= 0xe0 && sjisBytes[1] <= 0xef)) &&
                            (sjisBytes[0] >= 0x40 && sjisBytes[0] <= 0x7e || sjisBytes[0] >= 0x80 && sjisBytes[0] <= 0xfc)))
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                        // From here, each block rejects one inclusive range of the combined value.
                        // A character passes only if its value falls in none of the ranges. The
                        // ranges are checked in ascending order but do not depend on each other.
                        if (33197 <= value && value <= 33207)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                        if (33216 <= value && value <= 33223)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33231 <= value && value <= 33241)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                        if (33257 <= value && value <= 33263)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                        if (33272 <= value && value <= 33275)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                        if (33277 <= value && value <= 33358)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33369 <= value && value <= 33375)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33402 <= value && value <= 33408)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33435 <= value && value <= 33438)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33522 <= value && value <= 33535)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33687 <= value && value <= 33694)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33719 <= value && value <= 33726)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33751 <= value && value <= 33791)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33889 <= value && value <= 33903)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (33938 <= value && value <= 33950)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        // This wide range also contains the two values exempted above, so removing
                        // that exemption would reject them here.
                        if (33983 <= value && value <= 34974)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }

                        if (39027 <= value && value <= 39070)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                        // Every combined value from 60069 upward is rejected. Together with the
                        // first-byte limit of 0xEF, this sets the top of the accepted range.
                        if (60069 <= value)
                        {
                            IsCheckSJISCodeDetail = コード値.チェック結果.文字種類エラー;
                            return false;
                        }
                    }
                }
            }

            // 正常 is stored only after every character has passed, so a failure earlier in the
            // string keeps its own detail.
            IsCheckSJISCodeDetail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 自局電話番号エリア設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns>  
        public FzInfo[] set自局電話番号エリア()
        {
            // The entry names match the PSTN自局電話番号 prefix rule and the ダイヤルイン番号 rule in
            // Checkユーザ登録データ_SUB. The value 21 given to each is one more than the 20-character
            // limit those checks use.
            FzInfo[] list;
            list = new FzInfo[3];
            list[0].init("PSTN自局電話番号（ポート1）", 0, 21, データ型.文字列);
            list[1].init("PSTN自局電話番号（ポート2）", 21, 21, データ型.文字列);
            list[2].init("ダイヤルイン番号", 44, 21, データ型.文字列);
            return list;
        }

        /// <summary>
        /// ＳＵＢＪＥＣＴエリア設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns>  
        public FzInfo[] setＳｕｂｊｅｃｔエリア()
        {
            // The four Subject entries each get 121. Their second arguments step by that amount:
            // 0, 121, 242, 363. The names all match the "Subject" prefix rule, which limits the
            // text to 40 by IsStrLen.
            FzInfo[] list;
            list = new FzInfo[4];
            list[0].init("Subject1", 0, 121, データ型.文字列);
            list[1].init("Subject2", 121, 121, データ型.文字列);
            list[2].init("Subject3", 242, 121, データ型.文字列);
            list[3].init("Subject4", 363, 121, データ型.文字列);
            return list;
        }

        /// <summary>
        /// 定時刻結露処理設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns> 
        public FzInfo[] set定時刻結露処理エリア()
        {
            // The two entries pair with the 処理開始時刻 rule (Is時分) and the 無効/有効 rule. Their types are
            // 時刻 and 有効無効.
            FzInfo[] list;
            list = new FzInfo[2];
            list[0].init("処理開始時刻", 0, 4, データ型.時刻);
            list[1].init("定時刻結露処理時刻指定", 4, 1, データ型.有効無効);
            return list;
        }

        /// <summary>
        /// ネットワーク装置情報設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns> 
        public FzInfo[] setネットワーク装置情報エリア()
        {
            // The thirty entries mix IP fields given 4, port fields given 2 with type DEC_16, and
            // text fields. Each text field's third argument is one more than its check limit: 65
            // for the 64-limit names, 33 for the 32-limit passwords, 17 for 装置名.
            FzInfo[] list;
            list = new FzInfo[30];
            list[0].init("IPアドレス", 0, 4, データ型.IPアドレス);
            list[1].init("サブネットマスク", 4, 4, データ型.IPアドレス);
            list[2].init("ゲートウェイ", 8, 4, データ型.IPアドレス);
            list[3].init("プライマリDNSサーバアドレス", 12, 4, データ型.IPアドレス);
            list[4].init("セカンダリDNSサーバアドレス", 16, 4, データ型.IPアドレス);
            list[5].init("サードDNSサーバアドレス", 20, 4, データ型.IPアドレス);
            list[6].init("自動到着確認時刻", 24, 2, データ型.特殊);
            // The four port entries are DEC_16 values. In Checkユーザ登録データ_SUB their names require a
            // number from 1 to 65535.
            list[7].init("SMTPポート番号", 28, 2, データ型.DEC_16);
            list[8].init("POP3ポート番号", 30, 2, データ型.DEC_16);
            list[9].init("結果通知受信ポート", 32, 2, データ型.DEC_16);
            list[10].init("SMTP（受信）ポート番号", 34, 2, データ型.DEC_16);
            list[11].init("SMTPサーバ名称", 36, 65, データ型.文字列);
            list[12].init("POP3サーバ名称", 101, 65, データ型.文字列);
            list[13].init("自装置ドメイン名", 166, 65, データ型.文字列);
            list[14].init("装置名", 231, 17, データ型.文字列);
            list[15].init("レポート送付先登録", 248, 65, データ型.文字列);
            list[16].init("簡易メールアドレス1", 313, 65, データ型.文字列);
            list[17].init("簡易メールアドレス2", 378, 65, データ型.文字列);
            list[18].init("簡易メールアドレス3", 443, 65, データ型.文字列);
            list[19].init("簡易メールアドレス4", 508, 65, データ型.文字列);
            list[20].init("簡易メールアドレス5", 573, 65, データ型.文字列);
            list[21].init("簡易メールアドレス6", 638, 65, データ型.文字列);
            list[22].init("電子メールアドレス", 703, 65, データ型.文字列);
            list[23].init("SMTP認証用ユーザ名", 768, 65, データ型.文字列);
            list[24].init("SMTP認証用パスワード", 833, 33, データ型.文字列);
            list[25].init("POP3ユーザ名", 866, 65, データ型.文字列);
            list[26].init("POP3パスワード", 931, 33, データ型.文字列);
            list[27].init("ホスト名", 964, 65, データ型.文字列);
            list[28].init("DNSサフィックス", 1029, 65, データ型.文字列);
            // RAWポート番号 is the last entry. It uses the same port rule as the other DEC_16 entries.
            list[29].init("RAWポート番号", 1096, 2, データ型.DEC_16);

            return list;
        }

        /// <summary>
        /// メール挿入テキスト設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns> 
        public FzInfo[] setメール挿入テキストエリア()
        {
            // The single entry gets 257, one more than the 256 upper bound that IsStrLen applies
            // to メール挿入テキスト.
            FzInfo[] list;
            list = new FzInfo[1];
            list[0].init("メール挿入テキスト", 0, 257, データ型.文字列);
            return list;
        }

        /// <summary>
        /// ＳＭＴＰ受信用設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns> 
        public FzInfo[] setＳＭＴＰ受信用エリア()
        {
            // The six IP entries are ordered with all three start addresses before the three end
            // addresses, at second arguments 0 through 20 in steps of 4. The ID, password and
            // domain entries follow with 65, 33 and 65.
            FzInfo[] list;
            list = new FzInfo[9];
            list[0].init("SMTP受信認証例外1（開始）", 0, 4, データ型.IPアドレス);
            list[1].init("SMTP受信認証例外2（開始）", 4, 4, データ型.IPアドレス);
            list[2].init("SMTP受信認証例外3（開始）", 8, 4, データ型.IPアドレス);
            list[3].init("SMTP受信認証例外1（終了）", 12, 4, データ型.IPアドレス);
            list[4].init("SMTP受信認証例外2（終了）", 16, 4, データ型.IPアドレス);
            list[5].init("SMTP受信認証例外3（終了）", 20, 4, データ型.IPアドレス);
            list[6].init("SMTP受信認証用ID", 24, 65, データ型.文字列);
            list[7].init("SMTP受信認証用パスワード", 89, 33, データ型.文字列);
            list[8].init("SMTP受信用自装置ドメイン名", 122, 65, データ型.文字列);
            return list;
        }

        /// <summary>
        /// ネットワーク装置情報エリア＿ドメイン名対応設定テーブルを作成します。
        /// </summary>
        /// <returns>
        /// 設定情報
        /// </returns> 
        public FzInfo[] setＦＴＰ情報エリア＿ドメイン名対応()
        {
            // The proxy address gets 65, matching the 64-limit host-name rule. The two ports are
            // DEC_16 entries checked against 1–65535.
            FzInfo[] list;
            list = new FzInfo[3];
            list[0].init("プロキシサーバアドレス", 0, 65, データ型.文字列);
            list[1].init("プロキシサーバポート番号", 66, 2, データ型.DEC_16);
            list[2].init("FTPサーバポート番号", 68, 2, データ型.DEC_16);
            return list;
        }
    }
}

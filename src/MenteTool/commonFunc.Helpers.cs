/*
 * Shared helpers: input checks, a CSV line splitter, header and footer writers, DataGridView cell
 * access and timestamp strings. Each check returns a bool and leaves its reason in the matching
 * public Detail field. Byte-length rules count Shift_JIS bytes, so a full-width character counts
 * as two. Each check overwrites its Detail field, and IsIpAddress also overwrites IsNumDetail
 * through IsNum. A Detail field must therefore be read right after the call it belongs to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MenteTool
{
    /// <summary>
    /// 入力チェック、CSV、DataGridView、時刻の共通関数
    /// </summary>
    public partial class commonFunc
    {
        // 各チェック関数の結果詳細(直前の呼出しの理由)
        public コード値.チェック結果 IsStringDetail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsString2Detail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsCheckSJISCodeDetail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsNumDetail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsStrLenDetail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsStrLenUtf8Detail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsIpAddressDetail = コード値.チェック結果.正常;
        public コード値.チェック結果 Is年月日時分Detail = コード値.チェック結果.正常;
        public コード値.チェック結果 Is年月日Detail = コード値.チェック結果.正常;
        public コード値.チェック結果 Is時分Detail = コード値.チェック結果.正常;
        public コード値.チェック結果 Isプリント可能曜日設定Detail = コード値.チェック結果.正常;
        public コード値.チェック結果 IsサマータイムDetail = コード値.チェック結果.正常;

        /// <summary>
        /// Shared by all instances; every Shift_JIS byte-length rule below measures with it.
        /// </summary>
        private static Encoding sjis = Encoding.GetEncoding("Shift_JIS");

        #region 入力チェック
        /// <summary>
        /// 文字列チェック(文字種と長さ)
        /// </summary>
        /// <param name="str">チェックする文字列</param>
        /// <param name="max">最大長(Shift_JISのバイト数)</param>
        /// <param name="pattern">使用できない文字の正規表現</param>
        /// <returns>要求結果</returns>
        public bool IsString(string str, int max, string pattern)
        {
            if (str == null || str == string.Empty)
            {
                IsStringDetail = コード値.チェック結果.未入力;
                return false;
            }
            // Here pattern describes forbidden characters, and any match anywhere fails. This runs
            // before the length test, so a string that is too long and also has a forbidden
            // character reports 文字種類エラー.
            if (Regex.IsMatch(str, pattern))
            {
                IsStringDetail = コード値.チェック結果.文字種類エラー;
                return false;
            }
            // For example, "あいう" is 6 bytes, so with max 5 it fails with 文字数オーバー.
            if (sjis.GetByteCount(str) > max)
            {
                IsStringDetail = コード値.チェック結果.文字数オーバー;
                return false;
            }
            IsStringDetail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 文字列チェック(書式と長さ)
        /// </summary>
        /// <param name="str">チェックする文字列</param>
        /// <param name="max">最大長(Shift_JISのバイト数)</param>
        /// <param name="pattern">文字列全体の書式の正規表現</param>
        /// <returns>要求結果</returns>
        public bool IsString2(string str, int max, string pattern)
        {
            if (str == null || str == string.Empty)
            {
                IsString2Detail = コード値.チェック結果.未入力;
                return false;
            }
            // Unlike IsString, length is tested before the pattern, so an overlong string reports
            // 文字数オーバー even when its format is also wrong.
            if (sjis.GetByteCount(str) > max)
            {
                IsString2Detail = コード値.チェック結果.文字数オーバー;
                return false;
            }
            // Regex.IsMatch succeeds on a partial match, so the pattern needs ^ and $ for the
            // whole string to be checked.
            if (!Regex.IsMatch(str, pattern))
            {
                IsString2Detail = コード値.チェック結果.文字種類エラー;
                return false;
            }
            IsString2Detail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 装置の固定長領域(空白埋め)の文字列チェック
        /// 規則はIsStringと同じで、結果はIsStringDetailに設定する
        /// </summary>
        public bool IsString3(string str, int max, string pattern)
        {
            return IsString(str, max, pattern);
        }

        /// <summary>
        /// 数値チェック
        /// </summary>
        /// <param name="str">チェックする文字列</param>
        /// <param name="min">最小値</param>
        /// <param name="max">最大値</param>
        /// <returns>要求結果</returns>
        public bool IsNum(string str, long min, long max)
        {
            if (str == null || str == string.Empty)
            {
                IsNumDetail = コード値.チェック結果.未入力;
                return false;
            }
            // Only ASCII digits pass, so signs, spaces and decimal points report 文字種類エラー rather
            // than a range error.
            if (!Regex.IsMatch(str, "^[0-9]+$"))
            {
                IsNumDetail = コード値.チェック結果.文字種類エラー;
                return false;
            }
            long value;
            // TryParse fails for digit strings beyond long's range, and that overflow is reported
            // as out of range like any value outside min..max. With min 1 and max 99, "100" fails
            // here.
            if (!long.TryParse(str, out value) || value < min || max < value)
            {
                IsNumDetail = コード値.チェック結果.パラメタ範囲外;
                return false;
            }
            IsNumDetail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 文字列長チェック(Shift_JISのバイト数)
        /// </summary>
        public bool IsStrLen(string str, int min, int max)
        {
            IsStrLenDetail = CheckLength(sjis.GetByteCount(str), min, max);
            return IsStrLenDetail == コード値.チェック結果.正常;
        }

        /// <summary>
        /// 文字列長チェック(UTF-8のバイト数)
        /// </summary>
        public bool IsStrLenUtf8(string str, int min, int max)
        {
            IsStrLenUtf8Detail = CheckLength(Encoding.UTF8.GetByteCount(str), min, max);
            return IsStrLenUtf8Detail == コード値.チェック結果.正常;
        }

        private コード値.チェック結果 CheckLength(int length, int min, int max)
        {
            // A length below min is reported as 未入力 even when it is not zero. With min 2 and max
            // 8, a 1-byte string gives 未入力 and a 9-byte one gives 文字数オーバー.
            if (length < min)
            {
                return コード値.チェック結果.未入力;
            }
            if (max < length)
            {
                return コード値.チェック結果.文字数オーバー;
            }
            return コード値.チェック結果.正常;
        }

        /// <summary>
        /// IPアドレスチェック(x.x.x.x、各0～255)
        /// </summary>
        public bool IsIpAddress(string str)
        {
            string[] octets = str.Split('.');
            // Splitting "1.2.3" gives three parts, so it fails with 文字種類エラー.
            if (octets.Length != 4)
            {
                IsIpAddressDetail = コード値.チェック結果.文字種類エラー;
                return false;
            }
            foreach (string octet in octets)
            {
                if (!IsNum(octet, 0, 255))
                {
                    IsIpAddressDetail = IsNumDetail;
                    return false;
                }
            }
            IsIpAddressDetail = コード値.チェック結果.正常;
            return true;
        }

        /// <summary>
        /// 全て半角(Shift_JISで1バイト)の文字か
        /// </summary>
        public bool IsHankaku(string str)
        {
            // Also true for an empty string, since both counts are zero.
            return sjis.GetByteCount(str) == str.Length;
        }

        /// <summary>
        /// 全て全角(Shift_JISで2バイト)の文字か
        /// </summary>
        public bool IsZenkaku(string str)
        {
            // A mixed string such as "aあ" is 3 bytes for 2 characters, so it is neither all
            // half-width nor all full-width.
            return sjis.GetByteCount(str) == str.Length * 2;
        }
        #endregion

        #region CSV
        /// <summary>
        /// CSVの1行(改行を含む""囲みも可)を項目に分ける
        /// </summary>
        public string[] CsvToArrayList(string line)
        {
            // Walks the line once with two states. Outside quotes a comma ends the field. Inside
            // quotes, commas and line breaks are kept and only "" yields a quote character. Other
            // quote characters just switch the state and are dropped.
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c != '"')
                    {
                        field.Append(c);
                    }
                    else if (i + 1 < line.Length && line[i + 1] == '"')
                    {
                        // ""は"そのもの
                        field.Append(c);
                        i++;
                    }
                    else
                    {
                        // A lone quote closes quoting, but the field goes on until the next comma,
                        // so "ab"c becomes abc.
                        quoted = false;
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                }
                else
                {
                    field.Append(c);
                }
            }
            // The last field is always added, so an empty line gives one empty field and a
            // trailing comma gives a trailing empty field. An unclosed quote keeps the rest of the
            // line in the last field.
            fields.Add(field.ToString());
            return fields.ToArray();
        }

        /// <summary>
        /// 文字列の出現回数
        /// </summary>
        public int CountString(string str, string find)
        {
            int count = 0;
            // Each search restarts after the end of the previous match, so matches do not overlap:
            // "aaaa" with "aa" counts 2.
            for (int i = str.IndexOf(find); i >= 0; i = str.IndexOf(find, i + find.Length))
            {
                count++;
            }
            return count;
        }

        /// <summary>
        /// 配列の最後に項目を追加した配列を返す
        /// </summary>
        public string[] Merge(string[] array, string item)
        {
            // Builds a new array one element longer; the input array is left unchanged.
            string[] ret = new string[array.Length + 1];
            array.CopyTo(ret, 0);
            ret[array.Length] = item;
            return ret;
        }

        /// <summary>
        /// 装置形式のIPアドレス(0埋め、空白埋め)をCSV形式にする
        /// アドレスでない文字列はそのまま返す
        /// </summary>
        public string IpAddressFzToCsv(string text)
        {
            string[] octets = text.Split('.');
            if (octets.Length != 4)
            {
                return text;
            }
            for (int i = 0; i < octets.Length; i++)
            {
                byte value;
                if (!byte.TryParse(octets[i], out value))
                {
                    return text;
                }
                octets[i] = value.ToString();
            }
            return string.Join(".", octets);
        }

        /// <summary>
        /// 保守ツール形式のヘッダを書き出す(ファイルを作り直す)
        /// </summary>
        /// <param name="outFilePath">出力ファイル</param>
        /// <param name="dataType">データ種別</param>
        /// <param name="serial">シリアル番号</param>
        public void FzToCsv_sub_Header(string outFilePath, string dataType, string serial)
        {
            // append false truncates any existing file, so the header must be written before the
            // body and footer, which are appended after it.
            using (StreamWriter sw = new StreamWriter(outFilePath, false))
            {
                sw.WriteLine(Properties.Resources.valueCSV_IRemote);
                sw.WriteLine(Properties.Resources.valueCSV_KNO + "," + serial);
                sw.WriteLine(dataType);
            }
        }

        /// <summary>
        /// 保守ツール形式のフッタを追加する
        /// </summary>
        public void FzToCsv_sub_Footer(string outFilePath)
        {
            // Opens in append mode, so it belongs after the header and body have been written.
            using (StreamWriter sw = new StreamWriter(outFilePath, true))
            {
                sw.WriteLine(Properties.Resources.valueCSV_END);
            }
        }

        /// <summary>
        /// 複合機形式のヘッダを書き出す(ファイルを作り直す)
        /// </summary>
        public void FzToCsv_sub_Header_Mfp(string outFilePath)
        {
            using (StreamWriter sw = new StreamWriter(outFilePath, false))
            {
                sw.WriteLine(Properties.Resources.valueCSV_DEVCODE_CYG);
            }
        }
        #endregion

        #region DataGridView
        public void setDataGridViewCell(DataGridView dgv, int row, int col, string text)
        {
            dgv.Rows[row].Cells[col].Value = text;
        }

        /// <summary>
        /// セルの値(空のセルはstring.Empty)
        /// </summary>
        public string getDataGridViewCell(DataGridView dgv, int row, int col)
        {
            object value = dgv.Rows[row].Cells[col].Value;
            // An unset cell gives string.Empty rather than null, so callers can compare with
            // string.Empty directly.
            return (value == null) ? string.Empty : value.ToString();
        }
        #endregion

        #region 時刻
        /// <summary>
        /// ログ出力用の時刻
        /// </summary>
        public string GetTime()
        {
            // The '/' and ':' in a custom format are replaced by the current culture's date and
            // time separators; hours use the 24-hour clock.
            return DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        }

        public string GetTime_YYYYMMDDhhmmss()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }
        #endregion
    }
}

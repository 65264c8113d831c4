/*
 * Exercises the helpers on commonFunc in groups: normalising device values and IP text, resetting
 * grid rows, judging the shape of a selection, detecting an encoding, building temporary-folder
 * file lists, validating strings, numbers, addresses and dates, and splitting CSV. Each validator
 * returns a bool and leaves its reason in a matching …Detail property. For that reason every
 * failing assert is followed straight away by a read of that property.
 */
using System.Text;
using System.Windows.Forms;
using MenteTool;
using コード値;
using Xunit;
using R = MenteTool.Properties.Resources;
using S = MenteTool.Properties.Settings;

namespace Tests
{
    public class CommonFuncTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for every test, so each test has its own
        /// commonFunc and the …Detail values read below come only from that test's calls.
        /// </summary>
        readonly commonFunc func = new commonFunc();

        [Fact]
        public void InitValueSetNormalisesDeviceValues()
        {
            // InitValueSet_USER takes a tag name and a raw device value and returns the value as
            // shown; a time of 9:5 comes back zero-padded as 09:05.
            Assert.Equal("09:05", func.InitValueSet_USER("プリント再開時刻", "9:5"));
            // An all-zero IP address is not kept as given; it is replaced, here by 11.22.33.44.
            Assert.Equal("11.22.33.44", func.InitValueSet_USER("IPアドレス", "0.0.0.0"));
            Assert.Equal("255.0.0.0", func.InitValueSet_USER("サブネットマスク", "0 . 0.0. 0"));
            // Each octet loses its leading zeros: 001 becomes 1 and 010 becomes 10.
            Assert.Equal("192.168.1.10", func.InitValueSet_USER("ゲートウェイ", "192.168.001.010"));
            // Unlike the IP address and the mask, an all-zero gateway becomes an empty string.
            Assert.Equal(string.Empty, func.InitValueSet_USER("ゲートウェイ", "0.0.0.0"));
            Assert.Equal("mail.example.com", func.InitValueSet_USER("SMTPサーバ名称", "mail.example.com"));
            // The device's no value is shown as the disabled text, an empty shift time falls back
            // to 60分, and a NETBIOS name is upper-cased.
            Assert.Equal(R.value無効, func.InitValueSet_USER("自動到着確認時刻", R.valueNo));
            Assert.Equal("60分", func.InitValueSet_USER("シフトする時間", string.Empty));
            Assert.Equal("PC01", func.InitValueSet_USER("NETBIOS名", "pc01"));
        }

        [Fact]
        public void IpAddressFzToCsvLeavesOtherTextAsItIs()
        {
            // Spaces are removed and each octet loses its leading zeros, so " 10.000.  0.001"
            // gives 10.0.0.1.
            Assert.Equal("10.0.0.1", func.IpAddressFzToCsv(" 10.000.  0.001"));
            Assert.Equal("0312345678", func.IpAddressFzToCsv("0312345678"));
            Assert.Equal("1.2.3.456", func.IpAddressFzToCsv("1.2.3.456"));
            Assert.Equal(string.Empty, func.IpAddressFzToCsv(string.Empty));
        }

        [Fact]
        public void InitDataGridViewRowClearsAndFillsModeDefaults()
        {
            DataGridView grid = InTempFolder.Grid(typeof(データ項目));
            grid.Rows.Add();
            DataGridViewRow row = grid.Rows[0];
            // Every cell gets a distinct value first, so the asserts can tell kept cells from
            // cleared ones.
            for (int i = 0; i < row.Cells.Count; i++) { row.Cells[i].Value = "v" + i; }
            // Without a mode the first two cells keep their values and the others are emptied;
            // cell 27 stands in for the cleared ones.
            func.initDataGridViewRow(row);
            Assert.Equal("v0", row.Cells[0].Value);
            Assert.Equal("v1", row.Cells[1].Value);
            Assert.Equal(string.Empty, row.Cells[27].Value);

            row.Cells[7].Value = "192.168.000.001";
            row.Cells[19].Value = "2121";
            func.initDataGridViewRow(row, R.value通信モード_FTP);
            Assert.Equal("2121", row.Cells[19].Value);
            Assert.Equal(R.valueNo, row.Cells[20].Value);
            Assert.Equal(R.valueNo, row.Cells[23].Value);
            Assert.Equal("192.168.0.1", row.Cells[7].Value);
        }

        [Fact]
        public void IsSelectedCellNextWantsARectangle()
        {
            using (Form form = new Form())
            {
                DataGridView grid = InTempFolder.Grid(typeof(dgvインデックス項目));
                form.Controls.Add(grid);
                grid.Rows.Add(3);
                // Cells are selected only after the form is shown; the using block disposes the
                // form and, with it, the grid added to its controls.
                form.Show();
                grid.ClearSelection();
                grid.Rows[0].Cells[0].Selected = true;
                grid.Rows[0].Cells[1].Selected = true;
                grid.Rows[1].Cells[0].Selected = true;
                grid.Rows[1].Cells[1].Selected = true;
                // A full 2×2 block over rows 0–1 and columns 0–1 counts as a rectangle.
                Assert.True(func.IsSelectedCellNext(grid));
                grid.Rows[1].Cells[1].Selected = false;
                // Deselecting the cell at row 1, column 1 leaves an L of three cells, which is
                // refused.
                Assert.False(func.IsSelectedCellNext(grid));
            }
        }

        [Fact]
        public void GetCodeTellsTheEncoding()
        {
            // Plain ASCII bytes are reported as ASCII, even though they are also valid UTF-8 and
            // Shift_JIS.
            Assert.Equal(Encoding.ASCII, func.GetCode(Encoding.ASCII.GetBytes("abc,123")));
            // The Shift_JIS case and the byte run two lines below are compared by CodePage, while
            // ASCII and UTF-8 are compared with the static Encoding instances.
            Assert.Equal(932, func.GetCode(Encoding.GetEncoding("Shift_JIS").GetBytes("東京都港区")).CodePage);
            Assert.Equal(Encoding.UTF8, func.GetCode(Encoding.UTF8.GetBytes("東京都港区")));
            Assert.Equal(50220, func.GetCode(new byte[] { 0x1B, 0x24, 0x42, 0x45, 0x6C, 0x1B, 0x28, 0x42 }).CodePage);
            // Bytes that fit none of the encodings give null, not a fallback encoding.
            Assert.Null(func.GetCode(new byte[] { 0x01, 0x02, 0x80 }));
        }

        [Fact]
        public void FileListsLieInTheTemporaryFolder()
        {
            // Each entry is the temporary-folder setting joined to a resource file name by a
            // backslash; only the first entry of each list is checked, plus the user-data list's
            // length of 16.
            string folder = S.Default.通信用テンポラリフォルダ + @"\";
            Assert.Equal(folder + R.fzＳｕｂｊｅｃｔエリア, func.getユーザ登録データFileList()[0]);
            Assert.Equal(folder + R.fzリモートメンテナンスＪＡＭ履歴テーブル, func.get保守情報FileList()[0]);
            Assert.Equal(folder + R.fzトータルカウンタ１, func.getカウンタFileList()[0]);
            Assert.Equal(16, func.getユーザ登録データFileList().Length);
        }

        [Fact]
        public void StringChecksReportTheirReason()
        {
            // The pattern names the disallowed characters: any match is a 文字種類エラー, as the tab
            // below shows.
            const string ascii = @"[^\x20-\x7e]";
            Assert.True(func.IsString("abc", 3, ascii));
            // Four characters against a limit of 3 fail with 文字数オーバー; empty input fails with 未入力
            // instead of passing as short enough.
            Assert.False(func.IsString("abcd", 3, ascii));
            Assert.Equal(チェック結果.文字数オーバー, func.IsStringDetail);
            Assert.False(func.IsString("ab\t", 3, ascii));
            Assert.Equal(チェック結果.文字種類エラー, func.IsStringDetail);
            Assert.False(func.IsString(string.Empty, 3, ascii));
            Assert.Equal(チェック結果.未入力, func.IsStringDetail);
            // Lengths are Shift_JIS bytes: a kanji counts two, a half-width kana one.
            Assert.True(func.IsString("月", 2, "[^日月火水木金土]"));
            // 月 is two Shift_JIS bytes and fits the limit of 2, while 月火 is four bytes.
            Assert.False(func.IsString("月火", 2, "[^日月火水木金土]"));
            // Eight half-width kana are 8 bytes and fit the 1 to 8 range; five full-width kana are
            // 10 bytes and do not.
            Assert.True(func.IsStrLen("ｱｲｳｴｵｶｷｸ", 1, 8));
            Assert.False(func.IsStrLen("アイウエオ", 1, 8));
            Assert.Equal(チェック結果.文字数オーバー, func.IsStrLenDetail);
            Assert.False(func.IsStrLen(string.Empty, 1, 8));
            Assert.Equal(チェック結果.未入力, func.IsStrLenDetail);
            // IsStrLenUtf8 counts UTF-8 bytes instead, 3 per hiragana: three make 9 and fit, four
            // make 12 and fail.
            Assert.True(func.IsStrLenUtf8("あいう", 1, 9));
            Assert.False(func.IsStrLenUtf8("あいうえ", 1, 9));
            Assert.Equal(チェック結果.文字数オーバー, func.IsStrLenUtf8Detail);

            // IsString2 takes a pattern that the whole value must match, so 151分 is within the
            // limit of 5 but fails the pattern.
            Assert.True(func.IsString2("150分", 5, @"^(無効|1[0-4][0-9]分|150分)$"));
            Assert.False(func.IsString2("151分", 5, @"^(無効|1[0-4][0-9]分|150分)$"));
            Assert.Equal(チェック結果.文字種類エラー, func.IsString2Detail);
            // USBX breaks both the pattern and the limit of 3, and the reason given is 文字数オーバー, so
            // length is judged before the pattern.
            Assert.False(func.IsString2("USBX", 3, "^(USB)$"));
            Assert.Equal(チェック結果.文字数オーバー, func.IsString2Detail);

            // IsHankaku accepts ASCII mixed with half-width kana but fails on one kanji; IsZenkaku
            // fails on one ASCII letter.
            Assert.True(func.IsHankaku("ABCｱｲｳ"));
            Assert.False(func.IsHankaku("ABC漢"));
            Assert.True(func.IsZenkaku("東京"));
            Assert.False(func.IsZenkaku("東京A"));
        }

        [Fact]
        public void NumberAndAddressChecks()
        {
            // The upper bound 4294967295 is itself accepted, and one more is out of range.
            Assert.True(func.IsNum("4294967295", 0, 4294967295));
            Assert.False(func.IsNum("4294967296", 0, 4294967295));
            Assert.Equal(チェック結果.パラメタ範囲外, func.IsNumDetail);
            // A 20-digit value, larger than even an unsigned 64-bit integer holds, is still
            // reported as out of range rather than throwing.
            Assert.False(func.IsNum("99999999999999999999", 0, 4294967295));
            Assert.Equal(チェック結果.パラメタ範囲外, func.IsNumDetail);
            // A minus sign is not a digit, so -1 is a 文字種類エラー rather than a value below the
            // minimum.
            Assert.False(func.IsNum("-1", 0, 10));
            Assert.Equal(チェック結果.文字種類エラー, func.IsNumDetail);
            Assert.False(func.IsNum(string.Empty, 0, 10));
            Assert.Equal(チェック結果.未入力, func.IsNumDetail);

            Assert.True(func.IsIpAddress("192.168.0.1"));
            // Three octets is a shape fault, 文字種類エラー; an octet of 256 has the right shape and is a
            // range fault.
            Assert.False(func.IsIpAddress("192.168.0"));
            Assert.Equal(チェック結果.文字種類エラー, func.IsIpAddressDetail);
            Assert.False(func.IsIpAddress("192.168.0.256"));
            Assert.Equal(チェック結果.パラメタ範囲外, func.IsIpAddressDetail);
        }

        [Fact]
        public void DateAndSpecialChecksUseTheStringChecks()
        {
            // 2024 is a leap year, so 29 February is valid there and out of range in 2023.
            Assert.True(func.Is年月日時分("2024/02/29 23:59"));
            Assert.False(func.Is年月日時分("2023/02/29 23:59"));
            Assert.Equal(チェック結果.パラメタ範囲外, func.Is年月日時分Detail);
            // A three-digit day makes the text one character longer than yyyy/MM/dd, and the
            // length is what gets reported.
            Assert.False(func.Is年月日("2023/02/001"));
            Assert.Equal(チェック結果.文字数オーバー, func.Is年月日Detail);
            // 1:00 lacks a two-digit hour and is reported as 文字種類エラー.
            Assert.False(func.Is時分("1:00"));
            Assert.Equal(チェック結果.文字種類エラー, func.Is時分Detail);
            // Days must be separated by spaces, and each day may appear only once.
            Assert.True(func.Isプリント可能曜日設定("月 火 水"));
            Assert.False(func.Isプリント可能曜日設定("月 月"));
            Assert.False(func.Isプリント可能曜日設定("月火"));
            // Both the 3月 第2日曜 form and a plain month/day date are accepted; 2/30 is not a real
            // date.
            Assert.True(func.Isサマータイム("3月 第2日曜"));
            Assert.True(func.Isサマータイム("12/31"));
            Assert.False(func.Isサマータイム("2/30"));
            // The kanji pass although the pattern lists only ASCII and half-width kana, while ①
            // fails with 文字種類エラー.
            Assert.True(func.IsCheckSJISCode("東京ﾄｳｷｮｳ", @"[^\x20-\x7e\uFF61-\uFF9F]"));
            Assert.False(func.IsCheckSJISCode("①", @"[^\x20-\x7e\uFF61-\uFF9F]"));
            Assert.Equal(チェック結果.文字種類エラー, func.IsCheckSJISCodeDetail);
        }

        [Fact]
        public void CsvHelpers()
        {
            // Quoted commas stay inside their field, doubled quotes become one, and a trailing
            // comma yields a last empty field.
            Assert.Equal(new[] { "1", "a,b", "say \"hi\"", string.Empty }, func.CsvToArrayList("1,\"a,b\",\"say \"\"hi\"\"\","));
            // A CR LF inside quotes stays part of the field instead of ending the record.
            Assert.Equal(new[] { "x\r\ny" }, func.CsvToArrayList("\"x\r\ny\""));
            // CountString counts every occurrence, here three quote characters, and gives 0 when
            // there is none.
            Assert.Equal(3, func.CountString("\"a\"\"", "\""));
            Assert.Equal(0, func.CountString("abc", "\""));
            // Merge gives the old items followed by the added one.
            Assert.Equal(new[] { "a", "b" }, func.Merge(new[] { "a" }, "b"));
        }
    }
}

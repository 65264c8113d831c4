/*
 * Round-trips the one-touch dial list through commonFunc. A list is built in four grids, written
 * in the maintenance-tool and device layouts, checked with CheckCSVFormat and read back into new
 * grids. The all-data grid holds mains 0 to 1000 in rows 0 to 1000 and their subs from row 1001,
 * so the sub of one-touch 15 is row 1016. Further tests cover where unmarked rows go and the
 * per-row checks, whose messages name each field and its reason.
 */
using System.IO;
using System.Windows.Forms;
using MenteTool;
using コード値;
using Xunit;
using R = MenteTool.Properties.Resources;

namespace Tests
{
    public class DialListTests : InTempFolder
    {
        /// <summary>
        /// xUnit creates the class anew for each test, so every test starts with empty grids and
        /// its own commonFunc, and connection fields set in one test do not reach another.
        /// </summary>
        readonly commonFunc func = new commonFunc();
        readonly DataGridView all = Grid(typeof(データ項目));
        readonly DataGridView one = Grid(typeof(dgvワンタッチ項目));
        readonly DataGridView sub = Grid(typeof(dgvワンタッチ_SUB項目));
        readonly DataGridView index = Grid(typeof(dgvインデックス項目));

        /// <summary>An empty dial list with one-touch 15 set as a G3 destination with a sub destination.</summary>
        void MakeList()
        {
            // Reading an empty file lays out the full set of blank rows, so rows up to 1016 exist
            // before Set writes into them.
            File.WriteAllText("empty.csv", string.Empty);
            func.ReadCSV_DIAL("empty.csv", all, one, sub, index, R.value出力ファイル形式_保守ツール);
            Set(15, "Tokyo", R.value主副_Main, "0312345678");
            // The reading holds a comma and quotes, so writing must quote the field and double the
            // quotes.
            all.Rows[15].Cells[(int)データ項目.読み仮名].Value = "a,\"b\"";
            // Row 15 + 1001 = 1016 is the sub slot of one-touch 15; its name is left empty.
            Set(15 + 1001, string.Empty, R.value主副_Sub, "0398765432");
            // Row 1000 is the last main, which the device layout writes as its final line.
            Set(1000, "Spare", R.value主副_Main, "0300000000");
            // After the round trip Kanto is index 1, both in the index grid and in one-touch 15's
            // index number.
            all.Rows[15].Cells[(int)データ項目.インデックス名].Value = "Kanto";
        }

        void Set(int row, string name, string mainSub, string number)
        {
            DataGridViewCellCollection cells = all.Rows[row].Cells;
            cells[(int)データ項目.ワンタッチ種別].Value = "TAN";
            cells[(int)データ項目.相手先名].Value = name;
            cells[(int)データ項目.Main_Sub].Value = mainSub;
            cells[(int)データ項目.相手先番号].Value = number;
            cells[(int)データ項目.通信モード].Value = R.value通信モード_G3_1;
            cells[(int)データ項目.速度_パッシブモード].Value = R.value速度_33_6Kbps;
            cells[(int)データ項目.海外指定].Value = R.valueNo;
        }

        [Fact]
        public void MaintenanceToolLayoutWritesChecksAndReadsBack()
        {
            MakeList();
            func.WriteCSV_DIAL("dial.csv", all, "SER-1", R.value出力ファイル形式_保守ツール);
            string[] lines = File.ReadAllLines("dial.csv");
            // The maintenance-tool layout opens with three header lines, the second carrying the
            // serial passed in, then a line starting with ";", and closes with the END line.
            Assert.Equal(new[] { R.valueCSV_IRemote, R.valueCSV_KNO + ",SER-1", R.valueCSV_DIAL }, new[] { lines[0], lines[1], lines[2] });
            Assert.StartsWith(";", lines[3]);
            Assert.Equal(R.valueCSV_END, lines[lines.Length - 1]);

            // CheckCSVFormat returns normally on a well-formed file and throws on a bad one.
            func.CheckCSVFormat("dial.csv", R.value出力ファイル形式_保守ツール, Grid(typeof(dgvワンタッチ項目)));
            DataGridView all2 = Grid(typeof(データ項目)), one2 = Grid(typeof(dgvワンタッチ項目));
            DataGridView sub2 = Grid(typeof(dgvワンタッチ_SUB項目)), index2 = Grid(typeof(dgvインデックス項目));
            func.ReadCSV_DIAL("dial.csv", all2, one2, sub2, index2, R.value出力ファイル形式_保守ツール);

            // 1001 mains and 1001 subs make 2002 rows.
            Assert.Equal(2002, all2.RowCount);
            Assert.Equal("a,\"b\"", all2.Rows[15].Cells[(int)データ項目.読み仮名].Value);
            Assert.Equal("0398765432", all2.Rows[1016].Cells[(int)データ項目.相手先番号].Value);
            Assert.Equal("0312345678", one2.Rows[15].Cells[(int)dgvワンタッチ項目.相手先番号].Value);
            Assert.Equal("Tokyo", one2.Rows[15].Cells[(int)dgvワンタッチ項目.相手先_プログラム名].Value);
            Assert.Equal("0398765432", sub2.Rows[15].Cells[(int)dgvワンタッチ_SUB項目.相手先番号].Value);
            Assert.Equal("1", one2.Rows[15].Cells[(int)dgvワンタッチ項目.インデックス番号].Value);
            Assert.Equal("Kanto", index2.Rows[1].Cells[(int)dgvインデックス項目.インデックス名].Value);
            // The index grid comes back at 67 rows however few indexes are set.
            Assert.Equal(67, index2.RowCount);
        }

        [Fact]
        public void DeviceLayoutIsSortedWithTheSubAfterItsMain()
        {
            MakeList();
            func.WriteCSV_DIAL("dial.csv", all, "SER-1", R.value出力ファイル形式_MFP);
            string[] lines = File.ReadAllLines("dial.csv");
            Assert.Equal(R.valueCSV_DEVCODE_CYG, lines[0]);
            Assert.StartsWith("ワンタッチ登録番号,", lines[1]);
            // Mains 0 to 1000, with the one valid sub straight after main 15.
            Assert.Equal(2 + 1001 + 1, lines.Length);
            Assert.StartsWith("1000,,TAN,,Spare,," + R.value主副_Main, lines[lines.Length - 1]);
            Assert.StartsWith("15,Kanto,TAN,,Tokyo,\"a,\"\"b\"\"\"," + R.value主副_Main, lines[2 + 15]);
            Assert.StartsWith("15,,TAN,,,," + R.value主副_Sub + ",0398765432", lines[2 + 16]);
            Assert.StartsWith("16,", lines[2 + 17]);

            func.CheckCSVFormat("dial.csv", R.value出力ファイル形式_MFP, Grid(typeof(dgvワンタッチ項目)));
            // Assert.Throws needs the exact type, so a device-layout file read as the
            // maintenance-tool layout throws a plain System.Exception.
            Assert.Throws<System.Exception>(() => func.CheckCSVFormat("dial.csv", R.value出力ファイル形式_保守ツール, Grid(typeof(dgvワンタッチ項目))));
        }

        [Fact]
        public void UnmarkedRowsFillTheMainSlotThenTheSub()
        {
            // Neither row has a Main or Sub mark and there are no header lines; the first row for
            // number 7 fills the main slot and the second fills its sub.
            File.WriteAllLines("dial.csv", new[] { "7,Kansai,TAN,,Osaka,,,0611112222", "7,Kansai,TAN,,Kobe,,,0782223333" });
            func.ReadCSV_DIAL("dial.csv", all, one, sub, index, R.value出力ファイル形式_保守ツール);
            Assert.Equal("0611112222", one.Rows[7].Cells[(int)dgvワンタッチ項目.相手先番号].Value);
            Assert.Equal("0782223333", sub.Rows[7].Cells[(int)dgvワンタッチ_SUB項目.相手先番号].Value);
        }

        [Fact]
        public void CheckCSVFormatNamesTheMissingPart()
        {
            File.WriteAllLines("dial.csv", new[] { R.valueCSV_IRemote, R.valueCSV_KNO, R.valueCSV_DIAL, "0,,,," });
            System.Exception e = Assert.Throws<System.Exception>(() => func.CheckCSVFormat("dial.csv", R.value出力ファイル形式_保守ツール, Grid(typeof(dgvワンタッチ項目))));
            // The message names what the file lacks, here the END line.
            Assert.Contains("ENDなし", e.Message);
            // A file that does not exist is not turned into that Exception: FileNotFoundException
            // reaches the caller.
            Assert.Throws<FileNotFoundException>(() => func.CheckCSVFormat("none.csv", R.value出力ファイル形式_保守ツール, one));
        }

        [Fact]
        public void OneTouchAndIndexChecksPassAGoodRowAndReportABadOne()
        {
            MakeList();
            // An empty string means no fault; in these calls the third argument is true for main
            // row 15 and false for sub row 1016.
            Assert.Equal(string.Empty, func.Checkワンタッチ_Rec(all, 15, true, true));
            Assert.Equal(string.Empty, func.Checkワンタッチ_Rec(all, 1016, false, true));
            Assert.Equal(string.Empty, func.Checkインデックス_Rec(index.Rows[1]));

            all.Rows[15].Cells[(int)データ項目.相手先番号].Value = "03-1234";
            all.Rows[15].Cells[(int)データ項目.相手先名].Value = string.Empty;
            // All of a row's faults come back in one string, each as field：reason, with the main's
            // faults tagged by the Main value in brackets.
            string error = func.Checkワンタッチ_Rec(all, 15, true, true);
            Assert.Contains("[" + R.value主副_Main + "] 相手先番号：文字種類エラー", error);
            Assert.Contains("相手先名：未入力", error);

            // A cell that holds no text is reported, not passed.
            all.Rows[15].Cells[(int)データ項目.相手先番号].Value = 312345678;
            Assert.Contains("相手先番号：パラメタ範囲外", func.Checkワンタッチ_Rec(all, 15, true, true));

            index.Rows[1].Cells[1].Value = "123456789";
            // Nine characters exceed the index name's limit; the result carries surrounding
            // whitespace, hence the Trim.
            Assert.Equal("文字数オーバー", func.Checkインデックス_Rec(index.Rows[1]).Trim());
        }

        [Fact]
        public void OneTouchRulesFollowTheCommunicationMode()
        {
            MakeList();
            // A sub without a main, and a USB main that cannot have a sub.
            all.Rows[15].Cells[(int)データ項目.相手先番号].Value = string.Empty;
            // With the main's number cleared, checking sub row 1016 reports that no main exists.
            Assert.Contains("Mainデータがありません", func.Checkワンタッチ_Rec(all, 1016, false, false));
            all.Rows[15].Cells[(int)データ項目.通信モード].Value = R.value通信モード_USB;
            // Once the main's mode is USB, the sub is refused for that reason instead.
            Assert.Contains("Subデータは設定できません", func.Checkワンタッチ_Rec(all, 1016, false, false));

            // Mail needs its size, resolution and coding, and takes no G3 speed.
            DataGridViewCellCollection cells = all.Rows[15].Cells;
            cells[(int)データ項目.通信モード].Value = R.value通信モード_Mail;
            cells[(int)データ項目.相手先番号].Value = "a@example.com";
            // The G3 speed left by Set is out of range for mail, and the mail fields it lacks are
            // reported as 未入力.
            string error = func.Checkワンタッチ_Rec(all, 15, true, false);
            Assert.Contains("送信サイズ_上限：未入力", error);
            Assert.Contains("速度_パッシブモード：パラメタ範囲外", error);
            cells[(int)データ項目.速度_パッシブモード].Value = string.Empty;
            cells[(int)データ項目.海外指定].Value = string.Empty;
            // After the speed and 海外指定 cells are cleared, initDataGridViewRow with the mail mode
            // fills the mail fields, and the row passes.
            func.initDataGridViewRow(all.Rows[15], R.value通信モード_Mail);
            Assert.Equal(string.Empty, func.Checkワンタッチ_Rec(all, 15, true, false));

            // While connected to a device without CF, G3 and mail are refused.
            func.MFP_CONNECTED = 複合機接続状態.接続済;
            func.CF_PRESENCE = R.value無効;
            Assert.Contains("通信モード：パラメタ範囲外", func.Checkワンタッチ_Rec(all, 15, true, false));
        }
    }
}

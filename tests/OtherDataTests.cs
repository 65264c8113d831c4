/*
 * For each data kind, ReadAndCheck writes a file from that kind's tag list, reads it back and
 * returns the kind's check result. Each test then changes one value, the tag order or the tag text
 * and expects the check to fail. Value supplies a value per tag that lets the check pass. The last
 * test reads ReadCSV's handling of quoted multi-line values and an unknown line directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MenteTool;
using Xunit;
using R = MenteTool.Properties.Resources;

namespace Tests
{
    /// <summary>
    /// The other data kinds: a CSV of tag,value rows laid out as GetTags… lists them, read with
    /// ReadCSV into a two-column grid and checked.
    /// </summary>
    public class OtherDataTests : InTempFolder
    {
        readonly commonFunc func = new commonFunc();

        // Values for the tags that must not be empty.
        static readonly Dictionary<string, string> Required = new Dictionary<string, string>
        {
            { "設置日(年／月／日)", "2020/01/01" }, { "点検日(年／月／日)", "2020/01/01" },
            { "規定枚数状態（プリント上限値）", "初期状態" }, { "プリンタ故障状態", "初期状態" }, { "スキャナ(BS)故障状態", "初期状態" },
            { "消耗品状態Ｃ(トナーニアエンプティ K)", "初期状態" }, { "消耗品状態Ｄ(ドラムニアライフ K)", "初期状態" }, { "定時通知状態", "初期状態" },
            { "規定記録枚数", "1000" }, { "管理者番号", "0" }, { "トナーエンプティ(K)発生時のトータルカウンタ", "0" },
            { "IUライフ(K)発生時のトータルカウンタ", "0" }, { "定時通知時刻", "12:00" }, { "定時通知パターン", "日" },
            { "定時通知パターン  日", "1" }, { "定時通知パターン　曜日", "月曜日" }, { "トナー残量", "100%" }, { "ドラム残量", "100%" },
            { "ポート種別", "[G3_1]" }, { "有寿命部品次回通知(スキャナ)", "する" }, { "有寿命部品次回通知(プリンタ)", "する" },
            { "有寿命部品発信状態(スキャナ)", "初期状態" }, { "有寿命部品発信状態(プリンタ)", "初期状態" },
            { "有寿命部品表示状態(スキャナ)", "未発生" }, { "有寿命部品表示状態(プリンタ)", "未発生" },
            { "ALIVE プロキシサーバポート番号", "8080" }, { "ALIVE HTTP接続タイムアウト", "100" }, { "ALIVE PrimaryサーバURL", "a" },
            { "ALIVE Primaryサーバポート番号", "80" }, { "ALIVE SecondaryサーバURL", "b" }, { "ALIVE Secondaryサーバポート番号", "80" },
            { "自局ID", "MY FAX" }, { "グループパスワード", "00" }, { "自動着信指定有無", "自動" }, { "着信モード", "FAX優先" },
            { "おでかけ受信状態", "無効" }, { "定時刻結露処理時刻指定", "無効" }, { "IPアドレス", "10.0.0.2" }, { "サブネットマスク", "255.255.255.0" },
            { "自動到着確認時刻", "無効" }, { "ワークグループ名", "WORKGROUP" }, { "シフトする時間", "60分" }, { "サマータイム有効無効", "無効" },
        };

        /// <summary>Writes tags with their values, reads the file back and runs the check.</summary>
        bool ReadAndCheck(string[] tags, string editType, Func<string, string> value, Func<DataGridView, bool> check)
        {
            // Both tag and value go through Quote, since either may hold a comma or a quote.
            IEnumerable<string> lines = tags.Select(tag => Quote(tag) + "," + Quote(value(tag)));
            File.WriteAllLines("data.csv", lines);
            DataGridView grid = Grid(typeof(frmMenteTool.その他項目));
            func.ReadCSV("data.csv", editType, grid);
            // ReadCSV makes one grid row per tag line.
            Assert.Equal(tags.Length, grid.RowCount);
            return check(grid);
        }

        static string Quote(string field)
        {
            // A field is quoted only when it holds a comma or a quote, with each quote doubled:
            // a,"b" becomes "a,""b""".
            return field.IndexOf(',') >= 0 || field.IndexOf('"') >= 0 ? "\"" + field.Replace("\"", "\"\"") + "\"" : field;
        }

        string Value(string tag)
        {
            string value;
            // A Required entry wins, then the 国内発信元 prefix, then any port tag gets 80; every other
            // tag is left empty.
            if (Required.TryGetValue(tag, out value)) { return value; }
            if (tag.StartsWith("国内発信元")) { return "TOKYO"; }
            return tag.Contains("ポート") || tag.Contains("Port番号") ? "80" : string.Empty;
        }

        [Fact]
        public void MaintenanceInformation()
        {
            string[] tags = func.GetTags保守情報();
            // The default set passes; an impossible install date, 2020/02/30, makes it fail.
            Assert.True(ReadAndCheck(tags, R.valueCSV_MNT, Value, func.Check保守情報));
            Assert.False(ReadAndCheck(tags, R.valueCSV_MNT, t => t == "設置日(年／月／日)" ? "2020/02/30" : Value(t), func.Check保守情報));
            // An ALIVE record whose kind names a part in parentheses.
            Dictionary<string, string> alive = new Dictionary<string, string>
            {
                { "エラー発生時刻1(ALIVE通信異常)", "2020/01/01 12:00" }, { "発信種別1", "有寿命部品(スキャナ)" }, { "トラブルコード1(ALIVE通信異常)", "E12" },
            };
            // The ALIVE entries fill a time, a kind and a trouble code for record 1, and the set
            // still passes.
            Assert.True(ReadAndCheck(tags, R.valueCSV_MNT, t => alive.ContainsKey(t) ? alive[t] : Value(t), func.Check保守情報));
            // A table whose tags are out of order.
            Assert.False(ReadAndCheck(tags.Reverse().ToArray(), R.valueCSV_MNT, Value, func.Check保守情報));
        }

        [Fact]
        public void SoftSwitches()
        {
            string[] tags = func.GetTagsソフトスイッチ();
            Assert.Equal(1000, tags.Length);
            // The value at tag 500 written in lower case as 0a is refused where 0A passes.
            Assert.True(ReadAndCheck(tags, R.valueCSV_SFSW, t => "0A", func.Checkソフトスイッチ));
            Assert.False(ReadAndCheck(tags, R.valueCSV_SFSW, t => t == "500" ? "0a" : "0A", func.Checkソフトスイッチ));
        }

        [Fact]
        public void Counters()
        {
            string[] tags = func.GetTagsカウンタ();
            // Each paper feed lists ten size:paper rows, matched by pattern.
            string[] rows = tags.Select(t => t.StartsWith("^") ? "A4T:普通紙" : t).ToArray();
            // Thirty pattern rows at ten per feed means three feeds.
            Assert.Equal(30, rows.Count(t => t == "A4T:普通紙"));
            // Section headers start with [ and take no value; every counter gets 4294967295, which
            // passes, while 4294967296 on ADFカウンタ fails below.
            Func<string, string> count = t => t.StartsWith("[") ? string.Empty : "4294967295";
            Assert.True(ReadAndCheck(rows, R.valueCSV_CNT, count, func.Checkカウンタ));
            Assert.False(ReadAndCheck(rows, R.valueCSV_CNT, t => t == "ADFカウンタ" ? "4294967296" : count(t), func.Checkカウンタ));
            // 和紙 in place of 普通紙 no longer fits the row pattern.
            Assert.False(ReadAndCheck(rows.Select(t => t == "A4T:普通紙" ? "A4T:和紙" : t).ToArray(), R.valueCSV_CNT, count, func.Checkカウンタ));
            // Section headers written without their brackets.
            Assert.False(ReadAndCheck(rows.Select(t => t.Trim('[', ']')).ToArray(), R.valueCSV_CNT, count, func.Checkカウンタ));
        }

        [Fact]
        public void UserData()
        {
            string[] tags = func.GetTagsユーザ登録データ();
            Assert.True(ReadAndCheck(tags, R.valueCSV_USER, Value, func.Checkユーザ登録データ));
            // グループパスワード 7 fails where 00 passes.
            Assert.False(ReadAndCheck(tags, R.valueCSV_USER, t => t == "グループパスワード" ? "7" : Value(t), func.Checkユーザ登録データ));
            // Section headers without their brackets fail, so the bracketed tags are required as
            // written.
            Assert.False(ReadAndCheck(tags.Select(t => t.Trim('[', ']')).ToArray(), R.valueCSV_USER, Value, func.Checkユーザ登録データ));
        }

        [Fact]
        public void ReadCSVJoinsAQuotedValueOverLinesAndRefusesAnUnknownTag()
        {
            File.WriteAllText("data.csv", "メール挿入テキスト,\"line 1\r\n\r\nline 3\"\r\n" + "Subject,\"a,b\"\r\n");
            DataGridView grid = Grid(typeof(frmMenteTool.その他項目));
            func.ReadCSV("data.csv", R.valueCSV_USER, grid);
            // The quoted value runs over three lines, blank one included, and comes back joined
            // with CR LF.
            Assert.Equal("line 1\r\n\r\nline 3", grid.Rows[0].Cells[1].Value);
            Assert.Equal("a,b", grid.Rows[1].Cells[1].Value);
            // Checkユーザ登録データ_SUB checks a single row and returns an empty string when it finds no
            // fault.
            Assert.Equal(string.Empty, func.Checkユーザ登録データ_SUB(grid.Rows[0]));

            // A line with an empty tag is read as a row.
            File.WriteAllText("data.csv", ",x\r\n");
            func.ReadCSV("data.csv", R.valueCSV_USER, grid);
            // The grid is reused, and this read starts again at row 0 instead of appending after
            // the earlier rows.
            Assert.Equal("x", grid.Rows[0].Cells[1].Value);

            File.WriteAllText("data.csv", "@OTHER\r\n");
            // A line that is not a known tag makes ReadCSV throw a plain Exception.
            Assert.Throws<Exception>(() => func.ReadCSV("data.csv", R.valueCSV_USER, grid));
        }
    }
}

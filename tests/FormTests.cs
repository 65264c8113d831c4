/*
 * Drives frmMenteTool through its import, check and output commands and reads the results from its
 * grids, its log text box and the history file saved through commonLogfile. In the first test each
 * command returns a bool and adds one history line, in call order. That history is compared after
 * the form is disposed. Settings written with commonInifile before Start decide whether the form
 * opens as the conversion tool and whether DHCP starts.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MenteTool;
using コード値;
using Xunit;
using R = MenteTool.Properties.Resources;

namespace Tests
{
    /// <summary>The main form, started as Program starts it, run through its commands.</summary>
    public class FormTests : InTempFolder
    {
        /// <summary>
        /// A small maintenance-tool file: three header lines, a main and a sub for one-touch 15,
        /// and END; the device-layout test reuses the two data lines.
        /// </summary>
        static readonly string[] DialList =
        {
            R.valueCSV_IRemote, R.valueCSV_KNO + ",SER-1", R.valueCSV_DIAL,
            "15,Kanto,TAN,,Tokyo,ﾄｳｷｮｳ," + R.value主副_Main + ",0312345678," + R.value通信モード_G3_1 + ",,,,,,,,,,,," + R.value速度_33_6Kbps + ",,," + R.valueNo + ",,,,",
            "15,,TAN,,,," + R.value主副_Sub + ",0398765432," + R.value通信モード_G3_1 + ",,,,,,,,,,,," + R.value速度_33_6Kbps + ",,," + R.valueNo + ",,,,",
            R.valueCSV_END,
        };

        static frmMenteTool Start()
        {
            frmMenteTool form = new frmMenteTool();
            form.Show();
            return form;
        }

        static string[] History()
        {
            // saveLogFile writes the history to the named file and returns true on success.
            Assert.True(new commonLogfile().saveLogFile("history.txt"));
            return File.ReadAllLines("history.txt");
        }

        [Fact]
        public void DialListImportCheckAndOutput()
        {
            File.WriteAllLines("dial.csv", DialList);
            using (frmMenteTool form = Start())
            {
                // Without the conversion setting the form is the full tool and offers five edit
                // types.
                Assert.False(form.isMenteToolLite());
                Assert.Equal(5, form.cmb編集種別.Items.Count);
                Assert.True(form.取込("dial.csv"));
                Assert.Equal("0398765432", form.dgvワンタッチ_SUB.Rows[15].Cells[(int)dgvワンタッチ_SUB項目.相手先番号].Value);
                Assert.Equal("Kanto", form.dgvインデックス.Rows[1].Cells[(int)dgvインデックス項目.インデックス名].Value);
                Assert.True(form.データ整合性チェック());

                form.dgv全データ.Rows[15].Cells[(int)データ項目.相手先番号].Value = "03-1234";
                Assert.False(form.データ整合性チェック());
                // The log names the one-touch number on one line and the fault on the next.
                Assert.Contains("ワンタッチ登録番号 15" + System.Environment.NewLine + "[" + R.value主副_Main + "] 相手先番号：文字種類エラー", form.tbx動作ログ.Text);

                Assert.True(form.出力("out.csv"));
                Assert.Contains(File.ReadAllLines("out.csv"), line => line.StartsWith("15,Kanto,TAN,,Tokyo,ﾄｳｷｮｳ,") && line.Contains("03-1234"));
                // A second import of the written file.
                Assert.True(form.取込("out.csv"));
                // A file that does not exist makes 取込 return false rather than throw, and the
                // failure is still logged and recorded.
                Assert.False(form.取込("missing.csv"));
                Assert.StartsWith(R.log001, form.tbx動作ログ.Text);
                Assert.Contains(R.log010, form.tbx動作ログ.Text);
                Assert.Contains(R.log011, form.tbx動作ログ.Text);
            }

            string[] history = History();
            string type = "," + R.valueデータ種別_ＲＷ_ワンタッチ情報 + ",";
            // Each history line is compared from just after its first ",,,", so the leading fields
            // are skipped; the six entries follow the six command calls in order.
            Assert.Equal(new[]
            {
                R.valueログ_取込 + type + R.value結果_成功,
                R.valueログ_データチェック + type + R.value結果_成功,
                R.valueログ_データチェック + type + R.value結果_失敗,
                R.valueログ_出力 + type + R.value結果_成功,
                R.valueログ_取込 + type + R.value結果_成功,
                R.valueログ_取込 + type + R.value結果_失敗,
            }, history.Select(line => line.Substring(line.IndexOf(",,,") + 3)).ToArray());
        }

        [Fact]
        public void SoftSwitchImportAndCheck()
        {
            // One tag,0A line for every soft-switch tag gives a file that the check accepts.
            File.WriteAllLines("sfsw.csv", new commonFunc().GetTagsソフトスイッチ().Select(tag => tag + ",0A"));
            using (frmMenteTool form = Start())
            {
                // With the soft-switch edit type selected, the import fills dgvその他 with one row
                // per tag.
                form.cmb編集種別.SelectedItem = 編集種別.ソフトスイッチ;
                Assert.True(form.取込("sfsw.csv"));
                Assert.Equal(1000, form.dgvその他.RowCount);
                Assert.True(form.データ整合性チェック());
                // One value changed to 0G makes the check fail, and the last history line records
                // that failure.
                form.dgvその他.Rows[3].Cells[1].Value = "0G";
                Assert.False(form.データ整合性チェック());
            }
            Assert.EndsWith("," + R.valueデータ種別_ＲＷ_ソフトスイッチ + "," + R.value結果_失敗, History().Last());
        }

        [Fact]
        public void ConversionToolOffersDialListsInTheDeviceLayout()
        {
            commonInifile ini = new commonInifile();
            // APP_TYPE set before MakeSetting makes the next form the conversion tool, whose only
            // edit type is ワンタッチ情報.
            ini.APP_TYPE = true;
            ini.MakeSetting();
            // The device-layout file is the device code line followed by the main and sub lines of
            // DialList.
            File.WriteAllLines("dial.csv", new[] { R.valueCSV_DEVCODE_CYG }.Concat(DialList.Skip(3).Take(2)));
            using (frmMenteTool form = Start())
            {
                Assert.True(form.isMenteToolLite());
                Assert.Equal(new object[] { 編集種別.ワンタッチ情報 }, form.cmb編集種別.Items.Cast<object>().ToArray());
                Assert.True(form.取込("dial.csv"));
                Assert.True(form.出力("out.csv"));
                Assert.Equal(R.valueCSV_DEVCODE_CYG, File.ReadAllLines("out.csv")[0]);
                Assert.StartsWith(R.log015, form.tbx動作ログ.Text);
                Assert.Contains(R.log017, form.tbx動作ログ.Text);
                Assert.Contains(R.log019, form.tbx動作ログ.Text);
                // The maintenance tool's layout is refused.
                File.WriteAllLines("dial.csv", DialList);
                // This form imports only the device layout, so the maintenance-tool file is
                // refused.
                Assert.False(form.取込("dial.csv"));
            }
        }

        [Fact]
        [Trait("Category", "FormDhcp")]
        public void DhcpOnReportsTheAddressHandedToTheDevice()
        {
            DhcpTestNetwork.RequireServerNamespace();
            commonInifile ini = new commonInifile();
            ini.MakeSetting();
            // With DHCP on in the settings, showing the form is enough for an address to be handed
            // out.
            ini.setSetting(R.tagDHCP機能, R.valueOn);
            using (frmMenteTool form = Start())
            {
                Assert.Equal(DhcpTestNetwork.ClientAddress, DhcpTestNetwork.RunUdhcpc());
                // The test runs on the form's thread, so each poll calls Application.DoEvents to
                // process pending messages before reading the log.
                DhcpTestNetwork.WaitFor(() => { Application.DoEvents(); return form.tbx動作ログ.Text.Contains(DhcpTestNetwork.ClientAddress); });
                Assert.Contains(R.tagDHCP機能 + " " + 複合機接続状態.アドレス配布完了 + " " + DhcpTestNetwork.ClientAddress, form.tbx動作ログ.Text);
            }
        }
    }
}

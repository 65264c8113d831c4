/*
 * Builds the main window in code: a kind selector and command buttons on top, one tab per data
 * grid, and a read-only log box at the bottom. Settings read once in the constructor choose
 * between the full tool and converter mode, and fix the output file format. Import, check and
 * output each log a start message and hand the work to commonFunc on the grids. Each then passes
 * its success flag through writeResult to the log box and clogfile. When the DHCP setting is on, a
 * background thread runs the DHCP server while a UI timer polls its state.
 */
using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DhcpServer;

namespace MenteTool
{
    /// <summary>
    /// メイン画面(保守ツール/変換ツール)
    /// </summary>
    public class frmMenteTool : Form
    {
        public TextBox tbx動作ログ = new TextBox();
        /// <summary>
        /// Each grid's columns come from the member names of the given enum, so column indexes
        /// follow enum order.
        /// </summary>
        public DataGridView dgv全データ = makeGrid("dgv全データ", typeof(コード値.データ項目));
        public DataGridView dgvワンタッチ = makeGrid("dgvワンタッチ", typeof(コード値.dgvワンタッチ項目));
        public DataGridView dgvワンタッチ_SUB = makeGrid("dgvワンタッチ_SUB", typeof(コード値.dgvワンタッチ_SUB項目));
        public DataGridView dgvインデックス = makeGrid("dgvインデックス", typeof(コード値.dgvインデックス項目));
        public DataGridView dgvその他 = makeGrid("dgvその他", typeof(その他項目));
        public ComboBox cmb編集種別 = new ComboBox();

        internal enum その他項目 { 項目, 設定値 }

        private commonFunc func = new commonFunc();
        private commonLogfile clogfile = new commonLogfile();
        private bool lite;
        private string outPutType;
        private DhcpMain dhcp;
        private string dhcpError;
        private System.Windows.Forms.Timer dhcpTimer = new System.Windows.Forms.Timer();

        public frmMenteTool()
        {
            // 設定ファイルがなければ保守ツールの初期値で作成する(作成できなければ初期値で動作する)
            commonInifile ini = new commonInifile();
            // Exceptions are swallowed so that the window still opens when the settings file
            // cannot be created.
            try
            {
                ini.MakeSetting();
            }
            catch (Exception)
            {
            }
            // Converter mode applies only when the application-type setting equals the converter
            // value exactly; any other value gives the full tool.
            lite = (ini.getSetting(Properties.Resources.tagアプリケーション種別) == Properties.Resources.valueアプリケーション種別_変換ツール);
            ini.APP_TYPE = lite;
            outPutType = ini.getSetting(Properties.Resources.tag出力ファイル形式);
            if (outPutType == string.Empty)
            {
                outPutType = ini.defaultSetting(Properties.Resources.tag出力ファイル形式);
            }

            Text = lite ? Properties.Resources.valueアプリケーション種別_変換ツール : Properties.Resources.valueアプリケーション種別_保守ツール;
            Size = new Size(1000, 700);

            // 変換ツールはワンタッチ情報のみ
            cmb編集種別.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (コード値.編集種別 kind in Enum.GetValues(typeof(コード値.編集種別)))
            {
                if (!lite || kind == コード値.編集種別.ワンタッチ情報)
                {
                    cmb編集種別.Items.Add(kind);
                }
            }
            // In converter mode ワンタッチ情報 is still added, so the list has at least one item and
            // index 0 is valid.
            cmb編集種別.SelectedIndex = 0;

            FlowLayoutPanel commands = new FlowLayoutPanel();
            commands.Dock = DockStyle.Top;
            commands.AutoSize = true;
            commands.Controls.Add(cmb編集種別);
            // open and save show a file dialog and call the command only when OK is pressed. The
            // command's bool result is not used there, because writeResult has already logged it.
            commands.Controls.Add(makeButton("取込", delegate { open(取込); }));
            commands.Controls.Add(makeButton("データ整合性チェック", delegate { データ整合性チェック(); }));
            commands.Controls.Add(makeButton("出力", delegate { save(出力); }));
            commands.Controls.Add(makeButton("操作ログ出力", delegate { new logExport(); }));
            commands.Controls.Add(makeButton("データクリア", delegate { new dataDelete(this); }));

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            foreach (DataGridView dgv in new DataGridView[] { dgv全データ, dgvワンタッチ, dgvワンタッチ_SUB, dgvインデックス, dgvその他 })
            {
                TabPage page = new TabPage(dgv.Name);
                page.Controls.Add(dgv);
                tabs.TabPages.Add(page);
            }

            tbx動作ログ.Multiline = true;
            tbx動作ログ.ReadOnly = true;
            tbx動作ログ.ScrollBars = ScrollBars.Vertical;
            tbx動作ログ.Dock = DockStyle.Bottom;
            tbx動作ログ.Height = 150;

            // The Fill control is added first, so it is docked last and takes only the space left
            // by the Top panel and the Bottom log box.
            Controls.Add(tabs);
            Controls.Add(tbx動作ログ);
            Controls.Add(commands);

            // DHCP機能がONなら直結した複合機にアドレスを配布する
            if (ini.getSetting(Properties.Resources.tagDHCP機能) == Properties.Resources.valueOn)
            {
                dhcp = new DhcpMain();
                // IsBackground lets the process exit while dhcp.Main is still running.
                Thread thread = new Thread(runDhcp);
                thread.IsBackground = true;
                thread.Start();
                // The worker thread never touches controls. This UI timer polls dhcp every 500 ms
                // and writes to the log box on the UI thread instead.
                dhcpTimer.Interval = 500;
                dhcpTimer.Tick += delegate { reportDhcp(); };
                dhcpTimer.Start();
            }
            writeLog(lite ? Properties.Resources.log015 : Properties.Resources.log001);
        }

        public bool isMenteToolLite()
        {
            return lite;
        }

        /// <summary>
        /// 選択中の編集種別
        /// </summary>
        public コード値.編集種別 編集種別
        {
            get { return (コード値.編集種別)cmb編集種別.SelectedItem; }
        }

        /// <summary>
        /// CSVファイルを取り込む
        /// </summary>
        /// <param name="inFilePath">CSVファイルのパス</param>
        /// <returns>成功/失敗</returns>
        public bool 取込(string inFilePath)
        {
            writeLog(lite ? Properties.Resources.log017 : Properties.Resources.log010);
            bool result = true;
            try
            {
                switch (編集種別)
                {
                    case コード値.編集種別.ワンタッチ情報:
                        // フォーマットチェックはdgvワンタッチを作業域として使う
                        dgvワンタッチ.Rows.Clear();
                        func.CheckCSVFormat(inFilePath, outPutType, dgvワンタッチ);
                        // If CheckCSVFormat throws, ReadCSV_DIAL is skipped and the exception
                        // message is logged as a failure.
                        func.ReadCSV_DIAL(inFilePath, dgv全データ, dgvワンタッチ, dgvワンタッチ_SUB, dgvインデックス, outPutType);
                        break;
                    case コード値.編集種別.保守情報:
                        // The other kinds all load into the single dgvその他 grid, told apart only by
                        // the data-type value passed in.
                        func.ReadCSV(inFilePath, Properties.Resources.valueCSV_MNT, dgvその他);
                        break;
                    case コード値.編集種別.ソフトスイッチ:
                        func.ReadCSV(inFilePath, Properties.Resources.valueCSV_SFSW, dgvその他);
                        break;
                    case コード値.編集種別.カウンタ:
                        func.ReadCSV(inFilePath, Properties.Resources.valueCSV_CNT, dgvその他);
                        break;
                    case コード値.編集種別.ユーザ登録データ:
                        func.ReadCSV(inFilePath, Properties.Resources.valueCSV_USER, dgvその他);
                        break;
                }
            }
            catch (Exception e)
            {
                writeLog(e.Message);
                result = false;
            }
            // Reached on both success and failure, so every import gets a result line and an
            // operation-log entry.
            return writeResult(Properties.Resources.valueログ_取込, result);
        }

        /// <summary>
        /// 表示中のデータの整合性をチェックし、メッセージを動作ログに表示する
        /// </summary>
        /// <returns>チェックOKならtrue</returns>
        public bool データ整合性チェック()
        {
            writeLog(Properties.Resources.log012);
            bool result;
            switch (編集種別)
            {
                case コード値.編集種別.ワンタッチ情報:
                    StringBuilder sb = new StringBuilder();
                    // 0～1000が主、1001～2001が副
                    for (int i = 0; i < dgv全データ.RowCount; i++)
                    {
                        // The reported number is i % 1001, so row 1005 is reported as number 4 of
                        // the sub range.
                        string msg = func.Checkワンタッチ_Rec(dgv全データ, i, i < 1001, true);
                        if (msg != string.Empty)
                        {
                            sb.AppendLine(コード値.データ項目.ワンタッチ登録番号 + " " + (i % 1001));
                            sb.Append(msg);
                        }
                    }
                    for (int i = 0; i < dgvインデックス.RowCount; i++)
                    {
                        string msg = func.Checkインデックス_Rec(dgvインデックス.Rows[i]);
                        if (msg != string.Empty)
                        {
                            sb.AppendLine(コード値.dgvインデックス項目.インデックス番号 + " " + i);
                            sb.Append(msg);
                        }
                    }
                    // writeLog skips empty text, so a clean check adds no message line.
                    writeLog(sb.ToString().TrimEnd());
                    // Passes only when no record produced a message.
                    result = (sb.Length == 0);
                    break;
                case コード値.編集種別.保守情報:
                    result = func.Check保守情報(dgvその他);
                    break;
                case コード値.編集種別.ソフトスイッチ:
                    result = func.Checkソフトスイッチ(dgvその他);
                    break;
                case コード値.編集種別.カウンタ:
                    result = func.Checkカウンタ(dgvその他);
                    break;
                // default handles ユーザ登録データ and any other kind.
                default:
                    result = func.Checkユーザ登録データ(dgvその他);
                    break;
            }
            return writeResult(Properties.Resources.valueログ_データチェック, result);
        }

        /// <summary>
        /// ダイヤルリストを出力する
        /// </summary>
        /// <param name="outFilePath">出力ファイルのパス</param>
        /// <returns>成功/失敗</returns>
        public bool 出力(string outFilePath)
        {
            writeLog(lite ? Properties.Resources.log019 : Properties.Resources.log011);
            bool result = true;
            try
            {
                // Writes dgv全データ whatever kind is selected.
                func.WriteCSV_DIAL(outFilePath, dgv全データ, string.Empty, outPutType);
            }
            catch (Exception e)
            {
                writeLog(e.Message);
                result = false;
            }
            return writeResult(Properties.Resources.valueログ_出力, result);
        }

        /// <summary>
        /// 結果を動作ログと操作履歴に書く
        /// </summary>
        private bool writeResult(string ope, bool result)
        {
            string resultText = result ? Properties.Resources.value結果_成功 : Properties.Resources.value結果_失敗;
            writeLog(resultText);
            // Enum.Parse throws ArgumentException if the selected 編集種別 name has no ReadType member
            // of the same name.
            ReadType type = (ReadType)Enum.Parse(typeof(ReadType), 編集種別.ToString());
            clogfile.addLog(func.GetTime(), string.Empty, string.Empty, ope, type, resultText);
            return result;
        }

        private void writeLog(string text)
        {
            // Empty messages are dropped. This must run on the UI thread because it touches the
            // TextBox.
            if (text != string.Empty)
            {
                tbx動作ログ.AppendText(text + Environment.NewLine);
            }
        }

        private void runDhcp()
        {
            try
            {
                // Runs on the worker thread. An exception ends the thread and leaves its message
                // in dhcpError for reportDhcp to show.
                dhcp.Main();
            }
            catch (Exception e)
            {
                dhcpError = e.Message;
            }
        }

        /// <summary>
        /// DHCPの状態を動作ログに表示する(配布またはエラーで終了)
        /// </summary>
        private void reportDhcp()
        {
            // Errors are checked before delivery, and both branches stop the timer, so each
            // outcome is logged once.
            if (dhcp.IsDhcpErrorOccurre() || dhcpError != null)
            {
                dhcpTimer.Stop();
                writeLog(Properties.Resources.tagDHCP機能 + " " + Properties.Resources.value結果_失敗 + " " + dhcpError);
            }
            else if (dhcp.isDelivered())
            {
                dhcpTimer.Stop();
                // Records delivery in the shared commonFunc state before logging the client
                // address.
                func.MFP_CONNECTED = コード値.複合機接続状態.アドレス配布完了;
                writeLog(Properties.Resources.tagDHCP機能 + " " + func.MFP_CONNECTED + " " + dhcp.getClientAddress());
            }
        }

        private void open(Func<string, bool> work)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "CSV|*.csv|*|*.*";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    work(ofd.FileName);
                }
            }
        }

        private void save(Func<string, bool> work)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "CSV|*.csv";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    work(sfd.FileName);
                }
            }
        }

        private static Button makeButton(string text, EventHandler click)
        {
            Button button = new Button();
            button.Text = text;
            button.AutoSize = true;
            button.Click += click;
            return button;
        }

        internal static DataGridView makeGrid(string name, Type columns)
        {
            DataGridView dgv = new DataGridView();
            dgv.Name = name;
            dgv.Dock = DockStyle.Fill;
            // With no new-row placeholder, RowCount equals the number of data rows, which the
            // checking loops rely on.
            dgv.AllowUserToAddRows = false;
            foreach (string column in Enum.GetNames(columns))
            {
                // Each enum name serves as both the column name and its header text.
                dgv.Columns.Add(column, column);
            }
            return dgv;
        }
    }
}

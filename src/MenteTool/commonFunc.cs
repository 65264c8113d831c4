/*
 * Moves one-touch dial lists and other settings lists between CSV files and WinForms
 * DataGridViews, and supplies small grid helpers. ReadCSV_DIAL first fills a 2002-row all-data
 * grid from the file: a main block of 1001 rows and a sub block of 1001 rows, each numbered 0 to
 * 1000. It then rebuilds the index grid and the main and sub one-touch grids from that grid, so
 * the all-data grid must be loaded before the other grids are derived. WriteCSV_DIAL writes an
 * all-data grid back, choosing the header, footer and sorting by output type. ReadCSV loads any
 * other list row by row, joining quoted fields that span lines. The remaining methods check
 * whether a cell selection forms one rectangle and blank or default the cells of a one-touch row.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Web;


namespace MenteTool
{
    public partial class commonFunc
    {
        /// <summary>
        /// CSVファイルをDataGridViewに読み込む(コメント以外)
        /// </summary>
        /// <param name="inFilePath">CSVファイルのパス</param>
        /// <param name="dgv全データ">DataGridView</param>
        /// <param name="dgvワンタッチ">DataGridView</param>
        public void ReadCSV_DIAL(String inFilePath, DataGridView dgv全データ, DataGridView dgvワンタッチ,DataGridView dgvワンタッチ_SUB, DataGridView dgvインデックス, string outPutType)
        {
            // 文字エンコーディングの指定
            Encoding enc = Encoding.GetEncoding("UTF-8");

            try
            {
                // The all-data grid is rebuilt from scratch on every call. Rows are pre-created so
                // each incoming line can be written to a fixed row chosen by its registration
                // number. Rows that no line fills keep only their number.
                dgv全データ.Rows.Clear();
                for (int i = 0; i < 1001; i++)
                {
                    dgv全データ.Rows.Add();
                    this.setDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ワンタッチ登録番号, i.ToString());
                }
                //主および副ファイルをダイヤルリストとして格納
                for (int i = 0; i < 1001; i++)
                {
                    // The sub block follows as rows 1001 to 2001 and reuses numbers 0 to 1000, so
                    // row r of this block holds number r - 1001. For example, row 1016 holds 15.
                    dgv全データ.Rows.Add();
                    this.setDataGridViewCell(dgv全データ, i + 1001, (int)コード値.データ項目.ワンタッチ登録番号, i.ToString());
                }

                //ファイルを一行ずつ読み込む
                using (StreamReader sr = new StreamReader(inFilePath))
                {
                    String stLineBuffer;
                    // A separate commonFunc instance is used only for CsvToArrayList and IsNum
                    // while parsing lines.
                    commonFunc func = new commonFunc();

                    // Lines are read with StreamReader's default encoding (UTF-8, with
                    // byte-order-mark detection). enc is used only to take the first byte of a
                    // field for the marker checks.
                    while ((stLineBuffer = sr.ReadLine()) != null)
                    {
                        if (stLineBuffer != String.Empty)
                        {
                            //行をカンマ分けしてデータグリッドビューに格納する
                            String[] stArrayData;       // CSVから読み込んだデータを1行分を格納するためのリストを用意する
                            stArrayData = func.CsvToArrayList(stLineBuffer);
                            // A line whose first field is null or empty is dropped entirely. This
                            // check also guarantees that bytesArray below has at least one byte.
                            if (stArrayData[0] != null && stArrayData[0] != String.Empty)
                            {
                                Byte[] bytesArray = enc.GetBytes(stArrayData[0]);

                                //ヘッダーであるか
                                if (bytesArray[0] == 64)
                                {
                                    // A first byte of 64 marks a header line. In MFP output mode
                                    // only the single device-code header is accepted, and any
                                    // other header aborts the whole load with a format error.
                                    if (outPutType == Properties.Resources.value出力ファイル形式_MFP)
                                    {
                                        if (stArrayData[0] != Properties.Resources.valueCSV_DEVCODE_CYG)
                                        {
                                            throw (new Exception("フォーマットエラー"));
                                        }
                                    }
                                    else
                                    {
                                        // In the other modes the header must be one of four
                                        // resource values, the last being the dial-list marker.
                                        // Anything else aborts the load.
                                        if ((stArrayData[0] != Properties.Resources.valueCSV_IRemote) &&
                                            (stArrayData[0] != Properties.Resources.valueCSV_KNO) &&
                                            (stArrayData[0] != Properties.Resources.valueCSV_END) &&
                                            (stArrayData[0] != Properties.Resources.valueCSV_DIAL))
                                        {
                                            throw (new Exception("フォーマットエラー"));
                                        }
                                    }
                                }
                                else
                                {
                                    //カンマの数に応じて格納
                                    int targetField = (int)コード値.データ項目.ワンタッチ登録番号;
                                    // Only lines whose registration-number field passes IsNum with
                                    // bounds 0 and 1000 are stored; other lines are silently
                                    // skipped.
                                    if (func.IsNum(stArrayData[targetField], 0, 1000))
                                    {
                                        int targetField2 = (int)コード値.データ項目.インデックス名;
                                        String valueField2 = stArrayData[targetField2];

                                        targetField = (int)コード値.データ項目.ワンタッチ種別;
                                        String typeField = stArrayData[targetField];

                                        // Because && binds tighter than ||, a line is kept when
                                        // its type is TAN, or when its type is empty but it has an
                                        // index name. Any other type, and an empty type without an
                                        // index name, is skipped.
                                        if (typeField == "TAN" ||
                                            (typeField == null || typeField == String.Empty) &&
                                            (valueField2 != null && valueField2 != String.Empty))
                                        {
                                            targetField = (int)コード値.データ項目.Main_Sub;
                                            string valueField = stArrayData[targetField];
                                            int j;

                                            // The Main/Sub field picks the target row. Main goes
                                            // to the main block at the number itself; Sub goes to
                                            // the sub block at number + 1001, so Sub with number
                                            // 15 lands on row 1016.
                                            if (valueField == Properties.Resources.value主副_Main)
                                            {
                                                j = Int32.Parse(stArrayData[(int)コード値.データ項目.ワンタッチ登録番号]);
                                            }
                                            else if (valueField == Properties.Resources.value主副_Sub)
                                            {
                                                j = Int32.Parse(stArrayData[(int)コード値.データ項目.ワンタッチ登録番号]) + 1001;
                                            }
                                            else
                                            {
                                                // Any other Main/Sub text, or a missing index name,
                                                // skips the line. Only an unmarked line that has an
                                                // index name falls through to the placement below.
                                                if (valueField != null && valueField != String.Empty || (valueField2 == null || valueField2 == String.Empty))
                                                {
                                                    continue;
                                                }
                                                else
                                                {
                                                    // An unmarked index line first tries its main-block
                                                    // row. If that row already holds an index name, the
                                                    // line goes to the sub block instead. A second
                                                    // unmarked line numbered 30 lands on row 1031, and a
                                                    // third overwrites row 1031.
                                                    targetField = (int)コード値.データ項目.インデックス名;
                                                    j = Int32.Parse(stArrayData[(int)コード値.データ項目.ワンタッチ登録番号]);

                                                    if (dgv全データ.Rows[j].Cells[targetField].Value != null && dgv全データ.Rows[j].Cells[targetField].Value.ToString() != String.Empty)
                                                    {
                                                        j = Int32.Parse(stArrayData[(int)コード値.データ項目.ワンタッチ登録番号]) + 1001;
                                                    }
                                                }
                                            }

                                            // Fields are copied by position, field k into column
                                            // k, so the CSV layout and the grid's column order
                                            // must match. Fields beyond the last column are
                                            // dropped, and columns beyond the last field keep what
                                            // they already had.
                                            for (int k = 0; k <= stArrayData.GetLength(0) - 1; k++)
                                            {
                                                if (k < dgv全データ.Columns.Count)
                                                {
                                                    dgv全データ.Rows[j].Cells[k].Value = stArrayData[k];
                                                }
                                            }
                                        }
                                        else
                                        {
                                            //拾ったリストの値が、空文字ならば、処理を抜ける
                                        }
                                    }
                                    else
                                    {
                                        //システムコードが0から1000でなければ、処理を抜ける
                                    }
                                }
                            }
                        }
                    }
                }
                //インデックスを格納する

                dgvインデックス.Rows.Clear();
                Color rowColor = this.rowColor1;

                // The index grid gets 67 rows, numbered 0 to 66, one for each group of 15
                // registration numbers; 1000 / 15 = 66 is the last group.
                for (int i = 0; i < 67; i++)
                {
                    dgvインデックス.Rows.Add();
                    this.setDataGridViewCell(dgvインデックス, i, (int)コード値.dgvインデックス項目.インデックス番号, i.ToString());
                    // The test reduces to "i is odd", so odd rows take rowColor2 and even rows
                    // rowColor1.
                    if (i != 0 && i % 2 != 0)
                    {
                        rowColor = this.rowColor2;
                    }
                    else
                    {
                        rowColor = this.rowColor1;
                    }
                    dgvインデックス.Rows[i].DefaultCellStyle.BackColor = rowColor;
                }

                // Both one-touch grids are rebuilt with one row per registration number 0 to 1000,
                // so a grid row's index equals its number.
                dgvワンタッチ.Rows.Clear();
                dgvワンタッチ_SUB.Rows.Clear();
                
                rowColor = this.rowColor1;
                
                //ワンタッチに0から1000で格納して(1000は、予備なので、閲覧時はデフォルトで非表示)
                //15台ごとに色分け
                for (int i = 0; i < 1001; i++)
                {
                    // The index number is read back from index grid row i / 15. Rows 0-14 get
                    // index 0, rows 15-29 index 1, and rows 990-1000 index 66, so the index grid
                    // must be filled first.
                    string strIndex = this.getDataGridViewCell(dgvインデックス, i / 15, (int)コード値.dgvインデックス項目.インデックス番号);

                    dgvワンタッチ.Rows.Add();
                    // Both grids get the same number and index in each row, so main and sub
                    // entries with equal numbers sit on equal rows.
                    this.setDataGridViewCell(dgvワンタッチ, i, (int)コード値.dgvワンタッチ項目.ワンタッチ登録番号, i.ToString());
                    this.setDataGridViewCell(dgvワンタッチ, i, (int)コード値.dgvワンタッチ項目.インデックス番号, strIndex);

                    dgvワンタッチ_SUB.Rows.Add();
                    this.setDataGridViewCell(dgvワンタッチ_SUB, i, (int)コード値.dgvワンタッチ_SUB項目.ワンタッチ登録番号, i.ToString());
                    this.setDataGridViewCell(dgvワンタッチ_SUB, i, (int)コード値.dgvワンタッチ_SUB項目.インデックス番号, strIndex);

                    // The colour changes only at each nonzero multiple of 15. Because 15 is odd, i
                    // is odd exactly when its group i / 15 is odd. Group 1 (rows 15-29) therefore
                    // takes rowColor2 and group 2 (rows 30-44) rowColor1, matching the index
                    // grid's colours.
                    if (i != 0 && i % 15 == 0)
                    {
                        if (i % 2 != 0)
                        {
                            rowColor = this.rowColor2;
                        }
                        else
                        {
                            rowColor = this.rowColor1;
                        }
                    }
                    dgvワンタッチ.Rows[i].DefaultCellStyle.BackColor = rowColor;
                    dgvワンタッチ_SUB.Rows[i].DefaultCellStyle.BackColor = rowColor;
                }

                // Row 1000 exists in both grids but is hidden; code that walks the rows still sees
                // it.
                dgvワンタッチ.Rows[1000].Visible = false;
                dgvワンタッチ_SUB.Rows[1000].Visible = false;

                // This second pass runs over all 2002 rows of the all-data grid. It distributes
                // their contents into the index grid and the one-touch grids by registration
                // number.
                for (int i = 0; i < dgv全データ.Rows.Count; i++)
                {
                    string strInd = this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ワンタッチ登録番号);
                    Byte[] bytesArrayInd = enc.GetBytes(strInd);

                    // In the registration-number cell, a first byte of 64 stops the pass, 59 skips
                    // the row, and 35 aborts with a format error. A row that reaches the parse
                    // below must hold a number.
                    if (bytesArrayInd[0] == 64)
                    {
                        //終了
                        break;
                    }
                    else if (bytesArrayInd[0] == 59)
                    {
                        //コメント行であれば、処理を行わない
                        continue;
                    }
                    else if (bytesArrayInd[0] == 35)
                    {
                        throw (new Exception("フォーマット不正"));
                    }
                    
                    string valField = this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ワンタッチ種別);
                    // ind is the registration number, not the grid row. A sub-block row such as
                    // 1016 gives ind 15, so both blocks address the same 0-1000 rows of the
                    // one-touch grids.
                    int ind = Int32.Parse(this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ワンタッチ登録番号));

                    // Only main-block rows whose number is a multiple of 15 name an index group;
                    // for example, row 30 sets the name on index row 2. The value is copied even
                    // when it is empty.
                    if (ind % 15 == 0 && i < 1001)
                    {
                        this.setDataGridViewCell(dgvインデックス, ind / 15, (int)コード値.dgvインデックス項目.インデックス名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.インデックス名));
                    }

                    // A row with an empty type is not copied into either one-touch grid. A row in
                    // the main block (an unmarked one too) goes to the main grid, any other to the
                    // sub grid.
                    if (valField != String.Empty)
                    {
                        string valueMainSub = this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Main_Sub);
                        // A sub-block row whose Main/Sub field reads Main is also sent to the main
                        // grid.
                        if (valueMainSub == Properties.Resources.value主副_Main || i < 1001)
                        {
                            // Each call overwrites its target cell, so a later row with the same
                            // number replaces the earlier values in that grid.
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.ワンタッチ登録番号, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ワンタッチ登録番号));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.相手先番号, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.相手先番号));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.通信モード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.通信モード));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.ファイルパス_中継先, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ファイルパス_中継先));
                            // The partner-name field fills the column that holds the partner or
                            // program name.
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.相手先_プログラム名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.相手先名));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.読み仮名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.読み仮名));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.Main_Sub, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Main_Sub));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.Fコード_SUB, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Fコード_SUB));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.Fコード_SID_PWD, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Fコード_SID_PWD));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.Fコード_SEP, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Fコード_SEP));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.送信サイズ_上限, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.送信サイズ_上限));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.送信解像度_上限, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.送信解像度_上限));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.符号化方式, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.符号化方式));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.ログイン名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ログイン名));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.ログインパスワード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ログインパスワード));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.ポート番号, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ポート番号));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.速度_パッシブモード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.速度_パッシブモード));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.anonymous, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.anonymous));
                            // The overseas field fills the column that is shared with proxy use.
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.海外指定_プロキシ使用有無, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.海外指定));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.SMTP認証ユーザ名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.SMTP認証ユーザ名));
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.SMTP認証パスワード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.SMTP認証パスワード));
                            // The mode is also kept as the mode before a change.
                            this.setDataGridViewCell(dgvワンタッチ, ind, (int)コード値.dgvワンタッチ項目.変更前の通信モード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.通信モード));
                        }
                        else
                        {
                            // The sub grid receives the same fields as the main grid except the
                            // partner name and its reading.
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.ワンタッチ登録番号, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ワンタッチ登録番号));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.相手先番号, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.相手先番号));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.通信モード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.通信モード));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.ファイルパス_中継先, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ファイルパス_中継先));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.Main_Sub, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Main_Sub));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.Fコード_SUB, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Fコード_SUB));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.Fコード_SID_PWD, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Fコード_SID_PWD));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.Fコード_SEP, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.Fコード_SEP));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.送信サイズ_上限, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.送信サイズ_上限));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.送信解像度_上限, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.送信解像度_上限));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.符号化方式, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.符号化方式));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.ログイン名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ログイン名));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.ログインパスワード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ログインパスワード));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.ポート番号, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.ポート番号));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.速度_パッシブモード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.速度_パッシブモード));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.anonymous, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.anonymous));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.海外指定_プロキシ使用有無, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.海外指定));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.SMTP認証ユーザ名, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.SMTP認証ユーザ名));
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.SMTP認証パスワード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.SMTP認証パスワード));
                            // The mode is also kept as the mode before a change.
                            this.setDataGridViewCell(dgvワンタッチ_SUB, ind, (int)コード値.dgvワンタッチ_SUB項目.変更前の通信モード, this.getDataGridViewCell(dgv全データ, i, (int)コード値.データ項目.通信モード));
                        }
                    }
                }
            }
            
            catch (System.IO.FileNotFoundException e)
            {
                // Only the message is carried over. Callers get FileNotFoundException for a
                // missing file and see every other failure, including the format errors above, as
                // a plain Exception.
                throw new System.IO.FileNotFoundException(e.Message);
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        //CSVファイルをDataGridViewに読み込む(コメント以外)
        public void ReadCSV(String inFilePath, String editType, DataGridView dgvその他)
        {
            // 文字エンコーディングの指定
            Encoding enc = Encoding.GetEncoding("UTF-8");

            //最後の行数
            int lastRow = 0;
            
            try
            {
                // Previous rows are always discarded. lastRow counts the rows added by this call
                // and is the index of the next row.
                dgvその他.Rows.Clear();

                //ファイルを一行ずつ読み込む
                using (StreamReader sr = new StreamReader(inFilePath))
                {
                    String stLineBuffer;
                    string strtmpLineBuffer = string.Empty;
                    commonFunc func = new commonFunc();
                    // isFirst is true while a quoted field that spans lines is open;
                    // strtmpLineBuffer then holds the text gathered so far.
                    bool isFirst = false;


                    while ((stLineBuffer = sr.ReadLine()) != null)
                    {
                        // Empty lines are skipped unless a multi-line field is open, in which case
                        // they become part of its text.
                        if (stLineBuffer != String.Empty || isFirst == true)
                        {
                            if (func.CountString(stLineBuffer, "\"") % 2 == 1)
                            {
                                //最初の"～"に当たる箇所で次の行に検索を行う
                                if (isFirst == false)
                                {
                                    strtmpLineBuffer = stLineBuffer;
                                    isFirst = true;
                                }
                                //"～"ブロックの最後で文字列を連結してリストを作る。
                                else
                                {
                                    // On the closing line, the gathered text and this line are
                                    // joined with CRLF and replace stLineBuffer, so the record is
                                    // parsed from the joined text below.
                                    strtmpLineBuffer = strtmpLineBuffer + '\r' + '\n' + stLineBuffer;
                                    stLineBuffer = strtmpLineBuffer;
                                    isFirst = false;
                                }
                            }
                            //途中の"～"であれば、改行を飛ばして、次の文字列を連結する。
                            else
                            {
                                // A line with an even quote count inside an open block is appended
                                // to it. Outside a block, the line is parsed as it is and the
                                // buffer is reset.
                                if (strtmpLineBuffer != String.Empty && isFirst != false)
                                {
                                    strtmpLineBuffer = strtmpLineBuffer + '\r' + '\n' + stLineBuffer;
                                }
                                else
                                {
                                    strtmpLineBuffer = String.Empty;
                                    isFirst = false;
                                }
                            }

                            // Nothing is parsed while a block is open. If the file ends with a
                            // block still open, its text is never added to the grid.
                            if (isFirst == false)
                            {
                                //行をカンマ分けしてデータグリッドビューに格納する
                                String[] stArrayData;       // CSVから読み込んだデータを1行分を格納するためのリストを用意する
                                stArrayData = func.CsvToArrayList(stLineBuffer);
                                // A line with an empty first field is a data row like any other.
                                Byte[] bytesArray = enc.GetBytes(stArrayData[0]);

                                //ヘッダーであるか
                                if (bytesArray.Length > 0 && bytesArray[0] == 64)
                                {
                                    // A first byte of 64 marks a header, which must be one of
                                    // three fixed markers or the editType passed in; any other
                                    // header aborts the load. Accepted headers are not added as
                                    // rows.
                                    if ((stArrayData[0] != Properties.Resources.valueCSV_IRemote) &&
                                        (stArrayData[0] != Properties.Resources.valueCSV_KNO) &&
                                        (stArrayData[0] != Properties.Resources.valueCSV_END) &&
                                        (stArrayData[0] != editType))
                                    {
                                        throw (new Exception("フォーマットエラー"));
                                    }
                                }
                                else
                                {
                                    dgvその他.Rows.Add();
                                    //カンマの数に応じて格納
                                    for (int i = 0; i <= stArrayData.GetLength(0) - 1; i++)
                                    {
                                        // Fields map to columns by position, and fields beyond the
                                        // column count are dropped.
                                        if (i < dgvその他.Columns.Count)
                                        {
                                            dgvその他.Rows[lastRow].Cells[i].Value = stArrayData[i];
                                        }
                                    }
                                    // lastRow advances only for data rows, so it always equals the
                                    // number of rows added so far.
                                    lastRow++;
                                }
                            }
                        }
                    }
                }
                
            }
            
            catch (System.IO.FileNotFoundException e)
            {
                // As in ReadCSV_DIAL, only the message survives the rethrow.
                throw new System.IO.FileNotFoundException(e.Message);
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        //ダイヤルリストを出力形式に合わせて書き出す
        public void WriteCSV_DIAL(string outFilePath, DataGridView dgv全データ, string serial, string outPutType)
        {
            try
            {
                // The whole text is built in memory first and written in one go after the header
                // step.
                StringBuilder sb = new StringBuilder();
                // The titles name 28 columns and are written as fixed text, whatever the grid's
                // columns are.
                string strHeader = "ワンタッチ登録番号,インデックス名,ワンタッチ種別,短縮/プログラム番号,相手先/プログラム名,読み仮名,Main/Sub,相手先番号,通信モード,Fコード(SUB),Fコード(SID/PWD),Fコード(SEP),送信サイズ(上限),送信解像度(上限),符号化方式,ファイル形式,ファイルパス/中継先,ログイン名,ログインパスワード,ポート番号,速度/パッシブモード,anonymous,予約済み,海外指定,SMTP認証ユーザ名,SMTP認証パスワード,サブ相手先ワンタッチ番号,カラー能力";

                //保守ツール形式ではヘッダ行をコメントにする
                if (outPutType == Properties.Resources.value出力ファイル形式_保守ツール)
                {
                    // In maintenance-tool format the title line is prefixed with ';' so that it is
                    // read back as a comment line.
                    strHeader = ";" + strHeader;
                }
                sb.AppendLine(strHeader);

                //dgv全データの内容をファイルに書き出す
                for (int i = 0; i < dgv全データ.Rows.Count; i++)
                {
                    string strLine = string.Empty;
                    string strTemp = string.Empty;

                    int j = 0;

                    // Each column but the last is followed by a comma. The last column is appended
                    // after the loop so the line has no trailing comma. Every row, empty ones too,
                    // is written.
                    for (; j < dgv全データ.Columns.Count - 1; j++)
                    {
                        strTemp = this.getDataGridViewCell(dgv全データ, i, j);
                        // A value containing a comma or a quote is wrapped in quotes with its
                        // inner quotes doubled, so a"b,c becomes "a""b,c".
                        if (strTemp.IndexOf(",") >= 0 || strTemp.IndexOf("\"") >= 0)
                        {
                            strTemp = strTemp.Replace("\"", "\"\"");
                            strTemp = "\"" + strTemp + "\"";
                        }
                        strLine = strLine + strTemp + ",";
                    }
                    strTemp = this.getDataGridViewCell(dgv全データ, i, j);
                    if (strTemp.IndexOf(",") >= 0 || strTemp.IndexOf("\"") >= 0)
                    {
                        strTemp = strTemp.Replace("\"", "\"\"");
                        strTemp = "\"" + strTemp + "\"";
                    }
                    strLine += strTemp;
                    sb.AppendLine(strLine);
                }

                //ヘッダ書き出し
                if (outPutType == Properties.Resources.value出力ファイル形式_保守ツール)
                {
                    // The header step runs before the body is written, and the footer step after
                    // it; the file's layout depends on this order. Any output type other than
                    // maintenance-tool gets the MFP header.
                    this.FzToCsv_sub_Header(outFilePath, Properties.Resources.valueCSV_DIAL, serial);
                }
                else
                {
                    this.FzToCsv_sub_Header_Mfp(outFilePath);
                }

                // Append mode keeps whatever the header call left in the file in front of the
                // body.
                using (StreamWriter sw = new StreamWriter(outFilePath, true))
                {
                    sw.Write(sb);
                }

                //フッタ書き出し
                if (outPutType == Properties.Resources.value出力ファイル形式_保守ツール)
                {
                    // Only maintenance-tool output gets a footer.
                    this.FzToCsv_sub_Footer(outFilePath);
                }

                if (outPutType == Properties.Resources.value出力ファイル形式_MFP)
                {
                    // Only MFP output is sorted, and only once the file is complete. A type
                    // matching neither format gets the MFP header but neither a footer nor a sort.
                    this.SortCSV_DIAL(outFilePath);
                }
            }

            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }
        
        /// <summary>
        /// 選択したセルが次のセル選択で移動できそうか。
        /// </summary>
        /// <param name="data">Curremt操作DataGridView</param>
        /// <returns>True/False</returns>
        public bool IsSelectedCellNext(DataGridView data)
        {
            try
            {
                int height = 0;
                int width = 0;
                //Min
                int minTop = data.Rows.Count;
                int minLeft = data.ColumnCount;
                //Max
                int maxTop = 0;
                int maxLeft = 0;

                // selectedCellCount counts every selected cell so it can be compared with the area
                // of the bounding box.
                int selectedCellCount = 0;

                // This tracks the smallest and largest row and column among the selected cells.
                foreach (DataGridViewCell cell in data.SelectedCells)
                {
                    if (cell.RowIndex < minTop)
                    {
                        minTop = cell.RowIndex;
                    }
                    if (cell.RowIndex > maxTop)
                    {
                        maxTop = cell.RowIndex;
                    }
                    if (cell.ColumnIndex < minLeft)
                    {
                        minLeft = cell.ColumnIndex;
                    }
                    if (cell.ColumnIndex > maxLeft)
                    {
                        maxLeft = cell.ColumnIndex;
                    }

                    selectedCellCount++;
                }

                // With nothing selected the box is inverted. For 10 rows and 5 columns, height is
                // -9 and width -4, so the product is 36 and the result is false. With one row or
                // one column the product is 0 and the result is true.
                height = maxTop - minTop + 1;
                width = maxLeft - minLeft + 1;

                // The selection passes only when it fills its bounding box, that is, when it forms
                // one solid rectangle. Cells (0,0), (0,1) and (1,0) give a 2 x 2 box of 4 but only
                // 3 cells, so the result is false.
                if (selectedCellCount == height * width)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                // Any exception while reading the selection yields false.
                return false;
            }
        }

        /// <summary>
        /// dgvワンタッチの行を初期化(主、副用)
        /// </summary>
        /// <param name="data">DataGridViewの行</param>
        public void initDataGridViewRow(DataGridViewRow data)
        {
            // Cells 2 to 27 are blanked and cells 0 and 1 are left as they are, so the row must
            // have at least 28 cells.
            data.Cells[2].Value = string.Empty;
            data.Cells[3].Value = string.Empty;
            data.Cells[4].Value = string.Empty;
            data.Cells[5].Value = string.Empty;
            data.Cells[6].Value = string.Empty;
            data.Cells[7].Value = string.Empty;
            data.Cells[8].Value = string.Empty;
            data.Cells[9].Value = string.Empty;
            data.Cells[10].Value = string.Empty;
            data.Cells[11].Value = string.Empty;
            data.Cells[12].Value = string.Empty;
            data.Cells[13].Value = string.Empty;
            data.Cells[14].Value = string.Empty;
            data.Cells[15].Value = string.Empty;
            data.Cells[16].Value = string.Empty;
            data.Cells[17].Value = string.Empty;
            data.Cells[18].Value = string.Empty;
            data.Cells[19].Value = string.Empty;
            data.Cells[20].Value = string.Empty;
            data.Cells[21].Value = string.Empty;
            data.Cells[22].Value = string.Empty;
            data.Cells[23].Value = string.Empty;
            data.Cells[24].Value = string.Empty;
            data.Cells[25].Value = string.Empty;
            data.Cells[26].Value = string.Empty;
            data.Cells[27].Value = string.Empty;
        }
        /// <summary>
        /// dgvワンタッチの行を初期化(デバイス設定用+通信設定用)
        /// </summary>
        /// <param name="data">DataGridViewの行</param>
        public void initDataGridViewRow(DataGridViewRow data, string mode)
        {
            // Defaults are written only into cells that are null or empty; values already present
            // are kept. A mode matching none of the branches gets no defaults.
            if (mode == Properties.Resources.value通信モード_G3_1 ||
                mode == Properties.Resources.value通信モード_G3_2)
            {
                if (data.Cells[20].Value == null || data.Cells[20].Value.ToString() == string.Empty)
                {
                    data.Cells[20].Value = Properties.Resources.value速度_33_6Kbps;
                }
                if (data.Cells[23].Value == null || data.Cells[23].Value.ToString() == string.Empty)
                {
                    data.Cells[23].Value = Properties.Resources.valueNo;
                }
            }
            else if (mode == Properties.Resources.value通信モード_Mail)
            {
                if (data.Cells[12].Value == null || data.Cells[12].Value.ToString() == string.Empty)
                {
                    data.Cells[12].Value = Properties.Resources.valueサイズ上限_A3;
                }
                if (data.Cells[13].Value == null || data.Cells[13].Value.ToString() == string.Empty)
                {
                    data.Cells[13].Value = Properties.Resources.value解像度上限_600;
                }
                if (data.Cells[14].Value == null || data.Cells[14].Value.ToString() == string.Empty)
                {
                    data.Cells[14].Value = Properties.Resources.value符号化方式_MH;
                }
            }
            else if ((mode == Properties.Resources.value通信モード_LANFAX) ||
                    (mode == Properties.Resources.value通信モード_Scanner))
            {
                if (data.Cells[19].Value == null || data.Cells[19].Value.ToString() == string.Empty)
                {
                    // LANFAX and Scanner get the same default in cell 19, stored as text.
                    data.Cells[19].Value = "25";
                }
            }
            else if (mode == Properties.Resources.value通信モード_FTP)
            {
                // FTP also uses cell 19, with "21", and fills cells 20, 21 and 23 with the No
                // value. In G3 modes cell 20 receives the speed default instead.
                if (data.Cells[19].Value == null || data.Cells[19].Value.ToString() == string.Empty)
                {
                    data.Cells[19].Value = "21";
                }
                if (data.Cells[20].Value == null || data.Cells[20].Value.ToString() == string.Empty)
                {
                    data.Cells[20].Value = Properties.Resources.valueNo;
                }
                if (data.Cells[21].Value == null || data.Cells[21].Value.ToString() == string.Empty)
                {
                    data.Cells[21].Value = Properties.Resources.valueNo;
                }
                if (data.Cells[23].Value == null || data.Cells[23].Value.ToString() == string.Empty)
                {
                    data.Cells[23].Value = Properties.Resources.valueNo;
                }
            }
            // Whatever the mode, a non-empty cell 7 is passed through IpAddressFzToCsv and
            // replaced with the result, including a value that was already present.
            if (data.Cells[7].Value != null && data.Cells[7].Value.ToString() != string.Empty)
            {
                data.Cells[7].Value = IpAddressFzToCsv(data.Cells[7].Value.ToString());
            }
        }
    }
}

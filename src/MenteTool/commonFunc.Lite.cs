using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MenteTool
{
    /// <summary>
    /// メンテツール Lite汎用模旦クラス
    /// </summary>
    public partial class commonFunc
    {
        // ArpTableにあるIPアドレスやCounterなどの各行構造体
        [StructLayout(LayoutKind.Sequential)]
        public struct MIB_IPNETROW
        {
            [MarshalAs(UnmanagedType.U4)]
            public uint dwIndex;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwPhysAddrLen;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr0;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr1;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr2;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr3;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr4;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr5;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr6;
            [MarshalAs(UnmanagedType.U1)]
            public byte bPhysAddr7;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwAddr;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwType;
        }

        private static String zenhan_table_h = "あいうえおかきくけこさしすせそたちつてとなにぬねのはひふへほまみむめもやゆよらりるれろわをんゐゑ゛゜ぁぃぅぇぉゃゅょっＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚ１２３４５６７８９０！＃＄％＆’￣（）＋－＝＠［］＾｜；：＊／？，．＿‘｛｝～。「」『』、・ー￥”　";
        private static String zenhan_table_w = "アイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワヲンヰヱ゛゜ァィゥェォャュョッＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚ１２３４５６７８９０！＃＄％＆’￣（）＋－＝＠［］＾｜；：＊／？，．＿‘｛｝～。「」『』、・ー￥”　";
        private static String zenhan_table_n = "ｱｲｳｴｵｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓﾔﾕﾖﾗﾘﾙﾚﾛﾜｦﾝｲｴﾞﾟｧｨｩｪｫｬｭｮｯABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz1234567890!#$%&'~()+-=@[]^|;:*/?,._`{} ｡｢｣｢｣､･-\\\" ";

        private static String dakuon_table_h = "がぎぐげござじずぜぞだぢづでどばびぶべぼ";
        private static String dakuon_table_w = "ガギグゲゴザジズゼゾダヂヅデドバビブベボ";
        private static String dakuon_table_n = "カキクケコサシスセソタチツテトハヒフヘホ";
        private static String dakuon2_table_w = "ヴ";
        private static String dakuon2_table_n = "ウ";
        private static String handaku_table_h = "ぱぴぷぺぽ";
        private static String handaku_table_w = "パピプペポ";
        private static String handaku_table_n = "ハヒフヘホ";

        public String MAKER_TYPE = String.Empty;
        public String CF_PRESENCE = String.Empty;
        public コード値.複合機接続状態 MFP_CONNECTED = コード値.複合機接続状態.初期状態;
        private Color rowColor1 = Color.White;
        private Color rowColor2 = Color.PaleGreen;

        /// <summary>
        /// MenteTool_Lite用メソッド
        /// ダイヤルファイルのソート処理を行う
        /// </summary>
        public void SortCSV_DIAL(String inFilePath)
        {
            try
            {
                String TextLine;
                String[] mainLines = new String[1001];
                String[] subLines = new String[1001];
                uint lineCount = 0;

                // 短縮/ワンタッチデータを格納しているファイルを読み込む
                using (System.IO.StreamReader srDIAL = new System.IO.StreamReader(inFilePath))
                {
                    while ((TextLine = srDIAL.ReadLine()) != null)
                    {
                        String[] arrFields = this.CsvToArrayList(TextLine);
                        // マッチした時（短縮番号／プログラム番号）
                        if (IsNum(arrFields[(int)コード値.データ項目.ワンタッチ登録番号], 0, 1000))
                        {
#if DEBUG
                            System.Diagnostics.Debug.WriteLine("intRnoh:" + arrFields[(int)コード値.データ項目.ワンタッチ登録番号]);
#endif
                            if (lineCount < 1001)
                            {
                                mainLines[lineCount] = TextLine;
                            }
                            else if (lineCount < 2002)
                            {
                                subLines[lineCount - 1001] = TextLine;
                            }
                            lineCount++;
                        }
                    }
                }

                // 最後のENDまで書き込んでしまったファイルを削除する
                if (System.IO.File.Exists(inFilePath))
                {
                    System.IO.File.Delete(inFilePath);
                }

                // ヘッダー部を作成する(ダイヤルファイル部の@初期化部は生成時に作成されているため)
                FzToCsv_sub_Header_Mfp(inFilePath);

                System.Text.StringBuilder TextTmp = new System.Text.StringBuilder();
                String tmp = "ワンタッチ登録番号,インデックス名,ワンタッチ種別,短縮/プログラム番号,相手先/プログラム名,読み仮名,Main/Sub,相手先番号,通信モード,Fコード(SUB),Fコード(SID/PWD),Fコード(SEP),送信サイズ(上限),送信解像度(上限),符号化方式,ファイル形式,ファイルパス/中継先,ログイン名,ログインパスワード,ポート番号,速度/パッシブモード,anonymous,予約済み,海外指定,SMTP認証ユーザ名,SMTP認証パスワード,サブ相手先ワンタッチ番号,カラー能力";
                TextTmp.AppendLine(tmp);

                for (int i = 0; i < 1001; i++)
                {
                    // 作成するファイルにメインアドレス帳の出力文字列追加
                    TextTmp.AppendLine(mainLines[i]);

                    // サブアドレス帳のデータが有効な場合、出力文字列を出力ファイルに追加
                    String[] arrFields = this.CsvToArrayList(subLines[i]);
                    if (arrFields[(int)コード値.データ項目.ワンタッチ種別] == "TAN" && arrFields[(int)コード値.データ項目.Main_Sub] == Properties.Resources.value主副_Sub)
                    {
                        if (arrFields[(int)コード値.データ項目.相手先番号] != String.Empty&& arrFields[(int)コード値.データ項目.相手先番号] != null && arrFields[(int)コード値.データ項目.通信モード] != String.Empty && arrFields[(int)コード値.データ項目.通信モード] != null)
                        {
                            TextTmp.AppendLine(subLines[i]);
                        }
                    }
                }
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(inFilePath, true))
                {
                    sw.Write(TextTmp);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.ToString());
            }
        }

        /// <summary>
        /// MenteTool_Lite用メソッド
        /// ファイルの文字コードを判別する
        /// ※不正な文字列セットが含まれる場合はnullを返却
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public System.Text.Encoding GetCode(byte[] bytes)
        {
            //読み込んだバイト配列の長さから、文字列長を求める
            int MAX = bytes.Length;

            byte code1, code2, code3, code4;
            bool bBreak = false;

            //コードページ50220:ISO-2022-JP(JIS)
            //コードページ51932:EUC-JP
            //コードページ932 :シフトJIS(SJIS)
            //コードページ65001:UTF-8
            //コードページ20932:EUC-JP

            //文字列中に不正なバイトが現れたとき、「文字コードは不正」としてnullを返す
            for (int i = 0; i < MAX; i++)
            {
                code1 = bytes[i];
                if (code1 <= 0x06 || code1 == 0x7F || code1 == 0xFF)
                {
                    //バイナリファイルである可能性が高い
                    bBreak = true;
                    if (code1 == 0x00 && i < MAX - 1 && bytes[i + 1] <= 0x7F)
                    {
                        //0x00の次が0x7F以下ならUnicodeとみなす
                        return System.Text.Encoding.Unicode;
                    }
                }
            }
            if (bBreak)
            {
                //バイナリファイルである可能性が極めて高いので、調査せずに終了する
                return null;
            }

            //ASCIIのみか調べる
            bool isAscii = true;
            for (int i = 0; i < MAX; i++)
            {
                code1 = bytes[i];
                if (code1 == 0x1B || 0x80 <= code1)
                {
                    isAscii = false;
                    break;
                }
            }
            if (isAscii)
            {
                return System.Text.Encoding.ASCII;
            }

            //0x1B,0x24,0x40 or 0x1B,0x24,0x42 or 0x1B,0x28,0x42 or 0x1B,0x28,0x4A が現れたら、ISO-2022-JP(JIS)とみなす
            for (int i = 0; i < MAX - 2; i++)
            {
                code1 = bytes[i];
                code2 = bytes[i + 1];
                code3 = bytes[i + 2];
                if (code1 == 0x1B)
                {
                    if (code2 == 0x24 && code3 == 0x40)
                    {
                        return System.Text.Encoding.GetEncoding(50220);
                    }
                    if (code2 == 0x24 && code3 == 0x42)
                    {
                        return System.Text.Encoding.GetEncoding(50220);
                    }
                    if (code2 == 0x28)
                    {
                        if (code3 == 0x42 || code3 == 0x4A)
                        {
                            return System.Text.Encoding.GetEncoding(50220);
                        }
                    }
                    if (code2 == 0x28 && code3 == 0x49)
                    {
                        return System.Text.Encoding.GetEncoding(50220);
                    }
                    if (i < MAX - 3)
                    {
                        code4 = bytes[i + 3];
                        if (code2 == 0x24 && code3 == 0x28 && code4 == 0x44)
                        {
                            return System.Text.Encoding.GetEncoding(50220);
                        }
                        if (i < MAX - 5 && code2 == 0x26 && code3 == 0x40 && code4 == 0x1B && bytes[i + 4] == 0x24 && bytes[i + 5] == 0x42)
                        {
                            //0x1B 0x26 0x40 0x1B 0x24 0x42 ESC/LTP用コマンド 機種依存文字
                            return System.Text.Encoding.GetEncoding(50220);
                        }
                    }
                }
            }

            //SJIS
            int sjisBytes = 0;
            int eucBytes = 0;
            int utf8Bytes = 0;

            for (int i = 0; i < MAX - 1; i++)
            {
                code1 = bytes[i];
                code2 = bytes[i + 1];
                if ((0x81 <= code1 && code1 <= 0x9F) || (0xE0 <= code1 && code1 <= 0xFC))
                {
                    //SJISの1バイト目のみが0x81～0x9F、0xE0～0xFC
                    if ((0x40 <= code2 && code2 <= 0x7E) || (0x80 <= code2 && code2 <= 0xFC))
                    {
                        //SJIS全角文字
                        sjisBytes += 2;
                        i++;
                    }
                }
            }

            //バイトパターンがEUCの範囲内か調べる
            for (int i = 0; i < MAX - 1; i++)
            {
                code1 = bytes[i];
                code2 = bytes[i + 1];
                if ((0xA1 <= code1 && code1 <= 0xFE && 0xA1 <= code2 && code2 <= 0xFE) ||
                    (code1 == 0x8E && 0xA1 <= code2 && code2 <= 0xDF))
                {
                    //半角カナ（1バイト目が0x8E, 2バイト目が0xA1～0xDF）
                    eucBytes += 2;
                    i++;
                }
                else if (i < MAX - 2)
                {
                    code3 = bytes[i + 2];
                    if (code1 == 0x8F && 0xA1 <= code2 && code2 <= 0xFE &&
                        0xA1 <= code3 && code3 <= 0xFE)
                    {
                        //JIS外字（1バイト目が0x8F, 2・3バイト目が0xA1～0xFE）
                        eucBytes += 3;
                        i += 2;
                    }
                }
            }

            //UTF-8
            for (int i = 0; i < MAX - 1; i++)
            {
                code1 = bytes[i];
                code2 = bytes[i + 1];
                if (0xC0 <= code1 && code1 <= 0xDF && 0x80 <= code2 && code2 <= 0xBF)
                {
                    //2バイト文字
                    utf8Bytes += 2;
                    i++;
                }
                else if (i < MAX - 2)
                {
                    code3 = bytes[i + 2];
                    if (0xE0 <= code1 && code1 <= 0xEF && 0x80 <= code2 && code2 <= 0xBF &&
                           0x80 <= code3 && code3 <= 0xBF)
                    {
                        utf8Bytes += 3;
                        i += 2;
                    }
                }
            }
            if (eucBytes > sjisBytes && eucBytes > utf8Bytes)
            {
                return System.Text.Encoding.GetEncoding(51932);
            }
            if (sjisBytes > eucBytes && sjisBytes > utf8Bytes)
            {
                return System.Text.Encoding.GetEncoding(932);
            }
            if (utf8Bytes > eucBytes && utf8Bytes > sjisBytes)
            {
                return System.Text.Encoding.UTF8;
            }

            return null;
        }

        /// <summary>
        /// MenteTool_Lite用メソッド
        /// CSVのフォーマットをチェックするメソッド
        /// CSVのフォーマットと違っていたら、例外を投げる
        /// </summary>
        /// <param name="inFilePath"></param>
        /// <param name="outPutType"></param>
        /// <param name="dgvワンタッチ"></param>
        public void CheckCSVFormat(String inFilePath, String outPutType, DataGridView dgvワンタッチ)
        {
            Int32 rowCounter = 0;
            try
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(inFilePath))
                {
                    string TextLine; // 読み込む１行分の文字列を格納する変数
                    while (sr.Peek() != -1)
                    {
                        TextLine = sr.ReadLine(); // １行読み込む
                        if (TextLine != null && TextLine != String.Empty)
                        {
                            String[] arrFields = this.CsvToArrayList(TextLine);
                            // １列目の値をデータグリッドビューに設定する
                            dgvワンタッチ.Rows.Add();
                            dgvワンタッチ.Rows[rowCounter].Cells[(int)コード値.dgvワンタッチ項目.インデックス番号].Value = arrFields[(int)コード値.データ項目.ワンタッチ登録番号];

                            rowCounter++;
                        }
                    }
                }

                if (outPutType == Properties.Resources.value出力ファイル形式_MFP)
                {
                    if (dgvワンタッチ.Rows[0].Cells[(int)コード値.dgvワンタッチ項目.インデックス番号].Value.ToString() != Properties.Resources.valueCSV_DEVCODE_CYG)
                    {
                        throw new Exception("フォーマット不正【@VER100%MODE3なし】");
                    }
                }
                else
                {
                    if (dgvワンタッチ.Rows[0].Cells[(int)コード値.dgvワンタッチ項目.インデックス番号].Value.ToString() != Properties.Resources.valueCSV_IRemote)
                    {
                        throw new Exception("フォーマット不正【@IRemoteなし】");
                    }
                    if (dgvワンタッチ.Rows[1].Cells[(int)コード値.dgvワンタッチ項目.インデックス番号].Value.ToString() != Properties.Resources.valueCSV_KNO)
                    {
                        throw new Exception("フォーマット不正【@KNOなし】");
                    }
                    if (dgvワンタッチ.Rows[2].Cells[(int)コード値.dgvワンタッチ項目.インデックス番号].Value.ToString() != Properties.Resources.valueCSV_DIAL)
                    {
                        throw new Exception("フォーマット不正【@DIALなし】");
                    }
                    if (dgvワンタッチ.Rows[dgvワンタッチ.RowCount - 1].Cells[(int)コード値.dgvワンタッチ項目.インデックス番号].Value.ToString() != Properties.Resources.valueCSV_END)
                    {
                        throw new Exception("フォーマット不正【@@ENDなし】");
                    }
                }

                // データグリッドビューをクリア
                dgvワンタッチ.Rows.Clear();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // データグリッドビューをクリア
                dgvワンタッチ.Rows.Clear();
                throw new System.IO.FileNotFoundException(ex.Message);
            }
            catch (Exception ex)
            {
                // データグリッドビューをクリア
                dgvワンタッチ.Rows.Clear();
                throw new Exception(ex.Message);
            }
        }
    }
}

/*
 * Keeps a comma-separated operation log at a path taken from application settings. The addLog
 * overloads turn a ReadType or BackupType flag set, or a ready string, into the type field and
 * append one line per call. getLogs reads the file back as an array of lines, and saveLogFile and
 * deleteLogFile copy or remove the log files. NetworkErrLog writes to a separate network error log
 * only when an ini setting allows it. Most methods rethrow failures as a plain Exception with the
 * original message, while the copy and delete helpers report failure as false.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace MenteTool
{
    #region commonLogfileクラス

    /// <summary>
    /// 共通lib
    /// ログファイルの共通操作クラス
    /// </summary>
    internal class commonLogfile
    {
        public commonLogfile()
        {
        }

        /// <summary>
        /// ログ内容を取得する
        /// </summary>
        /// <returns>ログ内容１行ずつの配列</returns>
        public String[] getLogs()
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                // The file must already exist; a missing file throws from the reader and is
                // rethrown as a plain Exception holding only its message.
                using (StreamReader rs = new StreamReader(MenteTool.Properties.Settings.Default.ログファイルフルパス))
                {
                    String line;
                    while ((line = rs.ReadLine()) != null)
                    {
                        // AppendLine adds Environment.NewLine after every line, so the text always
                        // ends with a line break.
                        sb.AppendLine(line);
                    }
                }

                String temp = sb.ToString();

                // 改行コードの強制変換
                temp = temp.Replace("\r\n", "\n");
                temp = temp.Replace("\r", "\n");

                // Because of the trailing break, the array ends with one extra empty element: a
                // two-line file gives three entries, and an empty file gives a single empty
                // string.
                string[] ret = temp.Split('\n');

                return ret;
                
            }
            catch (Exception e)
            {
                throw new Exception( e.Message );
            }
        }

        /// <summary>
        /// ReadTypeを文字列に変換する
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string convType(ReadType type)
        {
            // Each set flag adds its resource label in the fixed order below, with commas between
            // them. For example, ワンタッチ情報 | カウンタ gives the ワンタッチ情報 label, a comma, then the カウンタ
            // label, and a value with no flags set gives an empty string.
            string ret = string.Empty;

            if ((type & ReadType.ワンタッチ情報) == ReadType.ワンタッチ情報) ret += Properties.Resources.valueデータ種別_ＲＷ_ワンタッチ情報;
            if ((type & ReadType.保守情報) == ReadType.保守情報)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＲＷ_保守情報;
            }
            if ((type & ReadType.ソフトスイッチ) == ReadType.ソフトスイッチ)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＲＷ_ソフトスイッチ;
            }
            if ((type & ReadType.カウンタ) == ReadType.カウンタ)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＲＷ_カウンタ;
            }
            if (ReadType.ユーザ登録データ == (type & ReadType.ユーザ登録データ))
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＲＷ_ユーザ登録データ;
            }
            // A result containing a comma or a double quote is wrapped in double quotes, so it
            // stays one field of the CSV line built by addLog_sub; a single label with neither is
            // left bare.
            if (Regex.Match(ret, ",").Success || Regex.Match(ret, "\"").Success)
            {
                ret = "\"" + ret + "\"";
            }

            return ret;
        }

        /// <summary>
        /// BackupTypeを文字列に変換する
        /// </summary>
        public string convType(BackupType type)
        {
            // Uses the same joining and quoting scheme as the ReadType overload, over the eight
            // BackupType flags in the order below.
            string ret = string.Empty;

            if ((type & BackupType.宛先設定) == BackupType.宛先設定) ret += Properties.Resources.valueデータ種別_ＳＲ_宛先設定;
            if ((type & BackupType.ソフトスイッチ) == BackupType.ソフトスイッチ)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_ソフトスイッチ;
            }
            if ((type & BackupType.カウンタ) == BackupType.カウンタ)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_カウンタ;
            }
            if ((type & BackupType.通信管理情報) == BackupType.通信管理情報)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_通信管理情報;
            }
            if ((type & BackupType.通信情報) == BackupType.通信情報)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_通信情報;
            }
            if ((type & BackupType.コピー情報) == BackupType.コピー情報)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_コピー情報;
            }
            if ((type & BackupType.アジャスト情報) == BackupType.アジャスト情報)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_アジャスト情報;
            }
            if ((type & BackupType.ユーザ管理情報) == BackupType.ユーザ管理情報)
            {
                if (ret != string.Empty) ret += ",";
                ret += Properties.Resources.valueデータ種別_ＳＲ_ユーザ管理情報;
            }
            if (Regex.Match(ret, ",").Success || Regex.Match(ret, "\"").Success)
            {
                ret = "\"" + ret + "\"";
            }

            return ret;
        }

        /// <summary>
        /// ログrecordを一行分追加する
        /// </summary>
        /// <param name="time">時刻</param>
        /// <param name="machine">機種名</param>
        /// <param name="serial">シリアル番号</param>
        /// <param name="ope">操作</param>
        /// <param name="type">データ種別(READの場合)</param>
        /// <param name="result">結果(成功/失敗/実行中)</param>
        public void addLog(
            String time,
            String machine,
            String serial,
            String ope,
            ReadType type,
            String result)
        {
            try
            {
                // Flag conversion runs inside the try, so a conversion failure is rethrown the
                // same way as a write failure.
                addLog_sub(time, machine, serial, ope, convType(type), result);
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message);
            }
        }

        public void addLog(
            String time,
            String machine,
            String serial,
            String ope,
            BackupType type,
            String result)
        {
            try
            {
                addLog_sub(time, machine, serial, ope, convType(type), result);
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message);
            }
        }
        /// <summary>
        /// Takes an already formatted type string and passes it through unchanged, without the
        /// quoting the flag overloads apply.
        /// </summary>
        public void addLog(
            String time,
            String machine,
            String serial,
            String ope,
            string type,
            String result)
        {
            try
            {
                addLog_sub(time, machine, serial, ope, type, result);
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message);
            }
        }
        private void addLog_sub(
            String time,
            String machine,
            String serial,
            String ope,
            string type,
            String result)
        {
            try
            {
                // Fields other than type are written exactly as given, with no quoting added here.
                string log = string.Format("{0},{1},{2},{3},{4},{5}", time, machine, serial, ope, type, result);
                // Append mode creates the file when it does not exist, and the using block closes
                // it after each single line.
                StreamWriter w = new StreamWriter(MenteTool.Properties.Settings.Default.ログファイルフルパス, true);

                using (w)
                {
                    w.WriteLine(log);
                }
            }
            catch (Exception e1)
            {
                throw new Exception(e1.Message);
            }
        }

        /// <summary>
        /// ログファイルをoutPath引数に渡される値にコピーする
        /// 上書き設定で実行する
        /// </summary>
        /// <param name="outPath">指定のファイルパス</param>
        /// <returns>成功/失敗</returns>
        public bool saveLogFile(string outPath)
        {
            try
            {
                // Overwrite is true, so an existing file at outPath is replaced; any failure, such
                // as a missing log file, yields false.
                System.IO.File.Copy(MenteTool.Properties.Settings.Default.ログファイルフルパス, outPath, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// ログファイルを、実行前にすてる、削除する
        /// </summary>
        /// <returns>成功/失敗</returns>
        public bool deleteLogFile()
        {
            try
            {
                // The operation log, conversion error log and network error log are deleted in
                // that order. A missing file is skipped, but the first failing delete returns
                // false and leaves the remaining files in place.
                String path = MenteTool.Properties.Settings.Default.ログファイルフルパス;

                if (System.IO.File.Exists(path) == true)
                {
                    System.IO.File.Delete(path);
                }

                path = MenteTool.Properties.Settings.Default.変換エラーログファイルフルパス;

                if (System.IO.File.Exists(path) == true)
                {
                    System.IO.File.Delete(path);
                }

				path = MenteTool.Properties.Settings.Default.ネットワークエラーログファイルフルパス;

                if (System.IO.File.Exists(path) == true)
                {
                    System.IO.File.Delete(path);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

		// ネットワークエラーログ出力
		public void NetworkErrLog( string address, string url, string ssl, string msg )
		{
			// ネットワークエラーログ出力有無の設定が「無効」の場合は出力しない。
			
			commonInifile mtpathini = new commonInifile();
			// Only a value equal to the valueOff resource suppresses output; any other value lets
			// the line be written.
			string strValue = mtpathini.getSetting(Properties.Resources.tagネットワークエラーログ出力有無);

			if(strValue == Properties.Resources.valueOff)
                return;
			
			string tool_log_file = Properties.Settings.Default.ネットワークエラーログファイルフルパス;

			StringBuilder sb = new StringBuilder();
			commonFunc _c = new commonFunc();
			string outTime = _c.GetTime();

			// Each line holds the time, the address, the labelled SSL and URL parts, then the
			// message. The SSL part comes first even though url is the earlier parameter.
			sb.AppendLine(string.Format("{0},{1},{2},{3},{4}", outTime, address,"SSL = " + ssl , "URL = " + url, msg));
			// Unlike the other writers here, errors from the settings lookup or from opening and
			// writing the file are not caught, and they reach the caller unchanged.
			StreamWriter sw = new StreamWriter(tool_log_file, true);
			using (sw)
			{
				sw.Write(sb);
			}
		}

        #endregion
    }
}

/*
 * Reads and writes a key=value settings file whose path comes from the application settings, one
 * entry per line with the key before the first '='. getSetting returns a stored value and, when
 * the file cannot be read, shows a message and falls back to defaultSetting, creating the file
 * through MakeSetting. setSetting rewrites the whole file with one key's lines replaced. The
 * public APP_TYPE flag, false unless changed, decides which defaults MakeSetting writes and
 * defaultSetting returns, so it must be set before either runs.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace MenteTool
{
    class commonInifile
    {
        /// <summary>
        /// True selects the 変換ツール and MFP resource values, false the 保守ツール ones.
        /// </summary>
        public bool APP_TYPE = false;

        public commonInifile()
        {
        }

        public string getSetting(string tagName)
        {
            try
            {
                using (StreamReader sr = new StreamReader(Properties.Settings.Default.設定ファイルフルパス))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // The key is the text before the first '=' and the value the text up to
                        // any second '=', so a value containing '=' is cut there. A line without
                        // '=' that equals tagName has no data[1]; the exception lands in the
                        // general catch, which returns the default.
                        string[] data = line.Split('=');
                        if (data[0] == tagName)
                        {
                            return data[1];
                        }
                    }
                }
                // A file that exists but lacks the key gives an empty string, not the
                // defaultSetting value.
                return string.Empty;
            }
            catch (FileNotFoundException)
            {
                //ファイルが見つからない場合
                MessageBox.Show("設定ファイルが見つかりません。\n\n初期値で設定ファイルを作成しました。");
                // The file made here is read on later calls instead of ending up in this catch
                // again.
                MakeSetting();
                return this.defaultSetting(tagName);
            }
            catch (Exception)
            {
                MessageBox.Show("設定ファイルにアクセスできません。\n\n初期値で動作します。");
                // This also runs after read errors on an existing file. MakeSetting writes nothing
                // when the file exists, and a file that cannot be made either (its folder is
                // missing) leaves only the default value, which is returned.
                try
                {
                    MakeSetting();
                }
                catch (Exception)
                {
                }
                return this.defaultSetting(tagName);
            }
        }

        public void setSetting(string tagName, string value)
        {

            try
            {
                StringBuilder sb = new StringBuilder();
                using (StreamReader sr = new StreamReader(Properties.Settings.Default.設定ファイルフルパス))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        string[] data = line.Split('=');
                        // Lines with an empty key, such as blank lines, are dropped, which removes
                        // the blank line each save leaves at the end of the file.
                        if (data[0] != null && data[0] != String.Empty)
                        {
                            // Every line with this key is replaced, so duplicates all get the new
                            // value; a key not already in the file is not added and the value is
                            // lost.
                            if (data[0] == tagName)
                            {
                                sb.AppendLine(tagName + "=" + value);
                            }
                            else
                            {
                                sb.AppendLine(line);
                            }
                        }
                    }
                }

                // The reader is closed before this opens the same path, truncating it and writing
                // the rebuilt text.
                using (StreamWriter sw = new StreamWriter(Properties.Settings.Default.設定ファイルフルパス))
                {
                    // The builder already ends with a line break, so WriteLine adds one blank line
                    // at the end.
                    sw.WriteLine(sb);
                }
            }
            catch (FileNotFoundException)
            {
                //ファイルが見つからない場合
                MakeSetting();
                // This second call reads the file MakeSetting just made, so the value is stored
                // only if its key is among the defaults written for the current APP_TYPE.
                // Exceptions other than a missing file, including ones from MakeSetting, are not
                // caught in this method and reach the caller.
                setSetting(tagName, value);
                MessageBox.Show("設定ファイルが見つかりません。\n\n初期値で設定ファイルを作成しました。");
            }
        }

        public string defaultSetting(string tagName)
        {
            string value = String.Empty;
            // Tags are compared with resource strings; a tag matching none returns an empty
            // string.
            if (tagName == MenteTool.Properties.Resources.tagアプリケーション種別)
            {
                //アプリケーション種別
                if (APP_TYPE)
                {
                    //MFP
                    value = MenteTool.Properties.Resources.valueアプリケーション種別_変換ツール;
                }
                else
                {
                    //保守ツール
                    value = MenteTool.Properties.Resources.valueアプリケーション種別_保守ツール;
                }
            }
            else if (tagName == MenteTool.Properties.Resources.tagDHCP機能)
            {
                //DHCP機能
                value = MenteTool.Properties.Resources.valueOff;
            }
            else if (tagName == MenteTool.Properties.Resources.tag変換エラーログ出力有無)
            {
                value = MenteTool.Properties.Resources.valueOff;
            }
            else if (tagName == MenteTool.Properties.Resources.tagネットワークエラーログ出力有無)
            {
                value = MenteTool.Properties.Resources.valueOn;
            }
            else if (tagName == MenteTool.Properties.Resources.tag全データバックアップ)
            {
                value = MenteTool.Properties.Resources.valueOff;
            }
            else if (tagName == MenteTool.Properties.Resources.tagユーザデータ保管フォルダ)
            {
                // Folder defaults join the initial application folder and a fixed subfolder name
                // with a backslash, the same text MakeSetting writes.
                value = MenteTool.Properties.Settings.Default.アプリケーション初期フォルダ
                    + @"\" + MenteTool.Properties.Resources.nameフォルダ名_ユーザデータ;
            }
            else if (tagName == MenteTool.Properties.Resources.tagバックアップデータ保管フォルダ)
            {
                value = MenteTool.Properties.Settings.Default.アプリケーション初期フォルダ
                    + @"\" + MenteTool.Properties.Resources.nameフォルダ名_バックアップデータ;
            }
            else if (tagName == MenteTool.Properties.Resources.tag書込みフォルダ初期値)
            {
                value = MenteTool.Properties.Resources.value空欄;
            }
            else if (tagName == MenteTool.Properties.Resources.tagリストアフォルダ初期値)
            {
                value = MenteTool.Properties.Resources.value空欄;
            }
            else if (tagName == MenteTool.Properties.Resources.tag出力ファイル形式)
            {
                // The test order is reversed from the アプリケーション種別 branch, but false still gives the
                // 保守ツール value.
                if (!APP_TYPE)
                {
                    value = MenteTool.Properties.Resources.value出力ファイル形式_保守ツール;
                }
                else
                {
                    value = MenteTool.Properties.Resources.value出力ファイル形式_MFP;
                }
            }
            return value;
        }

        public void MakeSetting()
        {
            // An existing file is left unchanged, so defaults reach only a file being created; the
            // writer throws if the folder is missing.
            if (!File.Exists(Properties.Settings.Default.設定ファイルフルパス))
            {
                using (StreamWriter sw = new StreamWriter(Properties.Settings.Default.設定ファイルフルパス))
                {
                    // False writes nine entries with no 出力ファイル形式 line; true writes three:
                    // アプリケーション種別, the user data folder and 出力ファイル形式. Keys left out read back
                    // through getSetting as empty strings, not as their defaultSetting values.
                    if (!APP_TYPE)
                    {
                        sw.WriteLine(MenteTool.Properties.Resources.tagアプリケーション種別 + "=" +
                            MenteTool.Properties.Resources.valueアプリケーション種別_保守ツール);
                        sw.WriteLine(MenteTool.Properties.Resources.tag変換エラーログ出力有無 + "=" +
                            MenteTool.Properties.Resources.valueOff);
                        sw.WriteLine(MenteTool.Properties.Resources.tagネットワークエラーログ出力有無 + "=" +
                            MenteTool.Properties.Resources.valueOn);
                        sw.WriteLine(MenteTool.Properties.Resources.tag全データバックアップ + "=" +
                            MenteTool.Properties.Resources.valueOff);
                        sw.WriteLine(MenteTool.Properties.Resources.tagDHCP機能 + "=" +
                            MenteTool.Properties.Resources.valueOff);

                        string userData = MenteTool.Properties.Settings.Default.アプリケーション初期フォルダ
                            + @"\" + MenteTool.Properties.Resources.nameフォルダ名_ユーザデータ;
                        sw.WriteLine(MenteTool.Properties.Resources.tagユーザデータ保管フォルダ + "=" + userData);

                        string backup = MenteTool.Properties.Settings.Default.アプリケーション初期フォルダ
                            + @"\" + MenteTool.Properties.Resources.nameフォルダ名_バックアップデータ;
                        sw.WriteLine(MenteTool.Properties.Resources.tagバックアップデータ保管フォルダ + "=" + backup);

                        sw.WriteLine(MenteTool.Properties.Resources.tag書込みフォルダ初期値 + "=" +
                            MenteTool.Properties.Resources.value空欄);
                        sw.WriteLine(MenteTool.Properties.Resources.tagリストアフォルダ初期値 + "=" +
                            MenteTool.Properties.Resources.value空欄);
                    }
                    else
                    {
                        sw.WriteLine(MenteTool.Properties.Resources.tagアプリケーション種別 + "=" +
                            MenteTool.Properties.Resources.valueアプリケーション種別_変換ツール);
                        string userData = MenteTool.Properties.Settings.Default.アプリケーション初期フォルダ
                            + @"\" + MenteTool.Properties.Resources.nameフォルダ名_ユーザデータ;
                        sw.WriteLine(MenteTool.Properties.Resources.tagユーザデータ保管フォルダ + "=" + userData);
                        sw.WriteLine(MenteTool.Properties.Resources.tag出力ファイル形式 + "=" +
                            MenteTool.Properties.Resources.value出力ファイル形式_MFP);
                    }
                }
            }
        }
    }
}

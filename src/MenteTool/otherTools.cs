/*
 * Runs two maintenance actions entirely inside constructors, so creating an instance shows the
 * dialogs and does the work. logExport offers a timestamped default name in a save dialog, saves
 * the log through commonLogfile, and reports success, failure or cancel. dataDelete asks for
 * confirmation, then clears the on-screen log and the log file. It empties folders by deleting and
 * recreating them: the user data folder in both modes, and the backup and temp folders only
 * outside Lite mode.
 */
using System;
using System.Windows.Forms;

namespace MenteTool
{
    /// <summary>
    /// メンテツール Lite用の操作ログ出力処理
    /// </summary>
    class logExport
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public logExport() 
        {
            commonLogfile    clogfile = new commonLogfile();
            commonFunc       func     = new commonFunc();

            SaveFileDialog   sfd      = new SaveFileDialog();
            sfd.FileName = "LOG_" + func.GetTime_YYYYMMDDhhmmss() + ".txt";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // saveLogFile reports its outcome as a bool, which only selects the message shown;
                // nothing is retried.
                bool flag = clogfile.saveLogFile(sfd.FileName);

                if(flag)
                {
                    MessageBox.Show("操作履歴を出力しました。");
                }
                else
                {
                    MessageBox.Show("操作履歴の出力に失敗しました。");
                }
            }
            else
            {
                MessageBox.Show("操作履歴の出力がキャンセルされました。");
            }
            // Disposal runs after whichever of the three messages was shown.
            sfd.Dispose();
        }
    }

    class dataDelete
    {
        /// <summary>
        /// dataDeleteクラスのコンストラクタ
        /// テキストボックス内容、ログファイル、テンポラリファイル、バックした各ファイルを削除する
        /// </summary>
        public dataDelete(frmMenteTool mainform)
        {
            String msg = String.Empty;
            // The same mode check picks the wording here and also gates the backup and temp folder
            // steps below.
            if (mainform.isMenteToolLite())
            {
                msg = "ワンタッチ情報/操作ログ";
            }
            else
            {
                msg = "バックアップデータ/ユーザデータ/操作履歴";
            }

            try
            {
                if (DialogResult.Yes == MessageBox.Show(msg + "をクリアします", string.Empty, MessageBoxButtons.YesNo))
                {
                    mainform.tbx動作ログ.Text = String.Empty; // テキストログボックスをクリア

                    // ログファイルのクリア
                    commonLogfile clogfile = new commonLogfile();
                    clogfile.deleteLogFile();

                    commonInifile ini = new commonInifile();
                    // APP_TYPE is set before the getSetting calls below, which read the folder
                    // paths.
                    ini.APP_TYPE = mainform.isMenteToolLite();

                    if (!mainform.isMenteToolLite())
                    {
                        String strBackupFolder = ini.getSetting(Properties.Resources.tagバックアップデータ保管フォルダ);
                        if (System.IO.Directory.Exists(strBackupFolder))
                        {
                            // Deleting and then creating leaves an empty folder at the same path;
                            // a folder that did not exist is left missing rather than created.
                            System.IO.Directory.Delete(strBackupFolder, true);
                            System.IO.Directory.CreateDirectory(strBackupFolder);
                        }
                    }
                    String strUserFolder = ini.getSetting(Properties.Resources.tagユーザデータ保管フォルダ);
                    if (System.IO.Directory.Exists(strUserFolder))
                    {
                        System.IO.Directory.Delete(strUserFolder, true);
                        System.IO.Directory.CreateDirectory(strUserFolder);
                    }

                    if (!mainform.isMenteToolLite())
                    {
                        // This path comes from application settings, not from the ini object used
                        // for the other folders.
                        String strTempFolder = Properties.Settings.Default.通信用テンポラリフォルダ;
                        if (System.IO.Directory.Exists(strTempFolder))
                        {
                            System.IO.Directory.Delete(strTempFolder, true);
                            System.IO.Directory.CreateDirectory(strTempFolder);
                        }
                    }
                    MessageBox.Show(msg + "をクリアしました。");
                }
                else
                {
                    MessageBox.Show(msg + "のクリアがキャンセルされました。");
                }
            }
            catch
            {
                // A failure stops the remaining steps, while folders already emptied stay emptied.
                MessageBox.Show(msg + "のクリアが失敗しました。");
            }

        }
    }
}

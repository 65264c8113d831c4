/*
 * Tests the settings file and the two logs inside the fresh temporary current folder that
 * InTempFolder sets up, because the paths in the settings point there. The settings tests show
 * that APP_TYPE chooses which keys MakeSetting writes and which defaults defaultSetting returns.
 * The log tests write through addLog and NetworkErrLog, then read, copy and delete the resulting
 * files.
 */
using System.IO;
using MenteTool;
using Xunit;
using R = MenteTool.Properties.Resources;
using S = MenteTool.Properties.Settings;

namespace Tests
{
    public class SettingsAndLogTests : InTempFolder
    {
        [Fact]
        public void MaintenanceToolSettings()
        {
            commonInifile ini = new commonInifile();
            ini.MakeSetting();
            Assert.True(File.Exists(S.Default.設定ファイルフルパス));
            Assert.Equal(R.valueアプリケーション種別_保守ツール, ini.getSetting(R.tagアプリケーション種別));
            Assert.Equal(R.valueOff, ini.getSetting(R.tagDHCP機能));
            Assert.Equal(@".\" + R.nameフォルダ名_バックアップデータ, ini.getSetting(R.tagバックアップデータ保管フォルダ));
            // The output type is not in the file; only its default is.
            Assert.Equal(string.Empty, ini.getSetting(R.tag出力ファイル形式));
            Assert.Equal(R.value出力ファイル形式_保守ツール, ini.defaultSetting(R.tag出力ファイル形式));

            ini.setSetting(R.tagDHCP機能, R.valueOn);
            ini.setSetting(R.tag出力ファイル形式, R.value出力ファイル形式_MFP);
            Assert.Equal(R.valueOn, ini.getSetting(R.tagDHCP機能));
            // In the maintenance tool, setSetting for the output type is not kept: the key still
            // reads empty afterward.
            Assert.Equal(string.Empty, ini.getSetting(R.tag出力ファイル形式));
            // MakeSetting writes the network error log switch as on.
            Assert.Equal(R.valueOn, ini.getSetting(R.tagネットワークエラーログ出力有無));

            // MakeSetting keeps an existing file, whatever the type.
            ini.APP_TYPE = true;
            ini.MakeSetting();
            Assert.Equal(R.valueOn, ini.getSetting(R.tagDHCP機能));
        }

        [Fact]
        public void ConversionToolSettings()
        {
            commonInifile ini = new commonInifile();
            ini.APP_TYPE = true;
            ini.MakeSetting();
            Assert.Equal(R.valueアプリケーション種別_変換ツール, ini.getSetting(R.tagアプリケーション種別));
            Assert.Equal(R.value出力ファイル形式_MFP, ini.getSetting(R.tag出力ファイル形式));
            Assert.Equal(@".\" + R.nameフォルダ名_ユーザデータ, ini.getSetting(R.tagユーザデータ保管フォルダ));
            // Keys that belong to the other tool are absent from the file and read empty, though
            // defaultSetting still returns their default. An unknown key gives empty from both
            // calls.
            Assert.Equal(string.Empty, ini.getSetting(R.tagDHCP機能));
            Assert.Equal(R.valueOff, ini.defaultSetting(R.tagDHCP機能));
            Assert.Equal(R.valueアプリケーション種別_変換ツール, ini.defaultSetting(R.tagアプリケーション種別));
            Assert.Equal(string.Empty, ini.defaultSetting("unknown"));
        }

        [Fact]
        public void OperationLog()
        {
            commonLogfile log = new commonLogfile();
            // ReadType values combine as flags. The log writes the name of each set flag, joins
            // them with a comma, and quotes the result as one CSV field.
            log.addLog("t1", "M", "S", R.valueログ_読込, ReadType.ワンタッチ情報 | ReadType.カウンタ, R.value結果_成功);
            log.addLog("t2", "M", "S", R.valueログ_バックアップ, BackupType.宛先設定, R.value結果_失敗);
            log.addLog("t3", "M", "S", R.valueログ_出力, "x", R.value結果_成功);

            string[] lines = log.getLogs();
            // Three entries come back as three lines followed by one empty entry after the last
            // line break.
            Assert.Equal(4, lines.Length);
            Assert.Equal("t1,M,S," + R.valueログ_読込 + ",\"" + R.valueデータ種別_ＲＷ_ワンタッチ情報 + "," + R.valueデータ種別_ＲＷ_カウンタ + "\"," + R.value結果_成功, lines[0]);
            Assert.Equal("t2,M,S," + R.valueログ_バックアップ + "," + R.valueデータ種別_ＳＲ_宛先設定 + "," + R.value結果_失敗, lines[1]);
            Assert.Equal("t3,M,S," + R.valueログ_出力 + ",x," + R.value結果_成功, lines[2]);
            Assert.Equal(string.Empty, lines[3]);

            Assert.True(log.saveLogFile("copy.txt"));
            Assert.Equal(File.ReadAllText(S.Default.ログファイルフルパス), File.ReadAllText("copy.txt"));
            // saveLogFile returns false, without throwing, when the target folder does not exist.
            Assert.False(log.saveLogFile(Path.Combine("missing", "copy.txt")));

            Assert.True(log.deleteLogFile());
            Assert.False(File.Exists(S.Default.ログファイルフルパス));
            // After deleteLogFile there is nothing to copy, and getLogs throws an exception of
            // exactly the base Exception type.
            Assert.False(log.saveLogFile("copy.txt"));
            Assert.Throws<System.Exception>(() => log.getLogs());
        }

        [Fact]
        public void NetworkErrorLogFollowsItsSetting()
        {
            commonInifile ini = new commonInifile();
            ini.MakeSetting();
            commonLogfile log = new commonLogfile();
            log.NetworkErrLog("10.0.0.2", "/cgi", "off", "timeout");
            string text = File.ReadAllText(S.Default.ネットワークエラーログファイルフルパス);
            // Only the end of the line is checked: the caller's address, SSL flag, URL and
            // message. Line breaks are normalized to LF before comparing.
            Assert.EndsWith(",10.0.0.2,SSL = off,URL = /cgi,timeout\n", text.Replace("\r\n", "\n"));

            ini.setSetting(R.tagネットワークエラーログ出力有無, R.valueOff);
            log.NetworkErrLog("10.0.0.3", "/cgi", "off", "timeout");
            // With the setting off, nothing is appended and the file text stays the same.
            Assert.Equal(text, File.ReadAllText(S.Default.ネットワークエラーログファイルフルパス));

            // deleteLogFile removes the network error log as well.
            log.deleteLogFile();
            Assert.False(File.Exists(S.Default.ネットワークエラーログファイルフルパス));
        }
    }
}

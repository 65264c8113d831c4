/*
 * Describes the byte layout of several settings areas as tables of FzInfo entries, one method per
 * area. Each method allocates an array, fills every slot through init with a display label, a
 * start offset, a byte length and a データ型 value, and returns it. The methods share no state, can be
 * called in any order, and each call returns a fresh array. Within every table the offsets are
 * contiguous, each field starting where the previous one ends.
 */
using System.Windows.Forms;
using System.Net.Sockets;
using System.Web;
using Microsoft.Win32;

namespace MenteTool
{
    public partial class commonFunc
    {
        public FzInfo[] setＳＭＢ情報エリア()
        {
            // Elements are initialised in place without new, so FzInfo has to stay a value type;
            // if it were a class, each element would be null and init would throw.
            FzInfo[] fz =new FzInfo[3];

            fz[0].init("NETBIOS名", 0, 16, データ型.文字列);
            fz[1].init("プリントサービス名", 16, 13, データ型.文字列);
            // The fields run back to back: 0+16 gives 16 and 16+13 gives 29, so the area spans 45
            // bytes.
            fz[2].init("ワークグループ名", 29, 16, データ型.文字列);

            return fz;
        }

        public FzInfo[] setＳＮＭＰ情報エリア()
        {
            FzInfo[] fz = new FzInfo[11];

            // The port is the only numeric field here; the others are strings, and the area ends
            // at 296+33 = 329 bytes.
            fz[0].init("UDPポート番号", 0, 2, データ型.DEC_16);
            fz[1].init("Read Community Name", 2, 16, データ型.文字列);
            fz[2].init("Write Community Name", 18, 16, データ型.文字列);
            fz[3].init("Context Name", 34, 64, データ型.文字列);
            // The offset 98 is 34+64, so changing the Context Name length shifts every later
            // offset in this table.
            fz[4].init("Discovery User Name", 98, 33, データ型.文字列);
            fz[5].init("Read User Name", 131, 33, データ型.文字列);
            fz[6].init("Read User Password(auth-password)", 164, 33, データ型.文字列);
            fz[7].init("Read User Password(priv-password)", 197, 33, データ型.文字列);
            fz[8].init("Write User Name", 230, 33, データ型.文字列);
            fz[9].init("Write User Password(auth-password)", 263, 33, データ型.文字列);
            fz[10].init("Write User Password(priv-password)", 296, 33, データ型.文字列);

            return fz;
        }

        public FzInfo[] setサマータイム情報エリア()
        {
            FzInfo[] fz = new FzInfo[4];

            // Both times are 20-byte 特殊 entries; the shift and flag take one byte each, closing
            // the area at 42 bytes.
            fz[0].init("サマータイム開始時刻", 0, 20, データ型.特殊);
            fz[1].init("サマータイム終了時刻", 20, 20, データ型.特殊);
            fz[2].init("シフトする時間", 40, 1, データ型.特殊);
            fz[3].init("サマータイム有効無効", 41, 1, データ型.有効無効);

            return fz;
        }

        public FzInfo[] set自局ＩＤエリア()
        {
            FzInfo[] fz = new FzInfo[1];

            // A single 37-byte string that starts at offset 0 fills the whole area.
            fz[0].init("自局ID", 0, 37, データ型.文字列);

            return fz;
        }

        public FzInfo[] setパスワードエリア()
        {
            FzInfo[] fz = new FzInfo[1];

            // The password is held as a 2-byte DEC_16 value rather than as a string.
            fz[0].init("グループパスワード", 0, 2, データ型.DEC_16);

            return fz;
        }

        public FzInfo[] set発信元エリア()
        {
            FzInfo[] fz = new FzInfo[8];

            // There are eight 121-byte slots, and entry k starts at 121*(k-1); for example, entry
            // 8 starts at 847, so the area is 968 bytes.
            fz[0].init("国内発信元1", 0, 121, データ型.文字列);
            fz[1].init("国内発信元2", 121, 121, データ型.文字列);
            fz[2].init("国内発信元3", 242, 121, データ型.文字列);
            fz[3].init("国内発信元4", 363, 121, データ型.文字列);
            fz[4].init("国内発信元5", 484, 121, データ型.文字列);
            fz[5].init("国内発信元6", 605, 121, データ型.文字列);
            fz[6].init("国内発信元7", 726, 121, データ型.文字列);
            fz[7].init("国内発信元8", 847, 121, データ型.文字列);

            return fz;
        }

        public FzInfo[] set装置状態エリア()
        {
            FzInfo[] fz = new FzInfo[7];

            // Each 時刻 field takes 4 bytes, so the password field starts at 8.
            fz[0].init("プリント再開時刻", 0, 4, データ型.時刻);
            fz[1].init("プリント停止時刻", 4, 4, データ型.時刻);
            fz[2].init("プリント停止/再開パスワード", 8, 5, データ型.文字列);
            fz[3].init("プリント可能曜日設定", 13, 1, データ型.特殊);
            fz[4].init("自動着信指定有無", 14, 1, データ型.特殊);
            fz[5].init("着信モード", 15, 1, データ型.特殊);
            // This flag is 2 bytes wide, unlike the 1-byte flag in the summer-time area, and it
            // ends the area at 18 bytes.
            fz[6].init("おでかけ受信状態", 16, 2, データ型.有効無効);

            return fz;
        }

        public FzInfo[] setＩＰＰ情報エリア()
        {
            FzInfo[] fz = new FzInfo[3];

            // There are three equal 129-byte strings, for 387 bytes in all.
            fz[0].init("プリンタ名", 0, 129, データ型.文字列);
            fz[1].init("プリンタ設置場所", 129, 129, データ型.文字列);
            fz[2].init("プリンタ情報", 258, 129, データ型.文字列);

            return fz;
        }

        public FzInfo[] setＩＰ中継機設定エリア()
        {
            // There are eight relay groups of five fields, each 230 bytes (65+65+2+65+33). Group n
            // starts at 230*(n-1), with its port at the group start plus 130; for example, group 3
            // starts at 460 and its port is at 590. Resizing a field means recomputing every later
            // offset by hand.
            FzInfo[] fz = new FzInfo[40];

            fz[0].init("中継機ホスト名1", 0, 65, データ型.文字列);
            fz[1].init("中継機ドメイン名1", 65, 65, データ型.文字列);
            fz[2].init("中継機SMTPPort番号1", 130, 2, データ型.DEC_16);
            fz[3].init("SMTPユーザ名1", 132, 65, データ型.文字列);
            fz[4].init("SMTPパスワード1", 197, 33, データ型.文字列);
            fz[5].init("中継機ホスト名2", 230, 65, データ型.文字列);
            fz[6].init("中継機ドメイン名2", 295, 65, データ型.文字列);
            fz[7].init("中継機SMTPPort番号2", 360, 2, データ型.DEC_16);
            fz[8].init("SMTPユーザ名2", 362, 65, データ型.文字列);
            fz[9].init("SMTPパスワード2", 427, 33, データ型.文字列);
            fz[10].init("中継機ホスト名3", 460, 65, データ型.文字列);
            fz[11].init("中継機ドメイン名3", 525, 65, データ型.文字列);
            fz[12].init("中継機SMTPPort番号3", 590, 2, データ型.DEC_16);
            fz[13].init("SMTPユーザ名3", 592, 65, データ型.文字列);
            fz[14].init("SMTPパスワード3", 657, 33, データ型.文字列);
            fz[15].init("中継機ホスト名4", 690, 65, データ型.文字列);
            fz[16].init("中継機ドメイン名4", 755, 65, データ型.文字列);
            fz[17].init("中継機SMTPPort番号4", 820, 2, データ型.DEC_16);
            fz[18].init("SMTPユーザ名4", 822, 65, データ型.文字列);
            fz[19].init("SMTPパスワード4", 887, 33, データ型.文字列);
            fz[20].init("中継機ホスト名5", 920, 65, データ型.文字列);
            fz[21].init("中継機ドメイン名5", 985, 65, データ型.文字列);
            fz[22].init("中継機SMTPPort番号5", 1050, 2, データ型.DEC_16);
            fz[23].init("SMTPユーザ名5", 1052, 65, データ型.文字列);
            fz[24].init("SMTPパスワード5", 1117, 33, データ型.文字列);
            fz[25].init("中継機ホスト名6", 1150, 65, データ型.文字列);
            fz[26].init("中継機ドメイン名6", 1215, 65, データ型.文字列);
            fz[27].init("中継機SMTPPort番号6", 1280, 2, データ型.DEC_16);
            fz[28].init("SMTPユーザ名6", 1282, 65, データ型.文字列);
            fz[29].init("SMTPパスワード6", 1347, 33, データ型.文字列);
            fz[30].init("中継機ホスト名7", 1380, 65, データ型.文字列);
            fz[31].init("中継機ドメイン名7", 1445, 65, データ型.文字列);
            fz[32].init("中継機SMTPPort番号7", 1510, 2, データ型.DEC_16);
            fz[33].init("SMTPユーザ名7", 1512, 65, データ型.文字列);
            fz[34].init("SMTPパスワード7", 1577, 33, データ型.文字列);
            fz[35].init("中継機ホスト名8", 1610, 65, データ型.文字列);
            fz[36].init("中継機ドメイン名8", 1675, 65, データ型.文字列);
            fz[37].init("中継機SMTPPort番号8", 1740, 2, データ型.DEC_16);
            fz[38].init("SMTPユーザ名8", 1742, 65, データ型.文字列);
            // The last group ends at 1807+33 = 1840, which is the total size of the area.
            fz[39].init("SMTPパスワード8", 1807, 33, データ型.文字列);

            return fz;
        }

    }
}

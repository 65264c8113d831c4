/*
 * Builds four fixed field tables as arrays of FzInfo, one per history or management block, where
 * each entry pairs a display name with two numbers and a データ型 tag. The two numbers behave as a
 * start position and a width: within each table a field's start equals the previous field's start
 * plus its width, with small gaps where noted. Each table repeats one field group with a numbered
 * suffix, so index, name number and start are tied arithmetically. The methods share no state and
 * need no call order, and each call returns a freshly built array with every entry flagged
 * read-only.
 */
using System.Windows.Forms;

namespace MenteTool
{
    public partial class commonFunc
    {
        /// <summary>
        /// リモートメンテナンス　JAM履歴テーブル情報の作成
        /// </summary>
        /// <returns>作成したリモートメンテナンス　JAM履歴テーブル情報の配列</returns>
        public FzInfo[] setリモートメンテナンスJAM履歴テーブル()
        {
            // Thirty JAM records of eight fields each give the 240 slots, and entry index =
            // (record − 1) × 8 + field position. Calling init directly on the slots only works
            // because FzInfo is used as a value type here; with a reference type every slot would
            // still be null.
            FzInfo[] FzInfos = new FzInfo[240];

            // Each record spans 28 positions, so record n starts at (n − 1) × 28. In record 1 the
            // 日時 field covers 0–9, then positions 10–11 are left out, because the next field
            // starts at 12.
            FzInfos[0].init("エラー発生時刻1(JAM)", 0, 10, データ型.日時);
            // The two DEC_32 fields of width 4 sit back to back at 12 and 16, then the 1-wide
            // HEX_8 tray and size fields at 20 and 21, the two DEC_16 fields at 22 and 24, and the
            // 1-wide field at 26. That leaves position 27 unused before record 2 starts at 28.
            FzInfos[1].init("JAM種別1", 12, 4, データ型.DEC_32);
            FzInfos[2].init("トータルカウンタ1", 16, 4, データ型.DEC_32);
            FzInfos[3].init("給紙トレイ1", 20, 1, データ型.HEX_8);
            FzInfos[4].init("紙サイズ1", 21, 1, データ型.HEX_8);
            FzInfos[5].init("X方向指定倍率1", 22, 2, データ型.DEC_16);
            FzInfos[6].init("Y方向指定倍率1", 24, 2, データ型.DEC_16);
            FzInfos[7].init("JAM種別表示バイト数1", 26, 1, データ型.HEX_8);
            // Record 2 repeats record 1's layout shifted by 28: 28, 40, 44, 48, 49, 50, 52 and 54.
            // Any later record can be checked the same way. For example record 10 (index 72)
            // starts at 9 × 28 = 252, and its JAM種別 field is at 252 + 12 = 264.
            FzInfos[8].init("エラー発生時刻2(JAM)", 28, 10, データ型.日時);
            FzInfos[9].init("JAM種別2", 40, 4, データ型.DEC_32);
            FzInfos[10].init("トータルカウンタ2", 44, 4, データ型.DEC_32);
            FzInfos[11].init("給紙トレイ2", 48, 1, データ型.HEX_8);
            FzInfos[12].init("紙サイズ2", 49, 1, データ型.HEX_8);
            FzInfos[13].init("X方向指定倍率2", 50, 2, データ型.DEC_16);
            FzInfos[14].init("Y方向指定倍率2", 52, 2, データ型.DEC_16);
            FzInfos[15].init("JAM種別表示バイト数2", 54, 1, データ型.HEX_8);
            FzInfos[16].init("エラー発生時刻3(JAM)", 56, 10, データ型.日時);
            FzInfos[17].init("JAM種別3", 68, 4, データ型.DEC_32);
            FzInfos[18].init("トータルカウンタ3", 72, 4, データ型.DEC_32);
            FzInfos[19].init("給紙トレイ3", 76, 1, データ型.HEX_8);
            FzInfos[20].init("紙サイズ3", 77, 1, データ型.HEX_8);
            FzInfos[21].init("X方向指定倍率3", 78, 2, データ型.DEC_16);
            FzInfos[22].init("Y方向指定倍率3", 80, 2, データ型.DEC_16);
            FzInfos[23].init("JAM種別表示バイト数3", 82, 1, データ型.HEX_8);
            FzInfos[24].init("エラー発生時刻4(JAM)", 84, 10, データ型.日時);
            FzInfos[25].init("JAM種別4", 96, 4, データ型.DEC_32);
            FzInfos[26].init("トータルカウンタ4", 100, 4, データ型.DEC_32);
            FzInfos[27].init("給紙トレイ4", 104, 1, データ型.HEX_8);
            FzInfos[28].init("紙サイズ4", 105, 1, データ型.HEX_8);
            FzInfos[29].init("X方向指定倍率4", 106, 2, データ型.DEC_16);
            FzInfos[30].init("Y方向指定倍率4", 108, 2, データ型.DEC_16);
            FzInfos[31].init("JAM種別表示バイト数4", 110, 1, データ型.HEX_8);
            FzInfos[32].init("エラー発生時刻5(JAM)", 112, 10, データ型.日時);
            FzInfos[33].init("JAM種別5", 124, 4, データ型.DEC_32);
            FzInfos[34].init("トータルカウンタ5", 128, 4, データ型.DEC_32);
            FzInfos[35].init("給紙トレイ5", 132, 1, データ型.HEX_8);
            FzInfos[36].init("紙サイズ5", 133, 1, データ型.HEX_8);
            FzInfos[37].init("X方向指定倍率5", 134, 2, データ型.DEC_16);
            FzInfos[38].init("Y方向指定倍率5", 136, 2, データ型.DEC_16);
            FzInfos[39].init("JAM種別表示バイト数5", 138, 1, データ型.HEX_8);
            FzInfos[40].init("エラー発生時刻6(JAM)", 140, 10, データ型.日時);
            FzInfos[41].init("JAM種別6", 152, 4, データ型.DEC_32);
            FzInfos[42].init("トータルカウンタ6", 156, 4, データ型.DEC_32);
            FzInfos[43].init("給紙トレイ6", 160, 1, データ型.HEX_8);
            FzInfos[44].init("紙サイズ6", 161, 1, データ型.HEX_8);
            FzInfos[45].init("X方向指定倍率6", 162, 2, データ型.DEC_16);
            FzInfos[46].init("Y方向指定倍率6", 164, 2, データ型.DEC_16);
            FzInfos[47].init("JAM種別表示バイト数6", 166, 1, データ型.HEX_8);
            FzInfos[48].init("エラー発生時刻7(JAM)", 168, 10, データ型.日時);
            FzInfos[49].init("JAM種別7", 180, 4, データ型.DEC_32);
            FzInfos[50].init("トータルカウンタ7", 184, 4, データ型.DEC_32);
            FzInfos[51].init("給紙トレイ7", 188, 1, データ型.HEX_8);
            FzInfos[52].init("紙サイズ7", 189, 1, データ型.HEX_8);
            FzInfos[53].init("X方向指定倍率7", 190, 2, データ型.DEC_16);
            FzInfos[54].init("Y方向指定倍率7", 192, 2, データ型.DEC_16);
            FzInfos[55].init("JAM種別表示バイト数7", 194, 1, データ型.HEX_8);
            FzInfos[56].init("エラー発生時刻8(JAM)", 196, 10, データ型.日時);
            FzInfos[57].init("JAM種別8", 208, 4, データ型.DEC_32);
            FzInfos[58].init("トータルカウンタ8", 212, 4, データ型.DEC_32);
            FzInfos[59].init("給紙トレイ8", 216, 1, データ型.HEX_8);
            FzInfos[60].init("紙サイズ8", 217, 1, データ型.HEX_8);
            FzInfos[61].init("X方向指定倍率8", 218, 2, データ型.DEC_16);
            FzInfos[62].init("Y方向指定倍率8", 220, 2, データ型.DEC_16);
            FzInfos[63].init("JAM種別表示バイト数8", 222, 1, データ型.HEX_8);
            FzInfos[64].init("エラー発生時刻9(JAM)", 224, 10, データ型.日時);
            FzInfos[65].init("JAM種別9", 236, 4, データ型.DEC_32);
            FzInfos[66].init("トータルカウンタ9", 240, 4, データ型.DEC_32);
            FzInfos[67].init("給紙トレイ9", 244, 1, データ型.HEX_8);
            FzInfos[68].init("紙サイズ9", 245, 1, データ型.HEX_8);
            FzInfos[69].init("X方向指定倍率9", 246, 2, データ型.DEC_16);
            FzInfos[70].init("Y方向指定倍率9", 248, 2, データ型.DEC_16);
            FzInfos[71].init("JAM種別表示バイト数9", 250, 1, データ型.HEX_8);
            FzInfos[72].init("エラー発生時刻10(JAM)", 252, 10, データ型.日時);
            FzInfos[73].init("JAM種別10", 264, 4, データ型.DEC_32);
            FzInfos[74].init("トータルカウンタ10", 268, 4, データ型.DEC_32);
            FzInfos[75].init("給紙トレイ10", 272, 1, データ型.HEX_8);
            FzInfos[76].init("紙サイズ10", 273, 1, データ型.HEX_8);
            FzInfos[77].init("X方向指定倍率10", 274, 2, データ型.DEC_16);
            FzInfos[78].init("Y方向指定倍率10", 276, 2, データ型.DEC_16);
            FzInfos[79].init("JAM種別表示バイト数10", 278, 1, データ型.HEX_8);
            FzInfos[80].init("エラー発生時刻11(JAM)", 280, 10, データ型.日時);
            FzInfos[81].init("JAM種別11", 292, 4, データ型.DEC_32);
            FzInfos[82].init("トータルカウンタ11", 296, 4, データ型.DEC_32);
            FzInfos[83].init("給紙トレイ11", 300, 1, データ型.HEX_8);
            FzInfos[84].init("紙サイズ11", 301, 1, データ型.HEX_8);
            FzInfos[85].init("X方向指定倍率11", 302, 2, データ型.DEC_16);
            FzInfos[86].init("Y方向指定倍率11", 304, 2, データ型.DEC_16);
            FzInfos[87].init("JAM種別表示バイト数11", 306, 1, データ型.HEX_8);
            FzInfos[88].init("エラー発生時刻12(JAM)", 308, 10, データ型.日時);
            FzInfos[89].init("JAM種別12", 320, 4, データ型.DEC_32);
            FzInfos[90].init("トータルカウンタ12", 324, 4, データ型.DEC_32);
            FzInfos[91].init("給紙トレイ12", 328, 1, データ型.HEX_8);
            FzInfos[92].init("紙サイズ12", 329, 1, データ型.HEX_8);
            FzInfos[93].init("X方向指定倍率12", 330, 2, データ型.DEC_16);
            FzInfos[94].init("Y方向指定倍率12", 332, 2, データ型.DEC_16);
            FzInfos[95].init("JAM種別表示バイト数12", 334, 1, データ型.HEX_8);
            FzInfos[96].init("エラー発生時刻13(JAM)", 336, 10, データ型.日時);
            FzInfos[97].init("JAM種別13", 348, 4, データ型.DEC_32);
            FzInfos[98].init("トータルカウンタ13", 352, 4, データ型.DEC_32);
            FzInfos[99].init("給紙トレイ13", 356, 1, データ型.HEX_8);
            FzInfos[100].init("紙サイズ13", 357, 1, データ型.HEX_8);
            FzInfos[101].init("X方向指定倍率13", 358, 2, データ型.DEC_16);
            FzInfos[102].init("Y方向指定倍率13", 360, 2, データ型.DEC_16);
            FzInfos[103].init("JAM種別表示バイト数13", 362, 1, データ型.HEX_8);
            FzInfos[104].init("エラー発生時刻14(JAM)", 364, 10, データ型.日時);
            FzInfos[105].init("JAM種別14", 376, 4, データ型.DEC_32);
            FzInfos[106].init("トータルカウンタ14", 380, 4, データ型.DEC_32);
            FzInfos[107].init("給紙トレイ14", 384, 1, データ型.HEX_8);
            FzInfos[108].init("紙サイズ14", 385, 1, データ型.HEX_8);
            FzInfos[109].init("X方向指定倍率14", 386, 2, データ型.DEC_16);
            FzInfos[110].init("Y方向指定倍率14", 388, 2, データ型.DEC_16);
            FzInfos[111].init("JAM種別表示バイト数14", 390, 1, データ型.HEX_8);
            FzInfos[112].init("エラー発生時刻15(JAM)", 392, 10, データ型.日時);
            FzInfos[113].init("JAM種別15", 404, 4, データ型.DEC_32);
            FzInfos[114].init("トータルカウンタ15", 408, 4, データ型.DEC_32);
            FzInfos[115].init("給紙トレイ15", 412, 1, データ型.HEX_8);
            FzInfos[116].init("紙サイズ15", 413, 1, データ型.HEX_8);
            FzInfos[117].init("X方向指定倍率15", 414, 2, データ型.DEC_16);
            FzInfos[118].init("Y方向指定倍率15", 416, 2, データ型.DEC_16);
            FzInfos[119].init("JAM種別表示バイト数15", 418, 1, データ型.HEX_8);
            FzInfos[120].init("エラー発生時刻16(JAM)", 420, 10, データ型.日時);
            FzInfos[121].init("JAM種別16", 432, 4, データ型.DEC_32);
            FzInfos[122].init("トータルカウンタ16", 436, 4, データ型.DEC_32);
            FzInfos[123].init("給紙トレイ16", 440, 1, データ型.HEX_8);
            FzInfos[124].init("紙サイズ16", 441, 1, データ型.HEX_8);
            FzInfos[125].init("X方向指定倍率16", 442, 2, データ型.DEC_16);
            FzInfos[126].init("Y方向指定倍率16", 444, 2, データ型.DEC_16);
            FzInfos[127].init("JAM種別表示バイト数16", 446, 1, データ型.HEX_8);
            FzInfos[128].init("エラー発生時刻17(JAM)", 448, 10, データ型.日時);
            FzInfos[129].init("JAM種別17", 460, 4, データ型.DEC_32);
            FzInfos[130].init("トータルカウンタ17", 464, 4, データ型.DEC_32);
            FzInfos[131].init("給紙トレイ17", 468, 1, データ型.HEX_8);
            FzInfos[132].init("紙サイズ17", 469, 1, データ型.HEX_8);
            FzInfos[133].init("X方向指定倍率17", 470, 2, データ型.DEC_16);
            FzInfos[134].init("Y方向指定倍率17", 472, 2, データ型.DEC_16);
            FzInfos[135].init("JAM種別表示バイト数17", 474, 1, データ型.HEX_8);
            FzInfos[136].init("エラー発生時刻18(JAM)", 476, 10, データ型.日時);
            FzInfos[137].init("JAM種別18", 488, 4, データ型.DEC_32);
            FzInfos[138].init("トータルカウンタ18", 492, 4, データ型.DEC_32);
            FzInfos[139].init("給紙トレイ18", 496, 1, データ型.HEX_8);
            FzInfos[140].init("紙サイズ18", 497, 1, データ型.HEX_8);
            FzInfos[141].init("X方向指定倍率18", 498, 2, データ型.DEC_16);
            FzInfos[142].init("Y方向指定倍率18", 500, 2, データ型.DEC_16);
            FzInfos[143].init("JAM種別表示バイト数18", 502, 1, データ型.HEX_8);
            FzInfos[144].init("エラー発生時刻19(JAM)", 504, 10, データ型.日時);
            FzInfos[145].init("JAM種別19", 516, 4, データ型.DEC_32);
            FzInfos[146].init("トータルカウンタ19", 520, 4, データ型.DEC_32);
            FzInfos[147].init("給紙トレイ19", 524, 1, データ型.HEX_8);
            FzInfos[148].init("紙サイズ19", 525, 1, データ型.HEX_8);
            FzInfos[149].init("X方向指定倍率19", 526, 2, データ型.DEC_16);
            FzInfos[150].init("Y方向指定倍率19", 528, 2, データ型.DEC_16);
            FzInfos[151].init("JAM種別表示バイト数19", 530, 1, データ型.HEX_8);
            FzInfos[152].init("エラー発生時刻20(JAM)", 532, 10, データ型.日時);
            FzInfos[153].init("JAM種別20", 544, 4, データ型.DEC_32);
            FzInfos[154].init("トータルカウンタ20", 548, 4, データ型.DEC_32);
            FzInfos[155].init("給紙トレイ20", 552, 1, データ型.HEX_8);
            FzInfos[156].init("紙サイズ20", 553, 1, データ型.HEX_8);
            FzInfos[157].init("X方向指定倍率20", 554, 2, データ型.DEC_16);
            FzInfos[158].init("Y方向指定倍率20", 556, 2, データ型.DEC_16);
            FzInfos[159].init("JAM種別表示バイト数20", 558, 1, データ型.HEX_8);
            FzInfos[160].init("エラー発生時刻21(JAM)", 560, 10, データ型.日時);
            FzInfos[161].init("JAM種別21", 572, 4, データ型.DEC_32);
            FzInfos[162].init("トータルカウンタ21", 576, 4, データ型.DEC_32);
            FzInfos[163].init("給紙トレイ21", 580, 1, データ型.HEX_8);
            FzInfos[164].init("紙サイズ21", 581, 1, データ型.HEX_8);
            FzInfos[165].init("X方向指定倍率21", 582, 2, データ型.DEC_16);
            FzInfos[166].init("Y方向指定倍率21", 584, 2, データ型.DEC_16);
            FzInfos[167].init("JAM種別表示バイト数21", 586, 1, データ型.HEX_8);
            FzInfos[168].init("エラー発生時刻22(JAM)", 588, 10, データ型.日時);
            FzInfos[169].init("JAM種別22", 600, 4, データ型.DEC_32);
            FzInfos[170].init("トータルカウンタ22", 604, 4, データ型.DEC_32);
            FzInfos[171].init("給紙トレイ22", 608, 1, データ型.HEX_8);
            FzInfos[172].init("紙サイズ22", 609, 1, データ型.HEX_8);
            FzInfos[173].init("X方向指定倍率22", 610, 2, データ型.DEC_16);
            FzInfos[174].init("Y方向指定倍率22", 612, 2, データ型.DEC_16);
            FzInfos[175].init("JAM種別表示バイト数22", 614, 1, データ型.HEX_8);
            FzInfos[176].init("エラー発生時刻23(JAM)", 616, 10, データ型.日時);
            FzInfos[177].init("JAM種別23", 628, 4, データ型.DEC_32);
            FzInfos[178].init("トータルカウンタ23", 632, 4, データ型.DEC_32);
            FzInfos[179].init("給紙トレイ23", 636, 1, データ型.HEX_8);
            FzInfos[180].init("紙サイズ23", 637, 1, データ型.HEX_8);
            FzInfos[181].init("X方向指定倍率23", 638, 2, データ型.DEC_16);
            FzInfos[182].init("Y方向指定倍率23", 640, 2, データ型.DEC_16);
            FzInfos[183].init("JAM種別表示バイト数23", 642, 1, データ型.HEX_8);
            FzInfos[184].init("エラー発生時刻24(JAM)", 644, 10, データ型.日時);
            FzInfos[185].init("JAM種別24", 656, 4, データ型.DEC_32);
            FzInfos[186].init("トータルカウンタ24", 660, 4, データ型.DEC_32);
            FzInfos[187].init("給紙トレイ24", 664, 1, データ型.HEX_8);
            FzInfos[188].init("紙サイズ24", 665, 1, データ型.HEX_8);
            FzInfos[189].init("X方向指定倍率24", 666, 2, データ型.DEC_16);
            FzInfos[190].init("Y方向指定倍率24", 668, 2, データ型.DEC_16);
            FzInfos[191].init("JAM種別表示バイト数24", 670, 1, データ型.HEX_8);
            FzInfos[192].init("エラー発生時刻25(JAM)", 672, 10, データ型.日時);
            FzInfos[193].init("JAM種別25", 684, 4, データ型.DEC_32);
            FzInfos[194].init("トータルカウンタ25", 688, 4, データ型.DEC_32);
            FzInfos[195].init("給紙トレイ25", 692, 1, データ型.HEX_8);
            FzInfos[196].init("紙サイズ25", 693, 1, データ型.HEX_8);
            FzInfos[197].init("X方向指定倍率25", 694, 2, データ型.DEC_16);
            FzInfos[198].init("Y方向指定倍率25", 696, 2, データ型.DEC_16);
            FzInfos[199].init("JAM種別表示バイト数25", 698, 1, データ型.HEX_8);
            FzInfos[200].init("エラー発生時刻26(JAM)", 700, 10, データ型.日時);
            FzInfos[201].init("JAM種別26", 712, 4, データ型.DEC_32);
            FzInfos[202].init("トータルカウンタ26", 716, 4, データ型.DEC_32);
            FzInfos[203].init("給紙トレイ26", 720, 1, データ型.HEX_8);
            FzInfos[204].init("紙サイズ26", 721, 1, データ型.HEX_8);
            FzInfos[205].init("X方向指定倍率26", 722, 2, データ型.DEC_16);
            FzInfos[206].init("Y方向指定倍率26", 724, 2, データ型.DEC_16);
            FzInfos[207].init("JAM種別表示バイト数26", 726, 1, データ型.HEX_8);
            FzInfos[208].init("エラー発生時刻27(JAM)", 728, 10, データ型.日時);
            FzInfos[209].init("JAM種別27", 740, 4, データ型.DEC_32);
            FzInfos[210].init("トータルカウンタ27", 744, 4, データ型.DEC_32);
            FzInfos[211].init("給紙トレイ27", 748, 1, データ型.HEX_8);
            FzInfos[212].init("紙サイズ27", 749, 1, データ型.HEX_8);
            FzInfos[213].init("X方向指定倍率27", 750, 2, データ型.DEC_16);
            FzInfos[214].init("Y方向指定倍率27", 752, 2, データ型.DEC_16);
            FzInfos[215].init("JAM種別表示バイト数27", 754, 1, データ型.HEX_8);
            FzInfos[216].init("エラー発生時刻28(JAM)", 756, 10, データ型.日時);
            FzInfos[217].init("JAM種別28", 768, 4, データ型.DEC_32);
            FzInfos[218].init("トータルカウンタ28", 772, 4, データ型.DEC_32);
            FzInfos[219].init("給紙トレイ28", 776, 1, データ型.HEX_8);
            FzInfos[220].init("紙サイズ28", 777, 1, データ型.HEX_8);
            FzInfos[221].init("X方向指定倍率28", 778, 2, データ型.DEC_16);
            FzInfos[222].init("Y方向指定倍率28", 780, 2, データ型.DEC_16);
            FzInfos[223].init("JAM種別表示バイト数28", 782, 1, データ型.HEX_8);
            FzInfos[224].init("エラー発生時刻29(JAM)", 784, 10, データ型.日時);
            FzInfos[225].init("JAM種別29", 796, 4, データ型.DEC_32);
            FzInfos[226].init("トータルカウンタ29", 800, 4, データ型.DEC_32);
            FzInfos[227].init("給紙トレイ29", 804, 1, データ型.HEX_8);
            FzInfos[228].init("紙サイズ29", 805, 1, データ型.HEX_8);
            FzInfos[229].init("X方向指定倍率29", 806, 2, データ型.DEC_16);
            FzInfos[230].init("Y方向指定倍率29", 808, 2, データ型.DEC_16);
            FzInfos[231].init("JAM種別表示バイト数29", 810, 1, データ型.HEX_8);
            FzInfos[232].init("エラー発生時刻30(JAM)", 812, 10, データ型.日時);
            FzInfos[233].init("JAM種別30", 824, 4, データ型.DEC_32);
            FzInfos[234].init("トータルカウンタ30", 828, 4, データ型.DEC_32);
            FzInfos[235].init("給紙トレイ30", 832, 1, データ型.HEX_8);
            FzInfos[236].init("紙サイズ30", 833, 1, データ型.HEX_8);
            FzInfos[237].init("X方向指定倍率30", 834, 2, データ型.DEC_16);
            FzInfos[238].init("Y方向指定倍率30", 836, 2, データ型.DEC_16);
            // The last record, 30, starts at 29 × 28 = 812, so its final 1-wide field at 838 ends
            // the table at position 839, inside an 840-position span.
            FzInfos[239].init("JAM種別表示バイト数30", 838, 1, データ型.HEX_8);
            // The loop walks FzInfos.Length rather than a literal, so it still covers every slot
            // if the array size and the init lines are changed together.
            for (int i = 0; i < FzInfos.Length; i++)
            {
                // Assigning through the array element changes the stored struct in place. Moving
                // to a List<FzInfo> would turn this into a modification of a copy, which C#
                // rejects at compile time. Setting the flag after every init call also means the
                // final value is true whatever init left in it.
                FzInfos[i].readonlyflg = true;
            }
            // The array is allocated inside the method, so each call hands back its own instance
            // and callers can change entries without affecting other callers.
            return FzInfos;
        }
        /// <summary>
        /// リモートメンテナンス　故障履歴テーブル情報の作成
        /// </summary>
        /// <returns>作成したリモートメンテナンス　故障履歴テーブル情報の配列</returns>
        public FzInfo[] setリモートメンテナンス故障履歴テーブル()
        {
            // Ten records of three fields give the 30 slots, with entry index = (record − 1) × 3 +
            // field position.
            FzInfo[] FzInfos = new FzInfo[30];

            // Each record spans 14 positions, so record n starts at (n − 1) × 14. The 日時 field
            // covers 0–9, the DEC_16 code 10–11 and the 1-wide HEX_8 rank 12, leaving 13 unused.
            FzInfos[0].init("エラー発生時刻1(故障)", 0, 10, データ型.日時);
            FzInfos[1].init("トラブルコード1(故障)", 10, 2, データ型.DEC_16);
            FzInfos[2].init("トラブルランク1", 12, 1, データ型.HEX_8);
            // Record 2 starts at 14. Tracing further, record 10 (index 27) starts at 9 × 14 = 126,
            // its code at 136 and its rank at 138, so this table ends at position 138 inside a
            // 140-position span.
            FzInfos[3].init("エラー発生時刻2(故障)", 14, 10, データ型.日時);
            FzInfos[4].init("トラブルコード2(故障)", 24, 2, データ型.DEC_16);
            FzInfos[5].init("トラブルランク2", 26, 1, データ型.HEX_8);
            FzInfos[6].init("エラー発生時刻3(故障)", 28, 10, データ型.日時);
            FzInfos[7].init("トラブルコード3(故障)", 38, 2, データ型.DEC_16);
            FzInfos[8].init("トラブルランク3", 40, 1, データ型.HEX_8);
            FzInfos[9].init("エラー発生時刻4(故障)", 42, 10, データ型.日時);
            FzInfos[10].init("トラブルコード4(故障)", 52, 2, データ型.DEC_16);
            FzInfos[11].init("トラブルランク4", 54, 1, データ型.HEX_8);
            FzInfos[12].init("エラー発生時刻5(故障)", 56, 10, データ型.日時);
            FzInfos[13].init("トラブルコード5(故障)", 66, 2, データ型.DEC_16);
            FzInfos[14].init("トラブルランク5", 68, 1, データ型.HEX_8);
            FzInfos[15].init("エラー発生時刻6(故障)", 70, 10, データ型.日時);
            FzInfos[16].init("トラブルコード6(故障)", 80, 2, データ型.DEC_16);
            FzInfos[17].init("トラブルランク6", 82, 1, データ型.HEX_8);
            FzInfos[18].init("エラー発生時刻7(故障)", 84, 10, データ型.日時);
            FzInfos[19].init("トラブルコード7(故障)", 94, 2, データ型.DEC_16);
            FzInfos[20].init("トラブルランク7", 96, 1, データ型.HEX_8);
            FzInfos[21].init("エラー発生時刻8(故障)", 98, 10, データ型.日時);
            FzInfos[22].init("トラブルコード8(故障)", 108, 2, データ型.DEC_16);
            FzInfos[23].init("トラブルランク8", 110, 1, データ型.HEX_8);
            FzInfos[24].init("エラー発生時刻9(故障)", 112, 10, データ型.日時);
            FzInfos[25].init("トラブルコード9(故障)", 122, 2, データ型.DEC_16);
            FzInfos[26].init("トラブルランク9", 124, 1, データ型.HEX_8);
            FzInfos[27].init("エラー発生時刻10(故障)", 126, 10, データ型.日時);
            FzInfos[28].init("トラブルコード10(故障)", 136, 2, データ型.DEC_16);
            // The rank field is the only 1-wide entry per record, and it is the one followed by a
            // skipped position.
            FzInfos[29].init("トラブルランク10", 138, 1, データ型.HEX_8);
            // Same read-only pass as the JAM table, applied after all 30 init calls.
            for (int i = 0; i < FzInfos.Length; i++)
            {
                FzInfos[i].readonlyflg = true;
            }
            // Like the other builders, this returns a new array per call.
            return FzInfos;
        }
        /// <summary>
        /// リモートメンテナンス　エラー通信結果コード＋発生時刻テーブル情報の作成
        /// </summary>
        /// <returns>作成したリモートメンテナンス　通信異常履歴テーブル情報の配列</returns>
        public FzInfo[] setリモートメンテナンス通信異常履歴テーブル()
        {
            // Ten records of two fields give the 20 slots. Unlike the other history tables, the
            // order within each record is reversed: the 通信結果 value comes first and the 日時 field
            // second.
            FzInfo[] FzInfos = new FzInfo[20];

            // Records here are packed with no gap: the 4-wide 通信結果 field at 0–3 and the 10-wide 日時
            // field at 4–13, so each record spans exactly 14 positions.
            FzInfos[0].init("通信結果1", 0, 4, データ型.通信結果);
            FzInfos[1].init("エラー発生時刻1(通信異常)", 4, 10, データ型.日時);
            // Record n starts at (n − 1) × 14, with its 日時 field 4 further on. For example record
            // 10 has 通信結果 at 126 and 日時 at 130 through 139.
            FzInfos[2].init("通信結果2", 14, 4, データ型.通信結果);
            FzInfos[3].init("エラー発生時刻2(通信異常)", 18, 10, データ型.日時);
            FzInfos[4].init("通信結果3", 28, 4, データ型.通信結果);
            FzInfos[5].init("エラー発生時刻3(通信異常)", 32, 10, データ型.日時);
            FzInfos[6].init("通信結果4", 42, 4, データ型.通信結果);
            FzInfos[7].init("エラー発生時刻4(通信異常)", 46, 10, データ型.日時);
            FzInfos[8].init("通信結果5", 56, 4, データ型.通信結果);
            FzInfos[9].init("エラー発生時刻5(通信異常)", 60, 10, データ型.日時);
            FzInfos[10].init("通信結果6", 70, 4, データ型.通信結果);
            FzInfos[11].init("エラー発生時刻6(通信異常)", 74, 10, データ型.日時);
            FzInfos[12].init("通信結果7", 84, 4, データ型.通信結果);
            FzInfos[13].init("エラー発生時刻7(通信異常)", 88, 10, データ型.日時);
            FzInfos[14].init("通信結果8", 98, 4, データ型.通信結果);
            FzInfos[15].init("エラー発生時刻8(通信異常)", 102, 10, データ型.日時);
            FzInfos[16].init("通信結果9", 112, 4, データ型.通信結果);
            FzInfos[17].init("エラー発生時刻9(通信異常)", 116, 10, データ型.日時);
            FzInfos[18].init("通信結果10", 126, 4, データ型.通信結果);
            // The last entry ends at position 139, so both this table and the 故障 table fill a
            // 140-position span even though their field order and widths differ.
            FzInfos[19].init("エラー発生時刻10(通信異常)", 130, 10, データ型.日時);
            // Every one of the 20 entries is flagged read-only after its init call.
            for (int i = 0; i < FzInfos.Length; i++)
            {
                FzInfos[i].readonlyflg = true;
            }
            // A new array is returned per call, independent of any earlier result.
            return FzInfos;
        }
        /// <summary>
        /// リモートメンテナンス　管理情報テーブル情報の作成
        /// </summary>
        /// <returns>作成したリモートメンテナンス　管理情報テーブル情報の配列</returns>
        public FzInfo[] setリモートメンテナンス管理情報テーブル()
        {
            // Five numbered pairs of 1-wide HEX_8 fields give the 10 slots. The number in each
            // name goes with its pair, so pair k sits at indices and positions 2(k − 1) and 2(k −
            // 1) + 1.
            FzInfo[] FzInfos = new FzInfo[10];

            // Because every width is 1 and the starts run 0 through 9 without gaps, index and
            // start position are equal throughout this table.
            FzInfos[0].init("ログ個数1", 0, 1, データ型.HEX_8);
            FzInfos[1].init("カレントポインタ1", 1, 1, データ型.HEX_8);
            FzInfos[2].init("ログ個数2", 2, 1, データ型.HEX_8);
            FzInfos[3].init("カレントポインタ2", 3, 1, データ型.HEX_8);
            FzInfos[4].init("ログ個数3", 4, 1, データ型.HEX_8);
            FzInfos[5].init("カレントポインタ3", 5, 1, データ型.HEX_8);
            FzInfos[6].init("ログ個数4", 6, 1, データ型.HEX_8);
            FzInfos[7].init("カレントポインタ4", 7, 1, データ型.HEX_8);
            FzInfos[8].init("ログ個数5", 8, 1, データ型.HEX_8);
            // The last pair occupies positions 8 and 9, so the table covers a 10-position span.
            FzInfos[9].init("カレントポインタ5", 9, 1, データ型.HEX_8);
            // As in the other builders, the flag is set only after all init calls so no entry is
            // left writable.
            for (int i = 0; i < FzInfos.Length; i++)
            {
                FzInfos[i].readonlyflg = true;
            }
            // Each call returns a fresh array, so a caller that changes an entry does not change
            // the table another call builds.
            return FzInfos;
        }
    }
}

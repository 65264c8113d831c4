/*
 * Validates one grid row of maintenance information against an array of tag records, and
 * separately normalizes single setting values before output. Check保守情報_SUB2 reads a tag and a memo
 * from the row's first two cells and picks a rule set by comparing dataType with several resource
 * strings. It finds where the tag sits in chkRec and, unless a memo is present, requires every
 * record in that position's fixed-size block to be marked detected. Failures produce "tag：未入力"
 * lines; any exception produces one "tag：パラメタ範囲外" string. InitValueSet_USER switches on an item
 * name and rewrites time, address, flag and name values.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace MenteTool
{
	public partial class commonFunc
	{
        #region チェック項目
        /// <summary>　２．保守情報　</summary>
        public string Check保守情報_SUB2(DataGridViewRow row, FzInfo[] chkRec, string dataType)
        {
            // Set only when at least one block check fails. It decides at the end whether the
            // collected text or an empty string is returned, so a caller can treat an empty result
            // as a pass.
            bool nomatchFlg = false;

            // Collects one line per failure. AppendLine ends each entry with Environment.NewLine,
            // so a non-empty result always ends with a line break.
            StringBuilder sb = new StringBuilder();
            // Scratch string for the current failure message. It is appended to sb and overwritten
            // on the next failure; its own final value is never returned.
            string result = string.Empty;   // 取得結果
            // Stays empty until the first cell has been read, so an exception thrown while reading
            // that cell produces a catch message that begins with the colon.
            string tag = string.Empty;      // タグ
            string memo = string.Empty;     // メモ

            // Any exception raised below is caught by the handler at the bottom and turned into a
            // single パラメタ範囲外 message instead of propagating. Examples are a non-string cell value,
            // a null chkRec, or a hard-coded block index beyond chkRec's length.
            try
            {
                // The direct casts throw InvalidCastException when a cell holds a non-string
                // object, and control then goes to the catch; a null cell value casts to null
                // without error. Cell 0 supplies the tag that is looked up in chkRec, and cell 1
                // supplies the memo that can excuse a missing entry.
                tag = (string)row.Cells[0].Value;
                // If this cast fails, tag has already been assigned, so the catch message still
                // carries the row's tag.
                memo = (string)row.Cells[1].Value;

                // Each branch handles one table kind and uses its own block size: eight records
                // here, then two, two, four, and three for the shared last branch. If dataType
                // matches none of the resource strings, every check is skipped, nomatchFlg stays
                // false, and the method returns an empty string.
                if (dataType == Properties.Resources.valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル)
                {
                    // Linear search for the row's tag. In this branch every outcome of a match
                    // ends with break, so only the first index holding the tag is evaluated and
                    // later duplicates are ignored. If no record carries the tag, nothing is
                    // appended and the row passes.
                    for (int i = 0; i < chkRec.Length; i++)
                    {
                        // The position i of the match selects which block of records is examined
                        // next; the matched record's own flag matters only as one member of that
                        // block.
                        if (tag == chkRec[i].tag)
                        {
                            // A non-empty memo excuses the row entirely. The search stops before
                            // any detected flag is read, so this row can produce neither a message
                            // nor an index error.
                            if (memo != null && memo != string.Empty)
                            {
                                break;  // 「備考」が入力されている場合は正常範囲内
                            }

                            // Blocks here hold eight records, and the block is the one containing
                            // i, starting at (i / 8) * 8. Example: a match at i = 5 gives start 0,
                            // so chkRec[0] through chkRec[7] are checked. Blocks are spelled out
                            // up to index 239. A match at index 240 or above falls through every
                            // branch and is neither passed nor reported.
                            if (i >= 0 && i <= 7)
                            {
                                // All eight flags must be true for the row to pass. The indices
                                // are hard-coded, so a chkRec shorter than the block end throws
                                // IndexOutOfRangeException here. For example, length 6 with a
                                // match at i = 2 takes the exception path and is reported as
                                // パラメタ範囲外.
                                if (chkRec[0].detected && chkRec[1].detected && chkRec[2].detected && chkRec[3].detected &&
                                    chkRec[4].detected && chkRec[5].detected && chkRec[6].detected && chkRec[7].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    // The message joins the row's tag, a full-width colon and the
                                    // enum member name for the unfilled result. For example, a tag
                                    // T yields "T：未入力".
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    // The row contributes exactly one line in this branch, because
                                    // the break below ends the search right after appending.
                                    sb.AppendLine(result);
                                    // This break exits the for loop itself, not only the if chain,
                                    // so no later index is examined for this row.
                                    break;
                                }
                            }
                            else if (i >= 8 && i <= 15)
                            {
                                // Second block, indices 8 to 15. Example: a match at i = 12 with
                                // chkRec[9].detected false appends one 未入力 line even if chkRec[12]
                                // itself is detected, because the status of the whole block
                                // decides.
                                if (chkRec[8].detected && chkRec[9].detected && chkRec[10].detected && chkRec[11].detected &&
                                    chkRec[12].detected && chkRec[13].detected && chkRec[14].detected && chkRec[15].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 16 && i <= 23)
                            {
                                // Third block, indices 16 to 23. The same all-or-nothing rule
                                // applies to every row whose tag is first found in this block.
                                if (chkRec[16].detected && chkRec[17].detected && chkRec[18].detected && chkRec[19].detected &&
                                    chkRec[20].detected && chkRec[21].detected && chkRec[22].detected && chkRec[23].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 24 && i <= 31)
                            {
                                // Fourth block, indices 24 to 31. Each block reads only its own
                                // eight flags, so a missing entry in another block does not affect
                                // rows whose tag lies here.
                                if (chkRec[24].detected && chkRec[25].detected && chkRec[26].detected && chkRec[27].detected &&
                                    chkRec[28].detected && chkRec[29].detected && chkRec[30].detected && chkRec[31].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 32 && i <= 39)
                            {
                                // Fifth block, indices 32 to 39. Reaching it requires chkRec to
                                // hold at least 40 records, otherwise the exception path is taken.
                                if (chkRec[32].detected && chkRec[33].detected && chkRec[34].detected && chkRec[35].detected &&
                                    chkRec[36].detected && chkRec[37].detected && chkRec[38].detected && chkRec[39].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 40 && i <= 47)
                            {
                                // Sixth block, indices 40 to 47. Example: i = 45 gives start (45 /
                                // 8) * 8 = 40.
                                if (chkRec[40].detected && chkRec[41].detected && chkRec[42].detected && chkRec[43].detected &&
                                    chkRec[44].detected && chkRec[45].detected && chkRec[46].detected && chkRec[47].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 48 && i <= 55)
                            {
                                if (chkRec[48].detected && chkRec[49].detected && chkRec[50].detected && chkRec[51].detected &&
                                    chkRec[52].detected && chkRec[53].detected && chkRec[54].detected && chkRec[55].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 56 && i <= 63)
                            {
                                // Eighth block, indices 56 to 63. Example: i = 60 gives start (60
                                // / 8) * 8 = 56, so records 56 through 63 must all be detected.
                                if (chkRec[56].detected && chkRec[57].detected && chkRec[58].detected && chkRec[59].detected &&
                                    chkRec[60].detected && chkRec[61].detected && chkRec[62].detected && chkRec[63].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 64 && i <= 71)
                            {
                                if (chkRec[64].detected && chkRec[65].detected && chkRec[66].detected && chkRec[67].detected &&
                                    chkRec[68].detected && chkRec[69].detected && chkRec[70].detected && chkRec[71].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 72 && i <= 79)
                            {
                                // Tenth block, indices 72 to 79.
                                if (chkRec[72].detected && chkRec[73].detected && chkRec[74].detected && chkRec[75].detected &&
                                    chkRec[76].detected && chkRec[77].detected && chkRec[78].detected && chkRec[79].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 80 && i <= 87)
                            {
                                if (chkRec[80].detected && chkRec[81].detected && chkRec[82].detected && chkRec[83].detected &&
                                    chkRec[84].detected && chkRec[85].detected && chkRec[86].detected && chkRec[87].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 88 && i <= 95)
                            {
                                // Twelfth block, indices 88 to 95. A memo on the row still
                                // bypasses this check, because the memo test runs before any block
                                // is chosen.
                                if (chkRec[88].detected && chkRec[89].detected && chkRec[90].detected && chkRec[91].detected &&
                                    chkRec[92].detected && chkRec[93].detected && chkRec[94].detected && chkRec[95].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 96 && i <= 103)
                            {
                                if (chkRec[96].detected && chkRec[97].detected && chkRec[98].detected && chkRec[99].detected &&
                                    chkRec[100].detected && chkRec[101].detected && chkRec[102].detected && chkRec[103].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 104 && i <= 111)
                            {
                                // Fourteenth block, indices 104 to 111. It needs chkRec.Length of
                                // at least 112.
                                if (chkRec[104].detected && chkRec[105].detected && chkRec[106].detected && chkRec[107].detected &&
                                    chkRec[108].detected && chkRec[109].detected && chkRec[110].detected && chkRec[111].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 112 && i <= 119)
                            {
                                if (chkRec[112].detected && chkRec[113].detected && chkRec[114].detected && chkRec[115].detected &&
                                    chkRec[116].detected && chkRec[117].detected && chkRec[118].detected && chkRec[119].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 120 && i <= 127)
                            {
                                // Sixteenth block, indices 120 to 127.
                                if (chkRec[120].detected && chkRec[121].detected && chkRec[122].detected && chkRec[123].detected &&
                                    chkRec[124].detected && chkRec[125].detected && chkRec[126].detected && chkRec[127].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 128 && i <= 135)
                            {
                                if (chkRec[128].detected && chkRec[129].detected && chkRec[130].detected && chkRec[131].detected &&
                                    chkRec[132].detected && chkRec[133].detected && chkRec[134].detected && chkRec[135].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 136 && i <= 143)
                            {
                                // Eighteenth block, indices 136 to 143.
                                if (chkRec[136].detected && chkRec[137].detected && chkRec[138].detected && chkRec[139].detected &&
                                    chkRec[140].detected && chkRec[141].detected && chkRec[142].detected && chkRec[143].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 144 && i <= 151)
                            {
                                if (chkRec[144].detected && chkRec[145].detected && chkRec[146].detected && chkRec[147].detected &&
                                    chkRec[148].detected && chkRec[149].detected && chkRec[150].detected && chkRec[151].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 152 && i <= 159)
                            {
                                // Twentieth block, indices 152 to 159.
                                if (chkRec[152].detected && chkRec[153].detected && chkRec[154].detected && chkRec[155].detected &&
                                    chkRec[156].detected && chkRec[157].detected && chkRec[158].detected && chkRec[159].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 160 && i <= 167)
                            {
                                if (chkRec[160].detected && chkRec[161].detected && chkRec[162].detected && chkRec[163].detected &&
                                    chkRec[164].detected && chkRec[165].detected && chkRec[166].detected && chkRec[167].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 168 && i <= 175)
                            {
                                // Twenty-second block, indices 168 to 175.
                                if (chkRec[168].detected && chkRec[169].detected && chkRec[170].detected && chkRec[171].detected &&
                                    chkRec[172].detected && chkRec[173].detected && chkRec[174].detected && chkRec[175].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 176 && i <= 183)
                            {
                                if (chkRec[176].detected && chkRec[177].detected && chkRec[178].detected && chkRec[179].detected &&
                                    chkRec[180].detected && chkRec[181].detected && chkRec[182].detected && chkRec[183].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 184 && i <= 191)
                            {
                                // Twenty-fourth block, indices 184 to 191.
                                if (chkRec[184].detected && chkRec[185].detected && chkRec[186].detected && chkRec[187].detected &&
                                    chkRec[188].detected && chkRec[189].detected && chkRec[190].detected && chkRec[191].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 192 && i <= 199)
                            {
                                if (chkRec[192].detected && chkRec[193].detected && chkRec[194].detected && chkRec[195].detected &&
                                    chkRec[196].detected && chkRec[197].detected && chkRec[198].detected && chkRec[199].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 200 && i <= 207)
                            {
                                // Twenty-sixth block, indices 200 to 207.
                                if (chkRec[200].detected && chkRec[201].detected && chkRec[202].detected && chkRec[203].detected &&
                                    chkRec[204].detected && chkRec[205].detected && chkRec[206].detected && chkRec[207].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 208 && i <= 215)
                            {
                                if (chkRec[208].detected && chkRec[209].detected && chkRec[210].detected && chkRec[211].detected &&
                                    chkRec[212].detected && chkRec[213].detected && chkRec[214].detected && chkRec[215].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 216 && i <= 223)
                            {
                                // Twenty-eighth block, indices 216 to 223.
                                if (chkRec[216].detected && chkRec[217].detected && chkRec[218].detected && chkRec[219].detected &&
                                    chkRec[220].detected && chkRec[221].detected && chkRec[222].detected && chkRec[223].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 224 && i <= 231)
                            {
                                if (chkRec[224].detected && chkRec[225].detected && chkRec[226].detected && chkRec[227].detected &&
                                    chkRec[228].detected && chkRec[229].detected && chkRec[230].detected && chkRec[231].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 232 && i <= 239)
                            {
                                // Thirtieth and last block, indices 232 to 239. It needs chkRec to
                                // hold at least 240 records.
                                if (chkRec[232].detected && chkRec[233].detected && chkRec[234].detected && chkRec[235].detected &&
                                    chkRec[236].detected && chkRec[237].detected && chkRec[238].detected && chkRec[239].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (dataType == Properties.Resources.valueCSVENT_リモートメンテナンス通信異常履歴テーブル)
                {
                    // Same search-and-break pattern as the eight-record branch, but the blocks are
                    // pairs. An even i is checked with i + 1, and an odd i is checked with i - 1.
                    // Pairs run from 0-1 up to 18-19, and a match at index 20 or beyond is not
                    // checked.
                    for (int i = 0; i < chkRec.Length; i++)
                    {
                        if (tag == chkRec[i].tag)
                        {
                            // A memo excuses the row here as in the first branch, and the search
                            // stops before any flag is read.
                            if (memo != null && memo != string.Empty)
                            {
                                break;  // 「備考」が入力されている場合は正常範囲内
                            }

                            // Example: a match at i = 1 passes only if chkRec[0] and chkRec[1] are
                            // both detected. If chkRec[0] is undetected, the row reports 未入力.
                            if (i == 0 || i == 1)
                            {
                                // Reading chkRec[1] requires at least two records even when the
                                // match is at index 0; with only one record the exception path is
                                // taken.
                                if (chkRec[0].detected && chkRec[1].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 2 || i == 3)
                            {
                                // Second pair, indices 2 and 3.
                                if (chkRec[2].detected && chkRec[3].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 4 || i == 5)
                            {
                                // Third pair, indices 4 and 5.
                                if (chkRec[4].detected && chkRec[5].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 6 || i == 7)
                            {
                                // Fourth pair, indices 6 and 7.
                                if (chkRec[6].detected && chkRec[7].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 8 || i == 9)
                            {
                                // Fifth pair, indices 8 and 9.
                                if (chkRec[8].detected && chkRec[9].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 10 || i == 11)
                            {
                                // Sixth pair, indices 10 and 11.
                                if (chkRec[10].detected && chkRec[11].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 12 || i == 13)
                            {
                                // Seventh pair, indices 12 and 13.
                                if (chkRec[12].detected && chkRec[13].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 14 || i == 15)
                            {
                                // Eighth pair, indices 14 and 15.
                                if (chkRec[14].detected && chkRec[15].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 16 || i == 17)
                            {
                                // Ninth pair, indices 16 and 17.
                                if (chkRec[16].detected && chkRec[17].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 18 || i == 19)
                            {
                                // Last pair for this table, indices 18 and 19. It needs chkRec to
                                // hold at least twenty records.
                                if (chkRec[18].detected && chkRec[19].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (dataType == Properties.Resources.valueCSVENT_リモートメンテナンス管理情報テーブル)
                {
                    // Pairs again, but only five of them, covering indices 0 to 9. A tag first
                    // found at index 10 or later passes without any flag being read.
                    for (int i = 0; i < chkRec.Length; i++)
                    {
                        if (tag == chkRec[i].tag)
                        {
                            if (memo != null && memo != string.Empty)
                            {
                                break;  // 「備考」が入力されている場合は正常範囲内
                            }

                            // The match position picks the pair. For example, i = 3 selects the
                            // pair 2-3.
                            if (i == 0 || i == 1)
                            {
                                // Example: chkRec[0] detected and chkRec[1] undetected yields one
                                // 未入力 line for a row matching either index.
                                if (chkRec[0].detected && chkRec[1].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 2 || i == 3)
                            {
                                if (chkRec[2].detected && chkRec[3].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 4 || i == 5)
                            {
                                if (chkRec[4].detected && chkRec[5].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 6 || i == 7)
                            {
                                if (chkRec[6].detected && chkRec[7].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i == 8 || i == 9)
                            {
                                // Final pair, indices 8 and 9. Reaching it with fewer than ten
                                // records throws, and the row is reported as パラメタ範囲外.
                                if (chkRec[8].detected && chkRec[9].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                        }
                    }
                }
                else if (dataType == Properties.Resources.valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル)
                {
                    // Blocks of four here, from 0-3 up to 36-39. As in the earlier branches, the
                    // first matching index decides and the loop then stops.
                    for (int i = 0; i < chkRec.Length; i++)
                    {
                        if (tag == chkRec[i].tag)
                        {
                            if (memo != null && memo != string.Empty)
                            {
                                break;  // 「備考」が入力されている場合は正常範囲内
                            }

                            // Example: a match at i = 6 falls in block 4 to 7, whose start is (6 /
                            // 4) * 4 = 4, and passes only if chkRec[4] through chkRec[7] are all
                            // detected.
                            if (i >= 0 && i <= 3)
                            {
                                if (chkRec[0].detected && chkRec[1].detected && chkRec[2].detected && chkRec[3].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 4 && i <= 7)
                            {
                                // Second block, indices 4 to 7.
                                if (chkRec[4].detected && chkRec[5].detected && chkRec[6].detected && chkRec[7].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 8 && i <= 11)
                            {
                                // Third block, indices 8 to 11.
                                if (chkRec[8].detected && chkRec[9].detected && chkRec[10].detected && chkRec[11].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 12 && i <= 15)
                            {
                                // Fourth block, indices 12 to 15.
                                if (chkRec[12].detected && chkRec[13].detected && chkRec[14].detected && chkRec[15].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 16 && i <= 19)
                            {
                                // Fifth block, indices 16 to 19.
                                if (chkRec[16].detected && chkRec[17].detected && chkRec[18].detected && chkRec[19].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 20 && i <= 23)
                            {
                                // Sixth block, indices 20 to 23.
                                if (chkRec[20].detected && chkRec[21].detected && chkRec[22].detected && chkRec[23].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 24 && i <= 27)
                            {
                                // Seventh block, indices 24 to 27.
                                if (chkRec[24].detected && chkRec[25].detected && chkRec[26].detected && chkRec[27].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 28 && i <= 31)
                            {
                                // Eighth block, indices 28 to 31.
                                if (chkRec[28].detected && chkRec[29].detected && chkRec[30].detected && chkRec[31].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 32 && i <= 35)
                            {
                                // Ninth block, indices 32 to 35.
                                if (chkRec[32].detected && chkRec[33].detected && chkRec[34].detected && chkRec[35].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                            else if (i >= 36 && i <= 39)
                            {
                                // Tenth and last block, indices 36 to 39. A match at index 40 or
                                // above is not checked.
                                if (chkRec[36].detected && chkRec[37].detected && chkRec[38].detected && chkRec[39].detected)
                                {
                                    break;  // 全てにタグ登録済み場合は正常範囲内
                                }
                                else
                                {
                                    // 未入力時処理
                                    nomatchFlg = true;
                                    result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                    sb.AppendLine(result);
                                    break;
                                }
                            }
                        }
                    }
                }
                else if ((dataType == Properties.Resources.valueCSVENT_リモートメンテナンス故障履歴テーブル) || (dataType == Properties.Resources.valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル))
                {
                    // Two table kinds share this rule set, with blocks of three from 0-2 up to
                    // 27-29. This loop has no break, so every index whose tag equals the row's tag
                    // is evaluated and the loop always runs to the end of chkRec. A tag stored at
                    // several positions can therefore append several 未入力 lines.
                    for (int i = 0; i < chkRec.Length; i++)
                    {
                        if (tag == chkRec[i].tag)
                        {
                            // The memo test is inverted here: a null or empty memo enters the
                            // checks. A non-empty memo skips them for this index, but the loop
                            // still continues through the remaining records.
                            if (memo == null || memo == string.Empty)
                            {
                                // Example: a match at i = 4 falls in block 3 to 5, whose start is
                                // (4 / 3) * 3 = 3.
                                if (i >= 0 && i <= 2)
                                {
                                    // The empty then-branch leaves all state unchanged; only the
                                    // else side touches nomatchFlg and sb.
                                    if (chkRec[0].detected && chkRec[1].detected && chkRec[2].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        // No break follows, so a later index with the same tag may
                                        // add another line for this row.
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 3 && i <= 5)
                                {
                                    // Second block, indices 3 to 5.
                                    if (chkRec[3].detected && chkRec[4].detected && chkRec[5].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 6 && i <= 8)
                                {
                                    // Third block, indices 6 to 8.
                                    if (chkRec[6].detected && chkRec[7].detected && chkRec[8].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 9 && i <= 11)
                                {
                                    // Fourth block, indices 9 to 11.
                                    if (chkRec[9].detected && chkRec[10].detected && chkRec[11].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 12 && i <= 14)
                                {
                                    // Fifth block, indices 12 to 14.
                                    if (chkRec[12].detected && chkRec[13].detected && chkRec[14].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 15 && i <= 17)
                                {
                                    // Sixth block, indices 15 to 17.
                                    if (chkRec[15].detected && chkRec[16].detected && chkRec[17].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 18 && i <= 20)
                                {
                                    // Seventh block, indices 18 to 20.
                                    if (chkRec[18].detected && chkRec[19].detected && chkRec[20].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 21 && i <= 23)
                                {
                                    // Eighth block, indices 21 to 23.
                                    if (chkRec[21].detected && chkRec[22].detected && chkRec[23].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 24 && i <= 26)
                                {
                                    // Ninth block, indices 24 to 26.
                                    if (chkRec[24].detected && chkRec[25].detected && chkRec[26].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                                else if (i >= 27 && i <= 29)
                                {
                                    // Last block, indices 27 to 29. Any matching index from 30 up
                                    // is passed over without a check.
                                    if (chkRec[27].detected && chkRec[28].detected && chkRec[29].detected)
                                    {
                                        // 全てにタグ登録済み場合は正常範囲内
                                    }
                                    else
                                    {
                                        // 未入力時処理
                                        nomatchFlg = true;
                                        result = tag + "：" + コード値.チェック結果.未入力.ToString();
                                        sb.AppendLine(result);
                                    }
                                }
                            }
                        }
                    }
                }

                // Several cases leave the flag false: a pass in every evaluated block, a memo, an
                // unmatched tag, or an unknown dataType.
                if (nomatchFlg)
                {
                    // Returns all collected lines, each ending in a newline. In the branches that
                    // break, this is at most one line; in the last branch it can be several.
                    return sb.ToString();
                }
                else
                {
                    // An empty string is the success value, so callers cannot tell a passed check
                    // apart from a skipped one.
                    return string.Empty;
                }
            }
            catch
            {
                // Every exception is reduced to one fixed message built from whatever tag was read
                // before the failure; the exception details are discarded.
                return tag + "：" + コード値.チェック結果.パラメタ範囲外.ToString();
            }
        }
        #endregion

        #region 初期値格納
        /// <summary>
        /// 初期値の格納
        /// </summary>
        /// <param name="tag">項目</param>
        /// <param name="val">初期値</param>
        public string InitValueSet_USER(string tag, string val)
        {
            // Case labels are matched exactly. An item name not listed falls out of the switch and
            // val is returned as passed. For most listed items, a null or empty val is also
            // returned unchanged.
            switch (tag)
            {
                // Three time items share one normalization into two-digit HH:MM text.
                case "処理開始時刻":
                case "プリント再開時刻":
                case "プリント停止時刻":
                    // Null or empty input skips the rewrite, so a missing time stays missing
                    // instead of becoming "00:00".
                    if (val != null && val != string.Empty)
                    {
                        // Only the colon splits the value. A value such as "9:05:00" yields three
                        // parts and is treated like unparseable input.
                        string[] strArry = val.Split(':');
                        // Both parts start at zero, so any input that is not exactly two parts
                        // becomes "00:00".
                        UInt16 hh = 0;
                        UInt16 mm = 0;

                        // Example: "9:5" splits into two parts and becomes "09:05". "930" has one
                        // part and becomes "00:00".
                        if (strArry.Length == 2)
                        {
                            // The TryParse results are ignored. A part that is not an integer from
                            // 0 to 65535 leaves its variable at 0, so "ab:30" becomes "00:30".
                            // Surrounding whitespace is accepted, and no hour or minute range is
                            // enforced, so "25:75" stays "25:75".
                            UInt16.TryParse(strArry[0], out hh);
                            UInt16.TryParse(strArry[1], out mm);
                        }
                        // D2 pads to at least two digits but does not truncate, so an hour of 123
                        // stays three digits.
                        val = string.Format("{0}:{1}", hh.ToString("D2"), mm.ToString("D2"));
                    }
                    break;

                // For the address, an all-zero value is replaced by a fixed default before the
                // common conversion.
                case "IPアドレス":
                    if (val != null && val != string.Empty)
                    {
                        string[] valArry = val.Split('.');
                        if (valArry.Length == 4 && valArry[0].Replace(" ", "") == "0" && valArry[1].Replace(" ", "") == "0" && valArry[2].Replace(" ", "") == "0" && valArry[3].Replace(" ", "") == "0")
                        {
                            // Only the all-zero form is substituted; every other value reaches the
                            // conversion as given.
                            val = "11.22.33.44";
                        }
                        // The conversion runs for every non-empty value, whether or not the
                        // default was substituted.
                        val = IpAddressFzToCsv(val);
                    }
                    break;

                // The subnet mask uses the same all-zero test as the address but has its own
                // default.
                case "サブネットマスク":
                    if (val != null && val != string.Empty)
                    {
                        string[] valArry = val.Split('.');
                        if (valArry.Length == 4 && valArry[0].Replace(" ", "") == "0" && valArry[1].Replace(" ", "") == "0" && valArry[2].Replace(" ", "") == "0" && valArry[3].Replace(" ", "") == "0")
                        {
                            val = "255.0.0.0";
                        }
                        val = IpAddressFzToCsv(val);
                    }
                    break;

                // For these address items, an all-zero value is blanked instead of defaulted.
                case "ゲートウェイ":
                case "プライマリDNSサーバアドレス":
                case "セカンダリDNSサーバアドレス":
                case "サードDNSサーバアドレス":
                case "SMTP受信認証例外1（開始）":
                case "SMTP受信認証例外2（開始）":
                case "SMTP受信認証例外3（開始）":
                case "SMTP受信認証例外1（終了）":
                case "SMTP受信認証例外2（終了）":
                case "SMTP受信認証例外3（終了）":
                    if (val != null && val != string.Empty)
                    {
                        string[] valArry = val.Split('.');
                        // Same four-part zero test as above. Spaces inside parts are ignored, but
                        // the part count must be exactly four.
                        if (valArry.Length == 4 && valArry[0].Replace(" ", "") == "0" && valArry[1].Replace(" ", "") == "0" && valArry[2].Replace(" ", "") == "0" && valArry[3].Replace(" ", "") == "0")
                        {
                            val = string.Empty; // FZ設定値 IPアドレス「0.0.0.0」= CSV設定値 ブランク
                        }
                        // The emptied value is still passed to IpAddressFzToCsv, so that method's
                        // handling of an empty string determines what is returned for all-zero
                        // input.
                        val = IpAddressFzToCsv(val);
                    }
                    break;

                // Name items go through the same all-zero test. A name that does not split into
                // four zero parts reaches IpAddressFzToCsv unchanged, so that conversion is
                // applied to host names as well as to numeric addresses.
                case "SMTPサーバ名称":
                case "POP3サーバ名称":
                case "中継機ホスト名1":
                case "中継機ホスト名2":
                case "中継機ホスト名3":
                case "中継機ホスト名4":
                case "中継機ホスト名5":
                case "中継機ホスト名6":
                case "中継機ホスト名7":
                case "中継機ホスト名8":
                case "プロキシサーバアドレス":
                    if (val != null && val != string.Empty)
                    {
                        string[] valArry = val.Split('.');
                        if (valArry.Length == 4 && valArry[0].Replace(" ", "") == "0" && valArry[1].Replace(" ", "") == "0" && valArry[2].Replace(" ", "") == "0" && valArry[3].Replace(" ", "") == "0")
                        {
                            val = string.Empty; // FZ設定値 IPアドレス「0.0.0.0」= CSV設定値 ブランク
                        }
                        val = IpAddressFzToCsv(val);
                    }
                    break;

                // For this item, only one specific resource value is rewritten.
                case "自動到着確認時刻":
                    if (val != null && val != string.Empty)
                    {
                        // The comparison is exact string equality with the resource value. Any
                        // other non-empty value, such as a time, is kept as is.
                        if (val == Properties.Resources.valueNo)
                        {
                            // The matched value is replaced by another resource string, so the
                            // output depends on both resource entries.
                            val = Properties.Resources.value無効;
                        }
                    }
                    break;

                // This item acts on missing input, unlike the items above.
                case "シフトする時間":
                    // Null and empty are both treated as unset; any supplied value, including one
                    // without a unit, is returned unchanged.
                    if( (val == null) || (val == string.Empty) )
                    {
                        // The default includes its unit suffix, so callers receive text rather
                        // than a bare number.
                        val = "60分";   // シフトする時間の初期値は60
                    }
                    break;

                // For this name, only the letter case is changed.
                case "NETBIOS名":
                    if (val != null && val != string.Empty)
                    {
                        // ToUpper applies the current culture's casing rules. Null or empty input
                        // stays as it is.
                        val = val.ToUpper();
                    }
                    break;
            }
            // For handled items this is the rewritten value; otherwise it is the input itself,
            // including null.
            return val;
        }
        #endregion
	}
}

/*
 * Declares the shared vocabulary: data kinds for device entries, the FzInfo entry record, and
 * bit-flag sets for read and backup kinds.
 */
using System;

namespace MenteTool
{
    /// <summary>
    /// データ型
    /// </summary>
    public enum データ型
    {
        DEC_8,
        DEC_16,
        DEC_32,
        HEX_8,
        文字列,
        日時,
        年月日,
        時刻,
        特殊,
        IPアドレス,
        通信結果,
        リモメン装置状態,
        有効無効
    }

    /// <summary>
    /// 装置データのエントリ情報
    /// </summary>
    public struct FzInfo
    {
        public string tag;
        public int offset;
        public int length;
        public データ型 type;
        public bool detected;
        public bool readonlyflg;

        /// <summary>
        /// Sets only the four layout fields. detected and readonlyflg keep their current values,
        /// which are false in a new struct.
        /// </summary>
        public void init(string tag, int offset, int length, データ型 type)
        {
            this.tag = tag;
            this.offset = offset;
            this.length = length;
            this.type = type;
        }
    }

    /// <summary>
    /// 読込みデータ種別
    /// </summary>
    [Flags]
    public enum ReadType
    {
        /// <summary>
        /// frmMenteTool.writeResult parses the selected 編集種別 name into this enum, so the matching
        /// names must stay identical. Values are powers of two so that kinds can be combined with
        /// |.
        /// </summary>
        ワンタッチ情報 = 1,
        保守情報 = 2,
        ソフトスイッチ = 4,
        カウンタ = 8,
        ユーザ登録データ = 16
    }

    /// <summary>
    /// バックアップデータ種別
    /// </summary>
    [Flags]
    public enum BackupType
    {
        宛先設定 = 1,
        ソフトスイッチ = 2,
        カウンタ = 4,
        通信管理情報 = 8,
        通信情報 = 16,
        コピー情報 = 32,
        アジャスト情報 = 64,
        ユーザ管理情報 = 128
    }
}

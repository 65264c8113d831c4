/*
 * Holds the code-value enums shared across the tool. Several are used as column indexes by casting
 * to int, as commonFunc does with データ項目 on split CSV fields and dgvワンタッチ項目 on grid cells. Member
 * order is therefore part of the file and grid layout, and inserting or reordering a member shifts
 * every later index.
 */
namespace コード値
{
    /// <summary>
    /// システム状態
    /// </summary>
    public enum システム状態
    {
        初期状態,
        待機状態,
        読込み中,
        書込み中,
        編集中,
        バックアップ中,
        リストア中,
        チェック中,
        取込み中
    }

    /// <summary>
    /// 複合機接続状態
    /// </summary>
    public enum 複合機接続状態
    {
        /// <summary>
        /// 初期状態 is 0 and is the value commonFunc assigns to MFP_CONNECTED at start.
        /// </summary>
        初期状態,
        接続待機状態,
        検索中,
        アドレス配布完了,
        情報取得中,
        接続済
    }

    /// <summary>
    /// 編集種別
    /// copyとeditMode変数で使用
    /// </summary>
    public enum 編集種別
    {
        ワンタッチ情報,
        保守情報,
        ソフトスイッチ,
        カウンタ,
        ユーザ登録データ
    }

    /// <summary>
    /// データ項目
    /// </summary>
    public enum データ項目
    {
        /// <summary>
        /// The order matches the 28-column header written by SortCSV_DIAL, so (int)ワンタッチ種別 is 2 and
        /// picks the third CSV field.
        /// </summary>
        ワンタッチ登録番号,
        インデックス名,
        ワンタッチ種別,
        短縮番号,
        相手先名,           //プログラム名
        読み仮名,
        Main_Sub,           //主副
        相手先番号,
        通信モード,
        Fコード_SUB,        //サブアドレス
        Fコード_SID_PWD,    //サブアドレスパスワード
        Fコード_SEP,        //親展
        送信サイズ_上限,    //原稿サイズ
        送信解像度_上限,    //原稿解像度
        符号化方式,         //符号化方式
        ファイル形式,
        ファイルパス_中継先,
        ログイン名,
        ログインパスワード,
        ポート番号,
        速度_パッシブモード,
        anonymous,
        予約済み,
        海外指定,
        SMTP認証ユーザ名,
        SMTP認証パスワード,
        サブ相手先ワンタッチ番号,
        カラー能力
    }

    /// <summary>
    ///  Excelの項目数
    ///  SMTP分の1バイトを不足無いように行と列を１つずつ加算(36->37)
    /// </summary>
    public enum dgvExcel項目
    {
        /// <summary>
        /// From 相手先番号 (4) onward, each main column has a _SUB twin exactly 17 positions later. For
        /// example, 通信モード is 5 and 通信モード_SUB is 22, and 海外指定_プロキシ使用有無 at 20 pairs with the last
        /// member at 37.
        /// </summary>
        インデックス番号,
        ワンタッチ登録番号,
        相手先_プログラム名,
        読み仮名,
        相手先番号,
        通信モード,
        Fコード_SUB,
        Fコード_SID_PWD,
        Fコード_SEP,
        送信サイズ_上限,
        送信解像度_上限,
        符号化方式,
        ポート番号,
        SMTP認証ユーザ名,
        SMTP認証パスワード,
        ファイルパス_中継先,
        速度_パッシブモード,
        anonymous,
        ログイン名,
        ログインパスワード,
        海外指定_プロキシ使用有無,
        相手先番号_SUB,
        通信モード_SUB,
        Fコード_SUB_SUB,
        Fコード_SID_PWD_SUB,
        Fコード_SEP_SUB,
        送信サイズ_上限_SUB,
        送信解像度_上限_SUB,
        符号化方式_SUB,
        ポート番号_SUB,
        SMTP認証ユーザ名_SUB,
        SMTP認証パスワード_SUB,
        ファイルパス_中継先_SUB,
        速度_パッシブモード_SUB,
        anonymous_SUB,
        ログイン名_SUB,
        ログインパスワード_SUB,
        海外指定_プロキシ使用有無_SUB
    }

    public enum dgvワンタッチ項目
    {
        インデックス番号,
        ワンタッチ登録番号,
        相手先番号,
        通信モード,
        ファイルパス_中継先,
        相手先_プログラム名,
        読み仮名,
        Main_Sub,
        Fコード_SUB,
        Fコード_SID_PWD,
        Fコード_SEP,
        送信サイズ_上限,
        送信解像度_上限,
        符号化方式,            
        ログイン名,            
        ログインパスワード,
        ポート番号,
        速度_パッシブモード,
        anonymous,
        海外指定_プロキシ使用有無,
                    
        SMTP認証ユーザ名,
        SMTP認証パスワード,
        変更前の通信モード
    }

    public enum dgvワンタッチ_SUB項目
    {
        /// <summary>
        /// Omits 相手先_プログラム名 and 読み仮名, so from Main_Sub on the indices are 2 lower than in
        /// dgvワンタッチ項目; Main_Sub is 5 here and 7 there.
        /// </summary>
        インデックス番号,
        ワンタッチ登録番号,
        相手先番号,
        通信モード,
        ファイルパス_中継先,
        Main_Sub,
        Fコード_SUB,
        Fコード_SID_PWD,
        Fコード_SEP,
        送信サイズ_上限,
        送信解像度_上限,
        符号化方式,            
        ログイン名,            
        ログインパスワード,
        ポート番号,
        速度_パッシブモード,
        anonymous,
        海外指定_プロキシ使用有無,
                    
        SMTP認証ユーザ名,
        SMTP認証パスワード,
        変更前の通信モード
    }

    public enum dgvインデックス項目
    {
        インデックス番号,
        インデックス名
    }

    public enum dgvデータ種別
    {
        全データ,
        メインデータ,
        サブデータ,
        インデックスデータ,
        Excelデータ
    }

    /// <summary>
    /// チェック結果
    /// </summary>
    public enum チェック結果
    {
        /// <summary>
        /// 正常 is 0, so an unassigned result reads as success.
        /// </summary>
        正常,
        未入力,
        文字数オーバー,
        パラメタ範囲外,
        文字種類エラー
    }
}

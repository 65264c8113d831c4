namespace MenteTool.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MenteTool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   FAX通信エラー &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＦＡＸ通信エラー {
            get {
                return ResourceManager.GetString("fzＦＡＸ通信エラー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTP情報エリア＿ドメイン名対応 &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＦＴＰ情報エリア＿ドメイン名対応 {
            get {
                return ResourceManager.GetString("fzＦＴＰ情報エリア＿ドメイン名対応", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPP情報エリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＩＰＰ情報エリア {
            get {
                return ResourceManager.GetString("fzＩＰＰ情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPフィルタリング &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＩＰフィルタリング {
            get {
                return ResourceManager.GetString("fzＩＰフィルタリング", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP中継機設定エリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＩＰ中継機設定エリア {
            get {
                return ResourceManager.GetString("fzＩＰ中継機設定エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   JAMカウンタ &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＪＡＭカウンタ {
            get {
                return ResourceManager.GetString("fzＪＡＭカウンタ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MDN結果通知待ちテーブル &gt;97 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzMDN結果通知待ちテーブル {
            get {
                return ResourceManager.GetString("fzMDN結果通知待ちテーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MIBマネージメントテーブル &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＭＩＢマネージメントテーブル {
            get {
                return ResourceManager.GetString("fzＭＩＢマネージメントテーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MIB情報テーブル &gt;89 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＭＩＢ情報テーブル {
            get {
                return ResourceManager.GetString("fzＭＩＢ情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MRW情報テーブル &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzMRW情報テーブル {
            get {
                return ResourceManager.GetString("fzMRW情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMB情報エリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＳＭＢ情報エリア {
            get {
                return ResourceManager.GetString("fzＳＭＢ情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP受信用エリア &gt;97 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＳＭＴＰ受信用エリア {
            get {
                return ResourceManager.GetString("fzＳＭＴＰ受信用エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SNMP情報エリア &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＳＮＭＰ情報エリア {
            get {
                return ResourceManager.GetString("fzＳＮＭＰ情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SSL/TLS情報エリア &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＳＳＬＴＬＳ情報エリア {
            get {
                return ResourceManager.GetString("fzＳＳＬＴＬＳ情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SSL証明書情報エリア &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＳＳＬ証明書情報エリア {
            get {
                return ResourceManager.GetString("fzＳＳＬ証明書情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Subjectエリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzＳｕｂｊｅｃｔエリア {
            get {
                return ResourceManager.GetString("fzＳｕｂｊｅｃｔエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   アジャストデータ＿CCDX &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzアジャストデータ＿ＣＣＤＸ {
            get {
                return ResourceManager.GetString("fzアジャストデータ＿ＣＣＤＸ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   アジャストデータ＿MFBX &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzアジャストデータ＿ＭＦＢＸ {
            get {
                return ResourceManager.GetString("fzアジャストデータ＿ＭＦＢＸ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エンジンライフ &gt;91 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzエンジンライフ {
            get {
                return ResourceManager.GetString("fzエンジンライフ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー＿レポート状態管理テーブル &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピー_レポート状態管理テーブル {
            get {
                return ResourceManager.GetString("fzコピー_レポート状態管理テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピートータルカウンタ１ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピートータルカウンタ１ {
            get {
                return ResourceManager.GetString("fzコピートータルカウンタ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピートータルカウンタ２ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピートータルカウンタ２ {
            get {
                return ResourceManager.GetString("fzコピートータルカウンタ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピートータルカウンタ３ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピートータルカウンタ３ {
            get {
                return ResourceManager.GetString("fzコピートータルカウンタ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピープログラム情報 &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピープログラム情報 {
            get {
                return ResourceManager.GetString("fzコピープログラム情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピープログラム登録状況登録パラメーター &gt;87 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピープログラム登録状況登録パラメーター {
            get {
                return ResourceManager.GetString("fzコピープログラム登録状況登録パラメーター", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー倍率登録パラメーター &gt;86 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピー倍率登録パラメーター {
            get {
                return ResourceManager.GetString("fzコピー倍率登録パラメーター", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー幅登録パラメーター &gt;86 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピー幅登録パラメーター {
            get {
                return ResourceManager.GetString("fzコピー幅登録パラメーター", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー用紙サイズ登録パラメーター &gt;87 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピー用紙サイズ登録パラメーター {
            get {
                return ResourceManager.GetString("fzコピー用紙サイズ登録パラメーター", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピー部数上限設定＿コピー初期値設定登録パラメーター &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzコピー部数上限設定コピー初期値設定登録パラメーター {
            get {
                return ResourceManager.GetString("fzコピー部数上限設定コピー初期値設定登録パラメーター", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービストータルカウンタ１ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzサービストータルカウンタ１ {
            get {
                return ResourceManager.GetString("fzサービストータルカウンタ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービストータルカウンタ２ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzサービストータルカウンタ２ {
            get {
                return ResourceManager.GetString("fzサービストータルカウンタ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービストータルカウンタ３ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzサービストータルカウンタ３ {
            get {
                return ResourceManager.GetString("fzサービストータルカウンタ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サマータイム情報エリア &gt;92 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzサマータイム情報エリア {
            get {
                return ResourceManager.GetString("fzサマータイム情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナＦＡＸトータルカウンタ１ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzスキャナＦＡＸトータルカウンタ１ {
            get {
                return ResourceManager.GetString("fzスキャナＦＡＸトータルカウンタ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナＦＡＸトータルカウンタ２ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzスキャナＦＡＸトータルカウンタ２ {
            get {
                return ResourceManager.GetString("fzスキャナＦＡＸトータルカウンタ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナＦＡＸトータルカウンタ３ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzスキャナＦＡＸトータルカウンタ３ {
            get {
                return ResourceManager.GetString("fzスキャナＦＡＸトータルカウンタ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ソフトスイッチエリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzソフトスイッチエリア {
            get {
                return ResourceManager.GetString("fzソフトスイッチエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンタ１ &gt;90 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzトータルカウンタ１ {
            get {
                return ResourceManager.GetString("fzトータルカウンタ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンタ２ &gt;90 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzトータルカウンタ２ {
            get {
                return ResourceManager.GetString("fzトータルカウンタ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンタ３ &gt;90 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzトータルカウンタ３ {
            get {
                return ResourceManager.GetString("fzトータルカウンタ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ネットワーク装置情報エリア &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzネットワーク装置情報エリア {
            get {
                return ResourceManager.GetString("fzネットワーク装置情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パスワードエリア &gt;89 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzパスワードエリア {
            get {
                return ResourceManager.GetString("fzパスワードエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタトータルカウンタ１ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzプリンタトータルカウンタ１ {
            get {
                return ResourceManager.GetString("fzプリンタトータルカウンタ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタトータルカウンタ２ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzプリンタトータルカウンタ２ {
            get {
                return ResourceManager.GetString("fzプリンタトータルカウンタ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタトータルカウンタ３ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzプリンタトータルカウンタ３ {
            get {
                return ResourceManager.GetString("fzプリンタトータルカウンタ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プログラムキー登録エリアＡ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzプログラムキー登録エリアＡ {
            get {
                return ResourceManager.GetString("fzプログラムキー登録エリアＡ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プログラムキー登録エリアＢ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzプログラムキー登録エリアＢ {
            get {
                return ResourceManager.GetString("fzプログラムキー登録エリアＢ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ポストテーブル &gt;92 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzポストテーブル {
            get {
                return ResourceManager.GetString("fzポストテーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マルチパーパス手差フリーサイズ登録パラメーター &gt;90 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzマルチパーパス手差フリーサイズ登録パラメーター {
            get {
                return ResourceManager.GetString("fzマルチパーパス手差フリーサイズ登録パラメーター", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メール挿入テキストエリア &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzメール挿入テキストエリア {
            get {
                return ResourceManager.GetString("fzメール挿入テキストエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザ別管理テーブル &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzユーザ別管理テーブル {
            get {
                return ResourceManager.GetString("fzユーザ別管理テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザ認証サーバ情報テーブル &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzユーザ認証サーバ情報テーブル {
            get {
                return ResourceManager.GetString("fzユーザ認証サーバ情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザ集計テーブル &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzユーザ集計テーブル {
            get {
                return ResourceManager.GetString("fzユーザ集計テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライフ &gt;88 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzライフ {
            get {
                return ResourceManager.GetString("fzライフ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル &gt;100 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスＪＡＭ履歴テーブル &gt;99 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンスＪＡＭ履歴テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンスＪＡＭ履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスサーバ情報テーブル &gt;101 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンスサーバ情報テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンスサーバ情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスネットワーク異常履歴テーブル &gt;102 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンスネットワーク異常履歴テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンスネットワーク異常履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス故障履歴テーブル &gt;99 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンス故障履歴テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンス故障履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス管理情報テーブル &gt;97 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンス管理情報テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンス管理情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス装置状態テーブル &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンス装置状態テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンス装置状態テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス通信異常履歴テーブル &gt;101 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzリモートメンテナンス通信異常履歴テーブル {
            get {
                return ResourceManager.GetString("fzリモートメンテナンス通信異常履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ワンタッチ登録テーブルＡ &gt;91 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzワンタッチ登録テーブルＡ {
            get {
                return ResourceManager.GetString("fzワンタッチ登録テーブルＡ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ワンタッチ登録テーブルＢ &gt;92 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fzワンタッチ登録テーブルＢ {
            get {
                return ResourceManager.GetString("fzワンタッチ登録テーブルＢ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中継結果テーブル &gt;90 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz中継結果テーブル {
            get {
                return ResourceManager.GetString("fz中継結果テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   予約管理テーブル &gt;89 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz予約管理テーブル {
            get {
                return ResourceManager.GetString("fz予約管理テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   受信メモリ管理テーブル &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz受信メモリ管理テーブル {
            get {
                return ResourceManager.GetString("fz受信メモリ管理テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   定時刻結露処理エリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz定時刻結露処理エリア {
            get {
                return ResourceManager.GetString("fz定時刻結露処理エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   宛先インデックステーブルＡ &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz宛先インデックステーブルＡ {
            get {
                return ResourceManager.GetString("fz宛先インデックステーブルＡ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   宛先インデックステーブルＢ &gt;94 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz宛先インデックステーブルＢ {
            get {
                return ResourceManager.GetString("fz宛先インデックステーブルＢ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   掲示板情報テーブル &gt;91 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz掲示板情報テーブル {
            get {
                return ResourceManager.GetString("fz掲示板情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文書番号エリア &gt;88 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz文書番号エリア {
            get {
                return ResourceManager.GetString("fz文書番号エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタスキャナ１ &gt;98 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz有寿命部品カウンタスキャナ１ {
            get {
                return ResourceManager.GetString("fz有寿命部品カウンタスキャナ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタスキャナ２ &gt;98 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz有寿命部品カウンタスキャナ２ {
            get {
                return ResourceManager.GetString("fz有寿命部品カウンタスキャナ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタスキャナ３ &gt;98 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz有寿命部品カウンタスキャナ３ {
            get {
                return ResourceManager.GetString("fz有寿命部品カウンタスキャナ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタプリンタ１ &gt;98 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz有寿命部品カウンタプリンタ１ {
            get {
                return ResourceManager.GetString("fz有寿命部品カウンタプリンタ１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタプリンタ２ &gt;98 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz有寿命部品カウンタプリンタ２ {
            get {
                return ResourceManager.GetString("fz有寿命部品カウンタプリンタ２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタプリンタ３ &gt;98 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz有寿命部品カウンタプリンタ３ {
            get {
                return ResourceManager.GetString("fz有寿命部品カウンタプリンタ３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙サイズ別カウンタ＿給紙１ &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz用紙サイズ別カウンタ＿給紙１ {
            get {
                return ResourceManager.GetString("fz用紙サイズ別カウンタ＿給紙１", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙サイズ別カウンタ＿給紙２ &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz用紙サイズ別カウンタ＿給紙２ {
            get {
                return ResourceManager.GetString("fz用紙サイズ別カウンタ＿給紙２", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙サイズ別カウンタ＿給紙３ &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz用紙サイズ別カウンタ＿給紙３ {
            get {
                return ResourceManager.GetString("fz用紙サイズ別カウンタ＿給紙３", resourceCulture);
            }
        }
        
        /// <summary>
        ///   発信元エリア &gt;85 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz発信元エリア {
            get {
                return ResourceManager.GetString("fz発信元エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   着信拒否設定テーブルエリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz着信拒否設定テーブルエリア {
            get {
                return ResourceManager.GetString("fz着信拒否設定テーブルエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   節電履歴エリア &gt;90 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz節電履歴エリア {
            get {
                return ResourceManager.GetString("fz節電履歴エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   節電情報エリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz節電情報エリア {
            get {
                return ResourceManager.GetString("fz節電情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   給紙口詳細情報 &gt;74 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz給紙口詳細情報 {
            get {
                return ResourceManager.GetString("fz給紙口詳細情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自局IDエリア &gt;87 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz自局ＩＤエリア {
            get {
                return ResourceManager.GetString("fz自局ＩＤエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自局電話番号エリア &gt;89 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz自局電話番号エリア {
            get {
                return ResourceManager.GetString("fz自局電話番号エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   装置情報 &gt;70 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz装置情報 {
            get {
                return ResourceManager.GetString("fz装置情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   装置状態エリア &gt;85 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz装置状態エリア {
            get {
                return ResourceManager.GetString("fz装置状態エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   転送設定テーブルエリア &gt;93 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz転送設定テーブルエリア {
            get {
                return ResourceManager.GetString("fz転送設定テーブルエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通信管理テーブル＿受信 &gt;100 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz通信管理テーブル＿受信 {
            get {
                return ResourceManager.GetString("fz通信管理テーブル＿受信", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通信管理テーブル＿送信 &gt;100 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz通信管理テーブル＿送信 {
            get {
                return ResourceManager.GetString("fz通信管理テーブル＿送信", resourceCulture);
            }
        }
        
        /// <summary>
        ///   通信管理テーブル管理情報 &gt;97 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz通信管理テーブル管理情報 {
            get {
                return ResourceManager.GetString("fz通信管理テーブル管理情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電話番号登録テーブルＡ &gt;95 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz電話番号登録テーブルＡ {
            get {
                return ResourceManager.GetString("fz電話番号登録テーブルＡ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電話番号登録テーブルＢ &gt;96 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz電話番号登録テーブルＢ {
            get {
                return ResourceManager.GetString("fz電話番号登録テーブルＢ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   電話番号登録テーブルＢ＿副宛先 &gt;99 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string fz電話番号登録テーブルＢ＿副宛先 {
            get {
                return ResourceManager.GetString("fz電話番号登録テーブルＢ＿副宛先", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 起動 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log001 {
            get {
                return ResourceManager.GetString("log001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]保守ツール終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log002 {
            get {
                return ResourceManager.GetString("log002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]接続処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log003 {
            get {
                return ResourceManager.GetString("log003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]読込処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log004 {
            get {
                return ResourceManager.GetString("log004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]編集処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log005 {
            get {
                return ResourceManager.GetString("log005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]書込み処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log006 {
            get {
                return ResourceManager.GetString("log006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]バックアップ処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log007 {
            get {
                return ResourceManager.GetString("log007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]リストア処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log008 {
            get {
                return ResourceManager.GetString("log008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]装置の再起動処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log009 {
            get {
                return ResourceManager.GetString("log009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]取込処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log010 {
            get {
                return ResourceManager.GetString("log010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]出力処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log011 {
            get {
                return ResourceManager.GetString("log011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]データ整合性チェック処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log012 {
            get {
                return ResourceManager.GetString("log012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]入力指定チェック処理 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log013 {
            get {
                return ResourceManager.GetString("log013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]切断処理 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log014 {
            get {
                return ResourceManager.GetString("log014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール] 起動 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log015 {
            get {
                return ResourceManager.GetString("log015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール]変換ツール終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log016 {
            get {
                return ResourceManager.GetString("log016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール]読込処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log017 {
            get {
                return ResourceManager.GetString("log017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール]保存処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log018 {
            get {
                return ResourceManager.GetString("log018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール]出力処理(ボタン) に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log019 {
            get {
                return ResourceManager.GetString("log019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 読込処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log020 {
            get {
                return ResourceManager.GetString("log020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 読込処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log021 {
            get {
                return ResourceManager.GetString("log021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 書込み処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log022 {
            get {
                return ResourceManager.GetString("log022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 書込み処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log023 {
            get {
                return ResourceManager.GetString("log023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 書込み処理異常終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log024 {
            get {
                return ResourceManager.GetString("log024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] バックアップ処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log025 {
            get {
                return ResourceManager.GetString("log025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] バックアップ処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log026 {
            get {
                return ResourceManager.GetString("log026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] リストア処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log027 {
            get {
                return ResourceManager.GetString("log027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] リストア処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log028 {
            get {
                return ResourceManager.GetString("log028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 再起動処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log029 {
            get {
                return ResourceManager.GetString("log029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] 再起動処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log030 {
            get {
                return ResourceManager.GetString("log030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール] CSV読込処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log031 {
            get {
                return ResourceManager.GetString("log031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール] 保守情報読込処理開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log032 {
            get {
                return ResourceManager.GetString("log032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール] CSV読込処理終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string log033 {
            get {
                return ResourceManager.GetString("log033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] INIファイルのロード中にエラーが発生しました。初期値でアプリケーションの起動を続行します。
        ///CONFIGURATIONパラメータ読込失敗
        ///エラーが発生したINIファイルのセクション名:
        ///エラーが発生したINIファイルのキー名:
        ///.要記入
        /// に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT000 {
            get {
                return ResourceManager.GetString("msgINIT000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] Read行数 parameter file error に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT001 {
            get {
                return ResourceManager.GetString("msgINIT001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] Write行数 parameter file error に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT002 {
            get {
                return ResourceManager.GetString("msgINIT002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] ConfigメンテE3のコードパラメータ読込失敗
        ///コンフィグCode の OccurrenceParamAdvice エラーが発生したINIファイルのセクション名 : form22
        ///エラーが発生したINIファイルのキー名 : （関係各位 　Mente_Tool_SFSW_meisaiVer_1.2.CSVを参照下さい） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT003 {
            get {
                return ResourceManager.GetString("msgINIT003", resourceCulture);
            }
        }
        
        /// <summary>
        ///    [初期化処理] ConfigメンテE4のコードパラメータ読込失敗
        ///コンフィグCode の OccurrenceParamAdvice エラーが発生したINIファイルのセクション名 : form22
        ///エラーが発生したINIファイルのキー名 : （Mente_Tool_カウンタ_meisaiVer_3.3.CSVを参照下さい） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT004 {
            get {
                return ResourceManager.GetString("msgINIT004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] Configメンテ1のコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT005 {
            get {
                return ResourceManager.GetString("msgINIT005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] Configメンテ２のコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT006 {
            get {
                return ResourceManager.GetString("msgINIT006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] Configメンテ３のコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT007 {
            get {
                return ResourceManager.GetString("msgINIT007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] 保守情報のコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT008 {
            get {
                return ResourceManager.GetString("msgINIT008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] ユーザ登録データのコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT009 {
            get {
                return ResourceManager.GetString("msgINIT009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] ワンタッチ情報のコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT010 {
            get {
                return ResourceManager.GetString("msgINIT010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] ユーザデータAのコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT011 {
            get {
                return ResourceManager.GetString("msgINIT011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] ユーザデータＢのコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT012 {
            get {
                return ResourceManager.GetString("msgINIT012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] ソフトスイッチのコードパラメータ読込失敗 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT013 {
            get {
                return ResourceManager.GetString("msgINIT013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] 保守ツールのエラーログファイルの書込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT020 {
            get {
                return ResourceManager.GetString("msgINIT020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] 変換ツールのエラーログファイルの書込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT021 {
            get {
                return ResourceManager.GetString("msgINIT021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] エラーログファイルの書込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT022 {
            get {
                return ResourceManager.GetString("msgINIT022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] エラーログファイルの書込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT023 {
            get {
                return ResourceManager.GetString("msgINIT023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] エラーログファイルの作成に失敗しました。
        ///エラーログは出力されません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT024 {
            get {
                return ResourceManager.GetString("msgINIT024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] エラーログファイルの作成に失敗しました。
        ///エラーログは出力されません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT025 {
            get {
                return ResourceManager.GetString("msgINIT025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] エラーログファイルの作成に失敗しました。
        ///エラーログは出力されません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT026 {
            get {
                return ResourceManager.GetString("msgINIT026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] 操作履歴ログファイルの書込みに失敗しました。操作履歴は記録されません。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT027 {
            get {
                return ResourceManager.GetString("msgINIT027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] 保守ツールの動作ログファイルの書込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT028 {
            get {
                return ResourceManager.GetString("msgINIT028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期化処理] 変換ツールの動作ログファイルの書込みに失敗しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT029 {
            get {
                return ResourceManager.GetString("msgINIT029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [バックアップデータ操作] バックアップデータのファイル読込みに失敗しました。ファイル名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT030 {
            get {
                return ResourceManager.GetString("msgINIT030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [バックアップデータ操作] バックアップデータのファイル書込みに失敗しました。ファイル名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT031 {
            get {
                return ResourceManager.GetString("msgINIT031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [関係ファイル] ヘルプファイルを開けませんでした。ヘルプファイルを確認して下さい。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT032 {
            get {
                return ResourceManager.GetString("msgINIT032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] 装置状態テーブルの読込みに失敗しました。（メッセージコード:2000） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT033 {
            get {
                return ResourceManager.GetString("msgINIT033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] Configメンテ３のファイルの書込みに失敗しました。（メッセージコード:3008） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT034 {
            get {
                return ResourceManager.GetString("msgINIT034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] Configメンテ１のファイルの書込みに失敗しました。（メッセージコード:6000） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT035 {
            get {
                return ResourceManager.GetString("msgINIT035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] Configメンテ２のファイルの書込みに失敗しました。（メッセージコード:6004） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT036 {
            get {
                return ResourceManager.GetString("msgINIT036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] 保守情報のファイルの書込みに失敗しました。（メッセージコード:5007） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT037 {
            get {
                return ResourceManager.GetString("msgINIT037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] ユーザ登録データのファイルの書込みに失敗しました。（メッセージコード:4001） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT038 {
            get {
                return ResourceManager.GetString("msgINIT038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] ワンタッチ情報のファイルの書込みに失敗しました。（メッセージコード:7000） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT039 {
            get {
                return ResourceManager.GetString("msgINIT039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] ソフトスイッチのファイルの書込みに失敗しました。（メッセージコード:8001） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT040 {
            get {
                return ResourceManager.GetString("msgINIT040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ファイル操作] CSVファイルの書込みに失敗しました。（メッセージコード:2001） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT041 {
            get {
                return ResourceManager.GetString("msgINIT041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール][ネットワーク処理]保守ツールがサーバへ接続するのにCGIのPATHが登録されていないため、URLを生成できませんでした。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT042 {
            get {
                return ResourceManager.GetString("msgINIT042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール][ファイル操作] 保守情報ファイルの読込みに失敗しました。（メッセージコード:5000） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT043 {
            get {
                return ResourceManager.GetString("msgINIT043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール][ファイル操作] CSVファイルの読込みに失敗しました。（メッセージコード:1000） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT044 {
            get {
                return ResourceManager.GetString("msgINIT044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール][ファイル操作] CSVファイルの書込みに失敗しました。（メッセージコード:3000） に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgINIT045 {
            get {
                return ResourceManager.GetString("msgINIT045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]読込処理(テーブル単位読込み)終了 に似ているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG001 {
            get {
                return ResourceManager.GetString("msgLOG001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]書込み処理(テーブル単位書込み)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG002 {
            get {
                return ResourceManager.GetString("msgLOG002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]バックアップ処理(テーブル単位バックアップ)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG003 {
            get {
                return ResourceManager.GetString("msgLOG003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]リストア処理(テーブル単位リストア)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG004 {
            get {
                return ResourceManager.GetString("msgLOG004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]取込処理(ファイル単位読込み)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG005 {
            get {
                return ResourceManager.GetString("msgLOG005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]出力処理(ファイル単位書込み)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG006 {
            get {
                return ResourceManager.GetString("msgLOG006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール]読込処理(ファイル単位読込み)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG007 {
            get {
                return ResourceManager.GetString("msgLOG007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール]出力処理(ファイル単位書込)終了 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG008 {
            get {
                return ResourceManager.GetString("msgLOG008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]読込処理(テーブル単位読込み)開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG009 {
            get {
                return ResourceManager.GetString("msgLOG009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]書込み処理(テーブル単位書込み)開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG010 {
            get {
                return ResourceManager.GetString("msgLOG010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]バックアップ処理(テーブル単位バックアップ)開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG011 {
            get {
                return ResourceManager.GetString("msgLOG011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]リストア処理(テーブル単位リストア)開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG012 {
            get {
                return ResourceManager.GetString("msgLOG012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]取込処理(ファイル単位読込み)開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG013 {
            get {
                return ResourceManager.GetString("msgLOG013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール]出力処理(ファイル単位書込み)開始 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string msgLOG014 {
            get {
                return ResourceManager.GetString("msgLOG014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [NW/CGI指定ディレクトリ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameCGI_URL指定ディレクトリ {
            get {
                return ResourceManager.GetString("nameCGI_URL指定ディレクトリ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [NW/CGIアップデート用] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameCGI_アップデート用 {
            get {
                return ResourceManager.GetString("nameCGI_アップデート用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [NW/CGIセーブ用] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameCGI_セーブ用 {
            get {
                return ResourceManager.GetString("nameCGI_セーブ用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [NW/CGIレストア用] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameCGI_レストア用 {
            get {
                return ResourceManager.GetString("nameCGI_レストア用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [システム名_CYGNUS] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameシステム名_CYGNUS {
            get {
                return ResourceManager.GetString("nameシステム名_CYGNUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [システム名_UTAMARO] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameシステム名_UTAMARO {
            get {
                return ResourceManager.GetString("nameシステム名_UTAMARO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [システム名_その他] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameシステム名_その他 {
            get {
                return ResourceManager.GetString("nameシステム名_その他", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [動作ログファイル] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameファイル名_動作ログ {
            get {
                return ResourceManager.GetString("nameファイル名_動作ログ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [操作ログファイル] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameファイル名_操作ログ {
            get {
                return ResourceManager.GetString("nameファイル名_操作ログ", resourceCulture);
			}
		}

        /// <summary>
        ///   [設定ファイル] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameファイル名_設定 {
            get {
                return ResourceManager.GetString("nameファイル名_設定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [FAXフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_FAX {
            get {
                return ResourceManager.GetString("nameフォルダ名_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [カウンタフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_カウンタ {
            get {
                return ResourceManager.GetString("nameフォルダ名_カウンタ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ソフトスイッチフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_ソフトスイッチ {
            get {
                return ResourceManager.GetString("nameフォルダ名_ソフトスイッチ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [テンポラリフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_テンポラリ {
            get {
                return ResourceManager.GetString("nameフォルダ名_テンポラリ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ネットワークフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_ネットワークエラーログファイル {
            get {
                return ResourceManager.GetString("nameフォルダ名_ネットワークエラーログファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [バックアップフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_バックアップ {
            get {
                return ResourceManager.GetString("nameフォルダ名_バックアップ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [バックアップデータフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_バックアップデータ {
            get {
                return ResourceManager.GetString("nameフォルダ名_バックアップデータ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ヘルプファイルフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_ヘルプファイル {
            get {
                return ResourceManager.GetString("nameフォルダ名_ヘルプファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ユーザデータフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_ユーザデータ {
            get {
                return ResourceManager.GetString("nameフォルダ名_ユーザデータ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ユーザ登録データフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_ユーザ登録データ {
            get {
                return ResourceManager.GetString("nameフォルダ名_ユーザ登録データ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ワンタッチフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_ワンタッチ情報 {
            get {
                return ResourceManager.GetString("nameフォルダ名_ワンタッチ情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守情報フォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_保守情報 {
            get {
                return ResourceManager.GetString("nameフォルダ名_保守情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ファイルフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_変換エラーログファイル {
            get {
                return ResourceManager.GetString("nameフォルダ名_変換エラーログファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [オペレーションフォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string nameフォルダ名_操作履歴ログファイル {
            get {
                return ResourceManager.GetString("nameフォルダ名_操作履歴ログファイル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string name代替フォルダ_保守ツール {
            get {
                return ResourceManager.GetString("name代替フォルダ_保守ツール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [変換ツール] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string name代替フォルダ_変換ツール {
            get {
                return ResourceManager.GetString("name代替フォルダ_変換ツール", resourceCulture);
            }
		}

		/// <summary>
		///   [再起動コマンド] に類似しているローカライズされた文字列を検索します。
		/// </summary>
		public static string name再起動コマンド {
			get {
				return ResourceManager.GetString("name再起動コマンド", resourceCulture);
			}
		}

		/// <summary>
        ///   [機種名_CYGNUS] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string name機種名_CYGNUS {
            get {
                return ResourceManager.GetString("name機種名_CYGNUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [機種名_UTAMARO] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string name機種名_UTAMARO {
            get {
                return ResourceManager.GetString("name機種名_UTAMARO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [機種名_その他] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string name機種名_その他 {
            get {
                return ResourceManager.GetString("name機種名_その他", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [DHCP機能] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagDHCP機能 {
            get {
                return ResourceManager.GetString("tagDHCP機能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [アプリケーション種別] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagアプリケーション種別 {
            get {
                return ResourceManager.GetString("tagアプリケーション種別", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [エラーログ_読込処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagエラー種別_Read {
            get {
                return ResourceManager.GetString("tagエラー種別_Read", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [エラーログ_書込処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagエラー種別_Write {
            get {
                return ResourceManager.GetString("tagエラー種別_Write", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ネットワークエラーログ出力有無] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagネットワークエラーログ出力有無 {
            get {
                return ResourceManager.GetString("tagネットワークエラーログ出力有無", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [バックアップデータ保管フォルダ指定] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagバックアップデータ保管フォルダ {
            get {
                return ResourceManager.GetString("tagバックアップデータ保管フォルダ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ユーザデータ保管フォルダ指定] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagユーザデータ保管フォルダ {
            get {
                return ResourceManager.GetString("tagユーザデータ保管フォルダ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [リストア処理先フォルダ初期値] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagリストアフォルダ初期値 {
            get {
                return ResourceManager.GetString("tagリストアフォルダ初期値", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [中継先_anonymousユーザを利用する] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_anonymous {
            get {
                return ResourceManager.GetString("tagワンタッチ_anonymous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Ｆコード通信(SEP)] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_Fコード_SEP {
            get {
                return ResourceManager.GetString("tagワンタッチ_Fコード_SEP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Ｆコード通信(SID/PWD)] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_Fコード_SID_PWD {
            get {
                return ResourceManager.GetString("tagワンタッチ_Fコード_SID_PWD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Ｆコード通信(SUB)] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_Fコード_SUB {
            get {
                return ResourceManager.GetString("tagワンタッチ_Fコード_SUB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Main_Sub] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_Main_Sub {
            get {
                return ResourceManager.GetString("tagワンタッチ_Main_Sub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [送信先_SMTP認証申請Pass] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_SMTP認証パスワード {
            get {
                return ResourceManager.GetString("tagワンタッチ_SMTP認証パスワード", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [送信先_SMTP認証申請ID] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_SMTP認証ユーザ名 {
            get {
                return ResourceManager.GetString("tagワンタッチ_SMTP認証ユーザ名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [中継配布情報_中継配布先ユーザ名] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_インデックス名 {
            get {
                return ResourceManager.GetString("tagワンタッチ_インデックス名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [中継配布情報_中継配布先フォルダ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ファイルパス_中継先 {
            get {
                return ResourceManager.GetString("tagワンタッチ_ファイルパス_中継先", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [中継配布情報_転送時形式] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ファイル形式 {
            get {
                return ResourceManager.GetString("tagワンタッチ_ファイル形式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [中継配布情報_バージョン情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ポート番号 {
            get {
                return ResourceManager.GetString("tagワンタッチ_ポート番号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [送信先_ログインPass_主] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ログインパスワード {
            get {
                return ResourceManager.GetString("tagワンタッチ_ログインパスワード", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [送信先_ログインID_主] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ログイン名 {
            get {
                return ResourceManager.GetString("tagワンタッチ_ログイン名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ワンタッチ登録番号] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ワンタッチ登録番号 {
            get {
                return ResourceManager.GetString("tagワンタッチ_ワンタッチ登録番号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ワンタッチ種別] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_ワンタッチ種別 {
            get {
                return ResourceManager.GetString("tagワンタッチ_ワンタッチ種別", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [予約済み] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_予約済み {
            get {
                return ResourceManager.GetString("tagワンタッチ_予約済み", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [海外指定] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_海外指定 {
            get {
                return ResourceManager.GetString("tagワンタッチ_海外指定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [相手先_プログラム名] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_相手先_プログラム名 {
            get {
                return ResourceManager.GetString("tagワンタッチ_相手先_プログラム名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [相手先番号] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_相手先番号 {
            get {
                return ResourceManager.GetString("tagワンタッチ_相手先番号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [短縮プログラム番号] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_短縮_プログラム番号 {
            get {
                return ResourceManager.GetString("tagワンタッチ_短縮_プログラム番号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [符号化方式] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_符号化方式 {
            get {
                return ResourceManager.GetString("tagワンタッチ_符号化方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [読み仮名] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_読み仮名 {
            get {
                return ResourceManager.GetString("tagワンタッチ_読み仮名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [送信サイズ上限] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_送信サイズ_上限 {
            get {
                return ResourceManager.GetString("tagワンタッチ_送信サイズ_上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [送信時解像度上限] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_送信解像度_上限 {
            get {
                return ResourceManager.GetString("tagワンタッチ_送信解像度_上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [通信モード] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_通信モード {
            get {
                return ResourceManager.GetString("tagワンタッチ_通信モード", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [速度_パッシブモード] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tagワンタッチ_速度_パッシブモード {
            get {
                return ResourceManager.GetString("tagワンタッチ_速度_パッシブモード", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [全データバックアップ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tag全データバックアップ {
            get {
                return ResourceManager.GetString("tag全データバックアップ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [出力ファイル形式] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tag出力ファイル形式 {
            get {
                return ResourceManager.GetString("tag出力ファイル形式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [エラーログ_変換処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tag変換エラーログ出力有無 {
            get {
                return ResourceManager.GetString("tag変換エラーログ出力有無", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [書込処理先フォルダ初期値] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string tag書込みフォルダ初期値 {
            get {
                return ResourceManager.GetString("tag書込みフォルダ初期値", resourceCulture);
            }
        }
        
        /// <summary>
        ///   任意CSV_宛先名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueAnyCSV_相手先名 {
            get {
                return ResourceManager.GetString("valueAnyCSV_相手先名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   任意CSV_宛先番号 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueAnyCSV_相手先番号 {
            get {
                return ResourceManager.GetString("valueAnyCSV_相手先番号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   任意CSV_読み仮名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueAnyCSV_読み仮名 {
            get {
                return ResourceManager.GetString("valueAnyCSV_読み仮名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   任意CSV_送信モード に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueAnyCSV_通信モード {
            get {
                return ResourceManager.GetString("valueAnyCSV_通信モード", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CNT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_CNT {
            get {
                return ResourceManager.GetString("valueCSV_CNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CYGNUS に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_CYGNUS {
            get {
                return ResourceManager.GetString("valueCSV_CYGNUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DEVCODE_CYG に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_DEVCODE_CYG {
            get {
                return ResourceManager.GetString("valueCSV_DEVCODE_CYG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   DIAL に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_DIAL {
            get {
                return ResourceManager.GetString("valueCSV_DIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   END に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_END {
            get {
                return ResourceManager.GetString("valueCSV_END", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IDX に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_IDX {
            get {
                return ResourceManager.GetString("valueCSV_IDX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IRemote に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_IRemote {
            get {
                return ResourceManager.GetString("valueCSV_IRemote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   KNO に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_KNO {
            get {
                return ResourceManager.GetString("valueCSV_KNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CNT に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_MNT {
            get {
                return ResourceManager.GetString("valueCSV_MNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ONE に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_ONE {
            get {
                return ResourceManager.GetString("valueCSV_ONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SFSW に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_SFSW {
            get {
                return ResourceManager.GetString("valueCSV_SFSW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   TAN に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_TAN {
            get {
                return ResourceManager.GetString("valueCSV_TAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   USER に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSV_USER {
            get {
                return ResourceManager.GetString("valueCSV_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FAX通信エラー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_FAX通信エラー {
            get {
                return ResourceManager.GetString("valueCSVENT_FAX通信エラー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FTP情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_FTP情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_FTP情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPP情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_IPP情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_IPP情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP中継機設定エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_IP中継機設定エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_IP中継機設定エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   JAMカウンタ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_JAMカウンタ {
            get {
                return ResourceManager.GetString("valueCSVENT_JAMカウンタ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMB情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_SMB情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_SMB情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SMTP受信用エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_SMTP受信用エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_SMTP受信用エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SNMP情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_SNMP情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_SNMP情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   SSL/TLS情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_SSL_TLS情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_SSL_TLS情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Subjectエリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_Subjectエリア {
            get {
                return ResourceManager.GetString("valueCSVENT_Subjectエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   エンジンライフ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_エンジンライフ {
            get {
                return ResourceManager.GetString("valueCSVENT_エンジンライフ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピートータルカウンタ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_コピートータルカウンタ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_コピートータルカウンタ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピートータルカウンタ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_コピートータルカウンタ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_コピートータルカウンタ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コピートータルカウンタ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_コピートータルカウンタ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_コピートータルカウンタ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービストータルカウンタ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_サービストータルカウンタ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_サービストータルカウンタ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービストータルカウンタ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_サービストータルカウンタ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_サービストータルカウンタ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サービストータルカウンタ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_サービストータルカウンタ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_サービストータルカウンタ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サマータイム情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_サマータイム情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_サマータイム情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナFAXトータルカウンタ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_スキャナFAXトータルカウンタ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_スキャナFAXトータルカウンタ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナFAXトータルカウンタ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_スキャナFAXトータルカウンタ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_スキャナFAXトータルカウンタ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   スキャナFAXトータルカウンタ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_スキャナFAXトータルカウンタ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_スキャナFAXトータルカウンタ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンタ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_トータルカウンタ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_トータルカウンタ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンタ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_トータルカウンタ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_トータルカウンタ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トータルカウンタ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_トータルカウンタ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_トータルカウンタ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ネットワーク装置情報エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_ネットワーク装置情報エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_ネットワーク装置情報エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   パスワードエリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_パスワードエリア {
            get {
                return ResourceManager.GetString("valueCSVENT_パスワードエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタトータルカウンタ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_プリンタトータルカウンタ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_プリンタトータルカウンタ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタトータルカウンタ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_プリンタトータルカウンタ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_プリンタトータルカウンタ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンタトータルカウンタ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_プリンタトータルカウンタ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_プリンタトータルカウンタ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メール挿入テキストエリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_メール挿入テキストエリア {
            get {
                return ResourceManager.GetString("valueCSVENT_メール挿入テキストエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ライフ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_ライフ {
            get {
                return ResourceManager.GetString("valueCSVENT_ライフ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンスＡＬＩＶＥ通信異常履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスＪＡＭ履歴テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンスＪＡＭ履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスサーバ情報テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンスサーバ情報テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンスサーバ情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンスネットワーク異常履歴テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンスネットワーク異常履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス故障履歴テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンス故障履歴テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンス故障履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス管理情報テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンス管理情報テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンス管理情報テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス装置状態テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンス装置状態テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンス装置状態テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   リモートメンテナンス通信異常履歴テーブル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_リモートメンテナンス通信異常履歴テーブル {
            get {
                return ResourceManager.GetString("valueCSVENT_リモートメンテナンス通信異常履歴テーブル", resourceCulture);
            }
        }
        
        /// <summary>
        ///   定時刻結露処理エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_定時刻結露処理エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_定時刻結露処理エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタスキャナ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_有寿命部品カウンタスキャナ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_有寿命部品カウンタスキャナ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタスキャナ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_有寿命部品カウンタスキャナ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_有寿命部品カウンタスキャナ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタスキャナ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_有寿命部品カウンタスキャナ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_有寿命部品カウンタスキャナ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタプリンタ1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_有寿命部品カウンタプリンタ1 {
            get {
                return ResourceManager.GetString("valueCSVENT_有寿命部品カウンタプリンタ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタプリンタ2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_有寿命部品カウンタプリンタ2 {
            get {
                return ResourceManager.GetString("valueCSVENT_有寿命部品カウンタプリンタ2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   有寿命部品カウンタプリンタ3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_有寿命部品カウンタプリンタ3 {
            get {
                return ResourceManager.GetString("valueCSVENT_有寿命部品カウンタプリンタ3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙サイズ別カウンタ給紙1 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_用紙サイズ別カウンタ給紙1 {
            get {
                return ResourceManager.GetString("valueCSVENT_用紙サイズ別カウンタ給紙1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙サイズ別カウンタ給紙2 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_用紙サイズ別カウンタ給紙2 {
            get {
                return ResourceManager.GetString("valueCSVENT_用紙サイズ別カウンタ給紙2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙サイズ別カウンタ給紙3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_用紙サイズ別カウンタ給紙3 {
            get {
                return ResourceManager.GetString("valueCSVENT_用紙サイズ別カウンタ給紙3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   発信元エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_発信元エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_発信元エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自局IDエリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_自局IDエリア {
            get {
                return ResourceManager.GetString("valueCSVENT_自局IDエリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自局電話番号エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_自局電話番号エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_自局電話番号エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   装置状態エリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueCSVENT_装置状態エリア {
            get {
                return ResourceManager.GetString("valueCSVENT_装置状態エリア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [しない] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueNo {
            get {
                return ResourceManager.GetString("valueNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [OFF] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueOff {
            get {
                return ResourceManager.GetString("valueOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ON] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueOn {
            get {
                return ResourceManager.GetString("valueOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [する] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueYes {
            get {
                return ResourceManager.GetString("valueYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   保守ツール に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueアプリケーション種別_保守ツール {
            get {
                return ResourceManager.GetString("valueアプリケーション種別_保守ツール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変換ツール に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueアプリケーション種別_変換ツール {
            get {
                return ResourceManager.GetString("valueアプリケーション種別_変換ツール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A3 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueサイズ上限_A3 {
            get {
                return ResourceManager.GetString("valueサイズ上限_A3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A4 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueサイズ上限_A4 {
            get {
                return ResourceManager.GetString("valueサイズ上限_A4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B4 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueサイズ上限_B4 {
            get {
                return ResourceManager.GetString("valueサイズ上限_B4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [パラメタ範囲外] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueチェック結果_パラメタ範囲外 {
            get {
                return ResourceManager.GetString("valueチェック結果_パラメタ範囲外", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [文字数オーバー] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueチェック結果_文字数オーバー {
            get {
                return ResourceManager.GetString("valueチェック結果_文字数オーバー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [文字種類エラー] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueチェック結果_文字種類エラー {
            get {
                return ResourceManager.GetString("valueチェック結果_文字種類エラー", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [未入力]  に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueチェック結果_未入力 {
            get {
                return ResourceManager.GetString("valueチェック結果_未入力", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [正常] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueチェック結果_正常 {
            get {
                return ResourceManager.GetString("valueチェック結果_正常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [カウンタ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＲＷ_カウンタ {
            get {
                return ResourceManager.GetString("valueデータ種別_ＲＷ_カウンタ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ソフトスイッチ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＲＷ_ソフトスイッチ {
            get {
                return ResourceManager.GetString("valueデータ種別_ＲＷ_ソフトスイッチ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ユーザ登録データ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＲＷ_ユーザ登録データ {
            get {
                return ResourceManager.GetString("valueデータ種別_ＲＷ_ユーザ登録データ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ワンタッチ情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＲＷ_ワンタッチ情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＲＷ_ワンタッチ情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [定着器の清掃・点検、 両面分離爪等の交換による 印刷画像の調整記録] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＲＷ_保守情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＲＷ_保守情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [アジャスト情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_アジャスト情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_アジャスト情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [カウンタ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_カウンタ {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_カウンタ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [コピー情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_コピー情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_コピー情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ソフトスイッチ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_ソフトスイッチ {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_ソフトスイッチ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ユーザ管理情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_ユーザ管理情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_ユーザ管理情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [宛先設定] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_宛先設定 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_宛先設定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [通信情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_通信情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_通信情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [通信管理情報] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueデータ種別_ＳＲ_通信管理情報 {
            get {
                return ResourceManager.GetString("valueデータ種別_ＳＲ_通信管理情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [18ppm / モノクロ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueプリント速度_18ppm {
            get {
                return ResourceManager.GetString("valueプリント速度_18ppm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [20ppm / フルカラー] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueプリント速度_20ppm {
            get {
                return ResourceManager.GetString("valueプリント速度_20ppm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [23ppm / モノクロ] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueプリント速度_23ppm {
            get {
                return ResourceManager.GetString("valueプリント速度_23ppm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FX に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueメーカ仕向け_FX {
            get {
                return ResourceManager.GetString("valueメーカ仕向け_FX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   NEC に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueメーカ仕向け_NEC {
            get {
                return ResourceManager.GetString("valueメーカ仕向け_NEC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RALVIRIX に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueメーカ仕向け_RALVIRIX {
            get {
                return ResourceManager.GetString("valueメーカ仕向け_RALVIRIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   不明 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueメーカ仕向け_不明 {
            get {
                return ResourceManager.GetString("valueメーカ仕向け_不明", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [メンテ終了] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueリモメン装置状態_メンテ終了 {
            get {
                return ResourceManager.GetString("valueリモメン装置状態_メンテ終了", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [メンテ要求] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueリモメン装置状態_メンテ要求 {
            get {
                return ResourceManager.GetString("valueリモメン装置状態_メンテ要求", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueリモメン装置状態_初期 {
            get {
                return ResourceManager.GetString("valueリモメン装置状態_初期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [発信済み] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueリモメン装置状態_発信済み {
            get {
                return ResourceManager.GetString("valueリモメン装置状態_発信済み", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [発信要求] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueリモメン装置状態_発信要求 {
            get {
                return ResourceManager.GetString("valueリモメン装置状態_発信要求", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [読込処理(データチェックリスト書込み)] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_データチェック {
            get {
                return ResourceManager.GetString("valueログ_データチェック", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [バックアップ処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_バックアップ {
            get {
                return ResourceManager.GetString("valueログ_バックアップ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [リストア処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_リストア {
            get {
                return ResourceManager.GetString("valueログ_リストア", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [再起動処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_再起動 {
            get {
                return ResourceManager.GetString("valueログ_再起動", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [出力処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_出力 {
            get {
                return ResourceManager.GetString("valueログ_出力", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [取込処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_取込 {
            get {
                return ResourceManager.GetString("valueログ_取込", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [接続処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_接続 {
            get {
                return ResourceManager.GetString("valueログ_接続", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [書込み処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_書込 {
            get {
                return ResourceManager.GetString("valueログ_書込", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [編集処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_編集 {
            get {
                return ResourceManager.GetString("valueログ_編集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [読込処理] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string valueログ_読込 {
            get {
                return ResourceManager.GetString("valueログ_読込", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Main装置] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value主副_Main {
            get {
                return ResourceManager.GetString("value主副_Main", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Sub装置] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value主副_Sub {
            get {
                return ResourceManager.GetString("value主副_Sub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [未使用] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value出力ファイル形式_MFP {
            get {
                return ResourceManager.GetString("value出力ファイル形式_MFP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [保守ツール] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value出力ファイル形式_保守ツール {
            get {
                return ResourceManager.GetString("value出力ファイル形式_保守ツール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [初期値] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value初期値 {
            get {
                return ResourceManager.GetString("value初期値", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [手動] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value手動 {
            get {
                return ResourceManager.GetString("value手動", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [3DES] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value暗号化方式_3DES {
            get {
                return ResourceManager.GetString("value暗号化方式_3DES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [DES] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value暗号化方式_DES {
            get {
                return ResourceManager.GetString("value暗号化方式_DES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [RC4] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value暗号化方式_RC4 {
            get {
                return ResourceManager.GetString("value暗号化方式_RC4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [土] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_土 {
            get {
                return ResourceManager.GetString("value曜日_土", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [日] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_日 {
            get {
                return ResourceManager.GetString("value曜日_日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [月] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_月 {
            get {
                return ResourceManager.GetString("value曜日_月", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [木] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_木 {
            get {
                return ResourceManager.GetString("value曜日_木", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [水] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_水 {
            get {
                return ResourceManager.GetString("value曜日_水", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [火] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_火 {
            get {
                return ResourceManager.GetString("value曜日_火", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [金] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value曜日_金 {
            get {
                return ResourceManager.GetString("value曜日_金", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [有効] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value有効 {
            get {
                return ResourceManager.GetString("value有効", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [無効] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value無効 {
            get {
                return ResourceManager.GetString("value無効", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [直前の操作] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value直前の操作 {
            get {
                return ResourceManager.GetString("value直前の操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [空欄] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value空欄 {
            get {
                return ResourceManager.GetString("value空欄", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MH] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value符号化方式_MH {
            get {
                return ResourceManager.GetString("value符号化方式_MH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MMR] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value符号化方式_MMR {
            get {
                return ResourceManager.GetString("value符号化方式_MMR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [MR] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value符号化方式_MR {
            get {
                return ResourceManager.GetString("value符号化方式_MR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [失敗] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value結果_失敗 {
            get {
                return ResourceManager.GetString("value結果_失敗", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [成功] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value結果_成功 {
            get {
                return ResourceManager.GetString("value結果_成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [自動] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value自動 {
            get {
                return ResourceManager.GetString("value自動", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [FAX優先] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value自動着信_FAX優先 {
            get {
                return ResourceManager.GetString("value自動着信_FAX優先", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [留守番電話] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value自動着信_留守番電話 {
            get {
                return ResourceManager.GetString("value自動着信_留守番電話", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [電話優先] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value自動着信_電話優先 {
            get {
                return ResourceManager.GetString("value自動着信_電話優先", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [電話対応] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value自動着信_電話対応 {
            get {
                return ResourceManager.GetString("value自動着信_電話対応", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [200dpi] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value解像度上限_200 {
            get {
                return ResourceManager.GetString("value解像度上限_200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [400dpi] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value解像度上限_400 {
            get {
                return ResourceManager.GetString("value解像度上限_400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [600dpi] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value解像度上限_600 {
            get {
                return ResourceManager.GetString("value解像度上限_600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [FTP] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_FTP {
            get {
                return ResourceManager.GetString("value通信モード_FTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [G3] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_G3 {
            get {
                return ResourceManager.GetString("value通信モード_G3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [G3_1] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_G3_1 {
            get {
                return ResourceManager.GetString("value通信モード_G3_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [G3_2] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_G3_2 {
            get {
                return ResourceManager.GetString("value通信モード_G3_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [IPRelay] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_IPRelay {
            get {
                return ResourceManager.GetString("value通信モード_IPRelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [LANFAX] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_LANFAX {
            get {
                return ResourceManager.GetString("value通信モード_LANFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Mail] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_Mail {
            get {
                return ResourceManager.GetString("value通信モード_Mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [PCMail] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_PCMail {
            get {
                return ResourceManager.GetString("value通信モード_PCMail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Scanner] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_Scanner {
            get {
                return ResourceManager.GetString("value通信モード_Scanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [SMB] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_SMB {
            get {
                return ResourceManager.GetString("value通信モード_SMB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [USB] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信モード_USB {
            get {
                return ResourceManager.GetString("value通信モード_USB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [GET指定誤り] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_GET指定誤り {
            get {
                return ResourceManager.GetString("value通信結果_GET指定誤り", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [POST指定誤り] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_POST指定誤り {
            get {
                return ResourceManager.GetString("value通信結果_POST指定誤り", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ファイルサイズ不正] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_ファイルサイズ不正 {
            get {
                return ResourceManager.GetString("value通信結果_ファイルサイズ不正", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [ファイル名不正] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_ファイル名不正 {
            get {
                return ResourceManager.GetString("value通信結果_ファイル名不正", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [成功] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_成功 {
            get {
                return ResourceManager.GetString("value通信結果_成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [書込失敗] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_書込失敗 {
            get {
                return ResourceManager.GetString("value通信結果_書込失敗", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [読込失敗] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value通信結果_読込失敗 {
            get {
                return ResourceManager.GetString("value通信結果_読込失敗", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [12.0Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_12Kbps {
            get {
                return ResourceManager.GetString("value速度_12Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [14.4Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_14_4Kbps {
            get {
                return ResourceManager.GetString("value速度_14_4Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [16.8Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_16_8Kbps {
            get {
                return ResourceManager.GetString("value速度_16_8Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [19.2Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_19_2Kbps {
            get {
                return ResourceManager.GetString("value速度_19_2Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [21.6Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_21_6Kbps {
            get {
                return ResourceManager.GetString("value速度_21_6Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [24.0Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_24_0Kbps {
            get {
                return ResourceManager.GetString("value速度_24_0Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [2,400bps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_2400bps {
            get {
                return ResourceManager.GetString("value速度_2400bps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [26.4Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_26_4Kbps {
            get {
                return ResourceManager.GetString("value速度_26_4Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [28.8Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_28_8Kbps {
            get {
                return ResourceManager.GetString("value速度_28_8Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [31.2Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_31_2Kbps {
            get {
                return ResourceManager.GetString("value速度_31_2Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [33.6Kbps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_33_6Kbps {
            get {
                return ResourceManager.GetString("value速度_33_6Kbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [4,800bps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_4800bps {
            get {
                return ResourceManager.GetString("value速度_4800bps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [7,200bps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_7200bps {
            get {
                return ResourceManager.GetString("value速度_7200bps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [9,600bps] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string value速度_9600bps {
            get {
                return ResourceManager.GetString("value速度_9600bps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Rev.3.00] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string verカウンタ {
            get {
                return ResourceManager.GetString("verカウンタ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Rev.3.08] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string verソフトスイッチ {
            get {
                return ResourceManager.GetString("verソフトスイッチ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Rev.1.00] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string verユーザ登録データ {
            get {
                return ResourceManager.GetString("verユーザ登録データ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Rev.7.00] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string verワンタッチ情報 {
            get {
                return ResourceManager.GetString("verワンタッチ情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Ver1.5.0] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ver保守ツール {
            get {
                return ResourceManager.GetString("ver保守ツール", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Rev.1.00] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ver保守情報 {
            get {
                return ResourceManager.GetString("ver保守情報", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [Ver1.5.0] に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string ver変換ツール {
            get {
                return ResourceManager.GetString("ver変換ツール", resourceCulture);
            }
        }
    }
}

/*
 * Gives typed, read-only access to the assembly's embedded resources: one bitmap, one icon, and
 * strings for button captions, version labels, user messages, a resume file name and service URLs.
 * Every accessor goes through the lazily created ResourceManager and passes resourceCulture.
 * Setting Culture once therefore redirects all later lookups, while leaving it null makes each
 * lookup follow the calling thread's CurrentUICulture. Accessors keep no state of their own, and
 * each read performs a fresh lookup. A key absent from the resource set comes back as null rather
 * than throwing.
 */
namespace Zalnodor.MapDownloader.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Created on the first read of ResourceManager and reused afterwards. Only that getter
        /// assigns it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until Culture is assigned. With a null culture, ResourceManager uses the current
        /// thread's CurrentUICulture on every lookup, so the language can differ between calls or
        /// threads.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is constructed only on the first read. The base name must match the
                // embedded resources compiled into this assembly. A mismatch does not fail here:
                // it shows up later, at the first lookup, as a MissingManifestResourceException.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The manager is bound to this class's own assembly, so satellite assemblies
                    // are searched relative to it when a non-neutral culture is requested.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zalnodor.MapDownloader.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべてについて、現在のスレッドの CurrentUICulture プロパティをオーバーライドします
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns whatever was last assigned, which is null by default. The getter does
                // not report the thread culture actually used for lookups.
                return resourceCulture;
            }
            set {
                // Affects every accessor read after this point. For example, assigning the ja-JP
                // culture makes String_ButtonText_Back resolve from a Japanese satellite resource
                // if one exists, otherwise from the neutral resources. Assigning null restores
                // per-thread culture behaviour.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   System.Drawing.Bitmap 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Bitmap ActivityIndicator {
            get {
                // GetObject returns the deserialized resource, or null when the key is absent.
                // Casting null yields a null Bitmap, whereas a resource stored as another type
                // throws InvalidCastException here. UpdateModelListForm assigns this value to its
                // activity-indicator picture box.
                object obj = ResourceManager.GetObject("ActivityIndicator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   System.Drawing.Icon 型のローカライズされたリソースを検索します。
        /// </summary>
        internal static System.Drawing.Icon App_icon {
            get {
                // Same pattern as ActivityIndicator, cast to Icon. A missing key gives null, and a
                // non-icon resource throws on the cast.
                object obj = ResourceManager.GetObject("App_icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        /// <summary>
        ///   「戻る」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_ButtonText_Back {
            get {
                // Captions are resolved on each read. A control that copied this text keeps the
                // old culture's caption after Culture changes until it reads the property again.
                return ResourceManager.GetString("String_ButtonText_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Cancel」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_ButtonText_Cancel {
            get {
                // GetString throws InvalidOperationException if the resource under this key is not
                // a string. The same holds for every string accessor below.
                return ResourceManager.GetString("String_ButtonText_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Close」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_ButtonText_Close {
            get {
                return ResourceManager.GetString("String_ButtonText_Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「進む」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_ButtonText_Next {
            get {
                return ResourceManager.GetString("String_ButtonText_Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「OK」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_ButtonText_OK {
            get {
                return ResourceManager.GetString("String_ButtonText_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Suspend」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_ButtonText_Pause {
            get {
                // The key is Pause while the neutral text reads Suspend. Callers reach it only
                // through the key name.
                return ResourceManager.GetString("String_ButtonText_Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「データベースのバージョン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_DataBaseVersion {
            get {
                // One of four version caption labels, alongside String_DispMasterVersion,
                // String_LogiclMasterVersion and String_RealMasterVersion. Each resolves
                // independently by its own key.
                return ResourceManager.GetString("String_DataBaseVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「PORTABLENAVI」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_DefaultVoluemName {
            get {
                // This is a volume name rather than display text, but it is looked up per culture
                // like every other entry, so a satellite resource could supply a different
                // default.
                return ResourceManager.GetString("String_DefaultVoluemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「表示用地図のバージョン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_DispMasterVersion {
            get {
                return ResourceManager.GetString("String_DispMasterVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「本アプリケーションは起動中です。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Error_LounchedByAnothorUser {
            get {
                return ResourceManager.GetString("String_Error_LounchedByAnothorUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「Resume.txt」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_FileName_ResumeFileName {
            get {
                // A file name obtained through the culture lookup. A culture-specific resource
                // that overrides it would change the name used wherever callers build the resume
                // file path.
                return ResourceManager.GetString("String_FileName_ResumeFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ロジカル地図のバージョン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_LogiclMasterVersion {
            get {
                return ResourceManager.GetString("String_LogiclMasterVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「このアプリケーションは間もなく終了いたします。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ApplicationWillBeTerminated {
            get {
                return ResourceManager.GetString("String_Message_ApplicationWillBeTerminated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロードファイルのチェック中です。
        ///
        ///しばらくお待ちください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ChekingDownloadFiles {
            get {
                // The returned text contains line breaks, including an empty line, as part of the
                // string itself.
                return ResourceManager.GetString("String_Message_ChekingDownloadFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「通信エラーが発生しました。
        ///正しく通信を行うためのサーバが見つかりませんでした。
        ///
        ///正しく、地図データアップデートを行うためには、インターネット通信環境、ネットワーク接 [残りの文字列は切り詰められました]&quot;; に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_CommunicationErrorHasOccured {
            get {
                // The summary shows only the beginning of this text. The full message exists only
                // in the resource data and is returned whole.
                return ResourceManager.GetString("String_Message_CommunicationErrorHasOccured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロードを一時停止しました。
        ///
        ///ディスクの容量が不足しているため、ダウンロードを継続できません。
        ///不要なファイルを削除して、ダウンロードを再開してください。
        ///途中状態は記録されていますので、再開時は途中から継続してダウンロードされます。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_DiskFull {
            get {
                // The neutral text states that the download was paused and that progress is
                // recorded for resumption. The returned text makes that claim; this getter does
                // not check it.
                return ResourceManager.GetString("String_Message_DiskFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「SDメディアに書き込み禁止のツマミが付いています。
        ///書き込み禁止を解除して実行してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_DiskIsWriteProtected {
            get {
                return ResourceManager.GetString("String_Message_DiskIsWriteProtected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「入力したダウンロードIDのサービスが見つかりません。
        ///正しいダウンロードIDを入力してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_DownloadIdIsInvalid {
            get {
                // Shares its neutral text with String_Message_MapDataIDIsIncorrect and
                // String_Message_ModelNameIsIncorrect. The separate keys let each case receive
                // different wording in any culture without code changes.
                return ResourceManager.GetString("String_Message_DownloadIdIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロードに必要な容量} に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_DownloadSize {
            get {
                return ResourceManager.GetString("String_Message_DownloadSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「＜参考：エラーコード　{0}＞」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ErrorCode {
            get {
                // Contains a {0} placeholder, so it is meant for string.Format with one argument.
                // For example, string.Format(Resources.String_Message_ErrorCode, 42) puts 42 where
                // {0} stands. Shown unformatted, the braces appear literally.
                return ResourceManager.GetString("String_Message_ErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「エラーが発生しました。
        ///MicroSDカードの読み書きを実行しています。
        ///　　　
        ///＜参考：エラーコード{0}＞」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ErrorHasOccurred {
            get {
                // Also carries a {0} placeholder for an error code. Formatting it with no
                // arguments throws FormatException.
                return ResourceManager.GetString("String_Message_ErrorHasOccurred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「カタログ情報の解釈に失敗しました。
        ///これは一時的な障害の場合があります、少し時間をおいて再試行して下さい。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_FaildToParseCatalogInformation {
            get {
                return ResourceManager.GetString("String_Message_FaildToParseCatalogInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「モデル情報の取得に失敗しました。
        ///リトライしますか？」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_FailedToUpdateTheModelInformation {
            get {
                // UpdateModelListForm shows this as the retry prompt when model information cannot
                // be obtained or fails its checks. OK in that dialog retries, and any other result
                // aborts.
                return ResourceManager.GetString("String_Message_FailedToUpdateTheModelInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロード要求しているファイルが見つかりません。
        ///ダウンロードIDを確認し、再度ダウンロードしてください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_FileNotFound {
            get {
                return ResourceManager.GetString("String_Message_FileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ハッシュエラー」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_HashError {
            get {
                return ResourceManager.GetString("String_Message_HashError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「入出力例外」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_IOException {
            get {
                return ResourceManager.GetString("String_Message_IOException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロード量によっては、時間がかかる場合があります。
        ///ダウンロード完了までそのままお待ちください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ItTakesTimeToDownload {
            get {
                return ResourceManager.GetString("String_Message_ItTakesTimeToDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「メディアの空き容量が足りないので更新できませんでした。
        ///
        ///メディアの空き容量[{0}]KB
        ///必要な容量[{1}]KB」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_LocalNotEnoughFreeDiskSpace {
            get {
                // Two placeholders: {0} receives the free space and {1} the required space, both
                // labelled in KB. For example, string.Format(text, 512, 2048) reports 512 KB free
                // and 2048 KB required. Byte counts must be converted to KB before formatting.
                return ResourceManager.GetString("String_Message_LocalNotEnoughFreeDiskSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「入力されたワンタイムパスワードではご指定のデータ導入は行えません」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ManufactureIsIlligal {
            get {
                return ResourceManager.GetString("String_Message_ManufactureIsIlligal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「入力したダウンロードIDのサービスが見つかりません。
        ///正しいダウンロードIDを入力してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_MapDataIDIsIncorrect {
            get {
                // Same neutral text as String_Message_DownloadIdIsInvalid, but resolved under its
                // own key.
                return ResourceManager.GetString("String_Message_MapDataIDIsIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「アップデート中です。
        ///
        ///SDメディアを抜かないで下さい。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_MapUpdatingPleaseDoNotRemoveMedia {
            get {
                return ResourceManager.GetString("String_Message_MapUpdatingPleaseDoNotRemoveMedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「更新用に使用するメディアが異なります。
        ///正しいメディアを挿入して下さい。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_MediaIsDifferentPleaseInsertCorrentMedia {
            get {
                return ResourceManager.GetString("String_Message_MediaIsDifferentPleaseInsertCorrentMedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「モデル情報の有効期限が切れました。
        ///インターネットに接続して、モデル情報を更新してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ModelInformationNeedsToBeUpdated {
            get {
                return ResourceManager.GetString("String_Message_ModelInformationNeedsToBeUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「入力したダウンロードIDのサービスが見つかりません。
        ///正しいダウンロードIDを入力してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ModelNameIsIncorrect {
            get {
                // A third key with the same neutral text as String_Message_DownloadIdIsInvalid. It
                // is resolved separately.
                return ResourceManager.GetString("String_Message_ModelNameIsIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ネットワーク通信エラーのため、ダウンロードに失敗しました。
        ///ネットワーク接続を確認し、再度ダウンロードを行ってください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_NetworkError {
            get {
                return ResourceManager.GetString("String_Message_NetworkError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「空き容量が足りないので更新できませんでした。
        ///
        ///空き容量[{0}]KB
        ///必要な容量[{1}]KB」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_NotEnoughFreeDiskSpace {
            get {
                // Same placeholder layout as String_Message_LocalNotEnoughFreeDiskSpace, with {0}
                // for free KB and {1} for required KB, differing only in wording.
                return ResourceManager.GetString("String_Message_NotEnoughFreeDiskSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「SDメディアが検出できないため、更新できませんでした。
        ///正しいSDメディアで実行してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_NotFound_SDMedia {
            get {
                return ResourceManager.GetString("String_Message_NotFound_SDMedia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「通信に使用する味ラメータが不正です。（エラーコード{0}）
        ///テクニカルセンターにお問い合わせください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_ParameterIsIncorrect {
            get {
                // Carries a {0} placeholder inside parentheses for an error code. Supply one
                // argument via string.Format.
                return ResourceManager.GetString("String_Message_ParameterIsIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロードID入力をスキップすると、サービス開始が遅れる場合がありますのでご注意ください。
        ///再度ダウンロードIDを入力しますか ?」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_RequiredDownloadID {
            get {
                return ResourceManager.GetString("String_Message_RequiredDownloadID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンロードする地図と使用するSDメディアが正しいか確認してください。
        ///
        ///有効期限: {0}
        ///使用するメディア: {1}
        ///
        ///ダウンロードを開始しますか ?」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_SelectDownloadMap {
            get {
                // {0} receives the expiry value and {1} the media identifier. Both are inserted as
                // their string forms, so any date formatting must be done by the caller.
                return ResourceManager.GetString("String_Message_SelectDownloadMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「入力した順送番号のサービスが見つかりません。
        ///正しい順送番号を入力してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_SerialNumberIsIncorrect {
            get {
                return ResourceManager.GetString("String_Message_SerialNumberIsIncorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「SDメディアを抜かないでください」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_StartMapUpdate {
            get {
                // The key says StartMapUpdate, while the neutral text is the short do-not-remove
                // notice.
                return ResourceManager.GetString("String_Message_StartMapUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「システム障害が発生しています。
        ///お客様の貴重なお時間を頂戴いたしますが再度実行してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_SystemFailureHasOccuredPleaseTryAgin {
            get {
                return ResourceManager.GetString("String_Message_SystemFailureHasOccuredPleaseTryAgin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「システムメンテナンス中です。
        ///お客様の貴重なお時間を頂戴いたしますが再度実行してください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_SystemIsUnderMaintenancePleaseTryAgain {
            get {
                return ResourceManager.GetString("String_Message_SystemIsUnderMaintenancePleaseTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「一時ファイルのオープンに失敗したため、更新に失敗しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_TemporaryFileFailed {
            get {
                return ResourceManager.GetString("String_Message_TemporaryFileFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「通信エラーのため、ダウンロードに失敗しました。
        ///ネットワーク環境を確認し、再度アップデートしてください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_TimoutError {
            get {
                return ResourceManager.GetString("String_Message_TimoutError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「地図のアップデート」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_UpdateSubTitle {
            get {
                return ResourceManager.GetString("String_Message_UpdateSubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「更新を中止しました。
        ///あとで更新を再開できます。
        ///　　
        ///更新を再開しない場合は、この状態での車両を使用できません。
        ///再度更新を行ってください。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_UpdateWasStoppedYouCanResumeLater {
            get {
                // The text contains full-width spaces on an otherwise blank line. They are
                // returned as part of the string.
                return ResourceManager.GetString("String_Message_UpdateWasStoppedYouCanResumeLater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ベリファイエラー」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_Message_VerifyError {
            get {
                return ResourceManager.GetString("String_Message_VerifyError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「最新の地図に更新されました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_NewestData {
            get {
                return ResourceManager.GetString("String_NewestData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「本来の地図のバージョン」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string String_RealMasterVersion {
            get {
                return ResourceManager.GetString("String_RealMasterVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ダウンロードID確認用のURLを検索します。
        /// </summary>
        internal static string String_URL_ConfirmDownloadID {
            get {
                // URLs are resolved through the same culture lookup as display text, so a
                // satellite resource could point a culture at a different address.
                return ResourceManager.GetString("String_URL_ConfirmDownloadID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   地図ダウンロード履歴用のURLを検索します。
        /// </summary>
        internal static string String_URL_MapDownloadHistory {
            get {
                return ResourceManager.GetString("String_URL_MapDownloadHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   認証サービス用のURLを検索します。
        /// </summary>
        internal static string String_URL_LanvaRexAuthService {
            get {
                return ResourceManager.GetString("String_URL_LanvaRexAuthService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   モデル情報取得用のURLを検索します。
        /// </summary>
        internal static string String_URL_ModelList {
            get {
                // UpdateModelListForm reads this each time it starts a model-list download.
                // Changing the resource value redirects that download without a code change.
                return ResourceManager.GetString("String_URL_ModelList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テスト用モデル情報取得URLを検索します。
        /// </summary>
        internal static string String_URL_TestModelList {
            get {
                // A separate key from String_URL_ModelList. Changing one has no effect on the
                // other.
                return ResourceManager.GetString("String_URL_TestModelList", resourceCulture);
            }
        }
    }
}

/*
 * Shows a modal progress dialog that downloads the model list from String_URL_ModelList as soon as
 * it is shown. It decodes the reply as UTF-8 and parses it, saving the raw XML to settings
 * whenever the parse yields at least one model. The dialog closes with OK only when the list
 * contains the requested model ID and has not expired. Otherwise it asks whether to retry: OK
 * restarts the download through BeginInvoke, and anything else closes with Abort. Callers read
 * AvailableModelList after the dialog closes; it is null after any Abort.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Zalnodor.MapDownloader.Properties;

namespace Zalnodor.MapDownloader
{
    public class UpdateModelListForm : Form
    {
        // モデル情報/SDインデックスファイルダウンロード用
        private AsyncHTTPRequest _modelIndexFileDownloader;

        // モデル情報
        private KMCModelData _modelData;
        public KMCModelData AvailableModelList
        {
            get
            {
                return _modelData;
            }
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.PictureBox pictureBoxActivityIndicator;

        // モデルID
        private string _modelID = string.Empty;

        public UpdateModelListForm(string modelID)
        {
            InitializeComponent();
            // Replaces the designer's placeholder title with the product name.
            Text = System.Windows.Forms.Application.ProductName;
            // モデルID
            _modelID = modelID;
        }

        private void UpdateModelListForm_Shown(object sender, EventArgs e)
        {
            // ダイアログ再描画
            Update();
            // ダウンロード開始
            startModelIndexFileDownload();
        }

        #region モデル情報ファイルダウンロード
        // モデル情報ダウンロード開始
        private void startModelIndexFileDownload()
        {
            // モデル情報ダウンロードの初期化
            if (_modelIndexFileDownloader != null)
            {
                // Unhooking before Cancel keeps the abandoned request from delivering a completion
                // to this form.
                _modelIndexFileDownloader.DownloadCompleted -= new AsyncHTTPRequest.DownloadCompletedEventHandler(_modelIndexFileDownloader_DownloadCompleted);
                _modelIndexFileDownloader.Cancel();
                _modelIndexFileDownloader = null;
            }
            // モデル情報ダウンロードURLの設定
            string downloadURL = Resources.String_URL_ModelList;
            // モデル情報ダウンロードの実行
            _modelIndexFileDownloader = new AsyncHTTPRequest();
            _modelIndexFileDownloader.DownloadCompleted += new AsyncHTTPRequest.DownloadCompletedEventHandler(_modelIndexFileDownloader_DownloadCompleted);
            _modelIndexFileDownloader.startRequest(downloadURL);
        }
        // モデル情報ダウンロードの完了
        private void _modelIndexFileDownloader_DownloadCompleted(object sender, AsyncHTTPRequestEventArg arg)
        {
            string xmlString = null;

            // ダウンロードが成功した場合、内容を解釈する
            if (arg.ResultCode == AsyncHTTPRequestResultCode.Success && arg.Data != null )
            {
                // モデル情報
                xmlString = Encoding.UTF8.GetString(arg.Data);
                // A failed parse stores null here, which then fails the check below and leads to
                // the retry prompt.
                _modelData = parseModelIndexFile(xmlString);
            }

            // A cancelled request is ignored, so the cancel button's own Close is not followed by
            // a retry prompt.
            if ( arg.ResultCode != AsyncHTTPRequestResultCode.Cancelled )
            {
                // ダウンロード成功かつデータが正しい場合はこのフォームを閉じる
                if (_modelData != null && _modelData.ModelList != null && _modelData.ModelList.Count > 0 && _modelData.ModelList.ContainsKey(_modelID) && !KMCModelIndexParser.IsExpired(_modelData.ExpireDate))
                {
                    this.DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    using (ConfirmMessageBox dialog = new ConfirmMessageBox(Resources.String_Message_FailedToUpdateTheModelInformation))
                    {
                        // The retry is posted rather than called directly, so the new download
                        // starts after this handler and its dialog have returned.
                        if (DialogResult.OK == dialog.ShowDialog())
                        {
                            // OKが押下された場合はリトライする
                            BeginInvoke(new startModelIndexFileDownloadDelegate(startModelIndexFileDownload));
                        }
                        else
                        {
                            // キャンセルが押下された場合は中止する
                            this.DialogResult = DialogResult.Abort;
                            // Cleared so that AvailableModelList is null after Abort, even when a
                            // parse succeeded but lacked the model ID or had expired.
                            _modelData = null;
                            Close();
                        }
                    }
                }

            }
        }
        #endregion

        #region ダウンロードキャンセル
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The request is cancelled before closing, so no completion arrives for a form that is
            // already closed.
            cancelModelIndexDownload();
            this.DialogResult = DialogResult.Abort;
            _modelData = null;
            Close();
        }
        private void cancelModelIndexDownload()
        {
            if (_modelIndexFileDownloader != null) _modelIndexFileDownloader.Cancel();
        }
        #endregion

        /// <summary>
        /// Used with BeginInvoke to queue a retry on the UI thread.
        /// </summary>
        private delegate void startModelIndexFileDownloadDelegate();

        #region XMLの解析
        private KMCModelData parseModelIndexFile(string xmlString)
        {
            // 解析
            KMCModelData data = KMCModelIndexParser.parse(xmlString);
            // 解釈に成功したらモデル情報を保存する
            if (data != null && data.ModelList != null && data.ModelList.Count > 0)
            {
                // The raw XML is stored only for a non-empty parse, and this is checked before the
                // model-ID and expiry tests. An expired list is therefore still saved, while an
                // empty or failed parse keeps the previous setting.
                Settings.Default.ModelList = xmlString;
                Settings.Default.Save();
            }
            return data;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.pictureBoxActivityIndicator = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActivityIndicator)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 19);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(141, 12);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.Text = "モデル情報のダウンロード中...";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(100, 96);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 26);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // pictureBoxActivityIndicator
            // 
            this.pictureBoxActivityIndicator.Image = Resources.ActivityIndicator;
            this.pictureBoxActivityIndicator.Location = new System.Drawing.Point(134, 46);
            this.pictureBoxActivityIndicator.Name = "pictureBoxActivityIndicator";
            this.pictureBoxActivityIndicator.Size = new System.Drawing.Size(48, 38);
            this.pictureBoxActivityIndicator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxActivityIndicator.TabIndex = 3;
            this.pictureBoxActivityIndicator.TabStop = false;
            // 
            // UpdateModelListForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(317, 134);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBoxActivityIndicator);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "UpdateModelListForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdateModelListForm";
            this.Shown += new System.EventHandler(this.UpdateModelListForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxActivityIndicator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

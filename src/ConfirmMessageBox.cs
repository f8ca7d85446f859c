/*
 * Shows a fixed-size, centred dialog with a message label and two buttons whose DialogResult
 * values end the modal loop; Enter maps to OK and Esc to Cancel.
 */
using System.Windows.Forms;

using Zalnodor.MapDownloader.Properties;

namespace Zalnodor.MapDownloader
{
    /// <summary>
    /// Modal OK/Cancel prompt. ShowDialog returns OK or Cancel.
    /// </summary>
    public class ConfirmMessageBox : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public ConfirmMessageBox(string message)
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the product name replaces the placeholder title
            // that InitializeComponent sets.
            Text = System.Windows.Forms.Application.ProductName;
            // メッセージ
            labelMessage.Text = message;
        }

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
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 19);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(40, 96);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(116, 26);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = Resources.String_ButtonText_OK;
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(162, 96);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 26);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = Resources.String_ButtonText_Cancel;
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ConfirmMessageBox
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(317, 134);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ConfirmMessageBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfirmMessageBox";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

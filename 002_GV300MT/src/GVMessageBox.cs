/*
 * A modal box with two constructors; the three-argument one passes bOKOnly as true. In OK-only
 * mode, bSuccess chooses an Information or an Error icon and only OK is shown. Otherwise a
 * Question icon and Yes/No buttons are shown, and bSuccess is ignored. Each button's DialogResult
 * closes the form and tells ShowDialog which one was pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GV300MT
{
    /// <summary>
    /// A modal message box whose icon shows success or failure; without bOKOnly it asks Yes/No.
    /// </summary>
    public partial class GVMessageBox : Form
    {
        public GVMessageBox(string text, string caption, bool bSuccess)
            : this(text, caption, bSuccess, true)
        {
        }

        public GVMessageBox(string text, string caption, bool bSuccess, bool bOKOnly)
        {
            bool bQuestion = !bOKOnly;
            InitializeComponent();
            this.Text = caption;
            this.LB_Message.Text = text;
            this.PB_Icon.Image = (bQuestion ? SystemIcons.Question : (bSuccess ? SystemIcons.Information : SystemIcons.Error)).ToBitmap();
            // OK and No share one position, which works because exactly one of the two is ever
            // visible.
            this.btnOK.Visible = !bQuestion;
            this.btnYes.Visible = bQuestion;
            this.btnNo.Visible = bQuestion;
            this.AcceptButton = bQuestion ? this.btnYes : this.btnOK;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.PB_Icon = new System.Windows.Forms.PictureBox();
            this.LB_Message = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnYes = new System.Windows.Forms.Button();
            this.btnNo = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Icon)).BeginInit();
            this.SuspendLayout();
            // 
            // PB_Icon
            // 
            this.PB_Icon.Location = new System.Drawing.Point(16, 16);
            this.PB_Icon.Name = "PB_Icon";
            this.PB_Icon.Size = new System.Drawing.Size(32, 32);
            this.PB_Icon.TabIndex = 0;
            this.PB_Icon.TabStop = false;
            // 
            // LB_Message
            // 
            this.LB_Message.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Message.Location = new System.Drawing.Point(60, 16);
            this.LB_Message.Name = "LB_Message";
            this.LB_Message.Size = new System.Drawing.Size(330, 80);
            this.LB_Message.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(315, 104);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 27);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnYes
            // 
            this.btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(234, 104);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 27);
            this.btnYes.TabIndex = 3;
            this.btnYes.Text = "Yes";
            this.btnYes.UseVisualStyleBackColor = true;
            // 
            // btnNo
            // 
            this.btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(315, 104);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 27);
            this.btnNo.TabIndex = 4;
            this.btnNo.Text = "No";
            this.btnNo.UseVisualStyleBackColor = true;
            // 
            // GVMessageBox
            // 
            this.ClientSize = new System.Drawing.Size(404, 143);
            this.Controls.Add(this.PB_Icon);
            this.Controls.Add(this.LB_Message);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GVMessageBox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.PB_Icon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox PB_Icon;
        private System.Windows.Forms.Label LB_Message;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnYes;
        private System.Windows.Forms.Button btnNo;
    }
}

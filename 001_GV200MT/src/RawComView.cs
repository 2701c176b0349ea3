/*
 * A tool window with a read-only log of received lines and a box for sending typed text through
 * the main form's ExecuteCmd as a single command. AppendATLog moves calls from other threads onto
 * the UI thread. A close by the user only hides the window, so the log survives between openings.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// The raw traffic window (Ctrl+L): every line received, and a box to send a command as typed.
    /// </summary>
    public partial class RawComView : Form
    {
        public RawComView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds a received line; called from the serial thread.
        /// </summary>
        public void AppendATLog(string text)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once, so the calling thread never
                // waits for the UI. It needs the window handle to exist already.
                this.BeginInvoke(new Action<string>(AppendATLog), text);
                return;
            }
            this.TB_ATLog.AppendText(text + Environment.NewLine);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // First throws if no MainForm is open, so this button depends on the main form still
            // being alive.
            MainForm mf = Application.OpenForms.OfType<MainForm>().First();
            // The box is cleared only when ExecuteCmd returns non-empty text; otherwise the typed
            // command stays for editing.
            if (mf.ExecuteCmd(this.TB_Command.Text, "Private Command", CommandType.SingleCommand) != "")
                this.TB_Command.Clear();
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The main form keeps this window for the whole session: closing it only hides it
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancel plus Hide keeps the instance and its log; other close reasons, such as
                // the application exiting, close it normally.
                e.Cancel = true;
                this.Hide();
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TB_ATLog = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TB_ATLog
            // 
            this.TB_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_ATLog.Location = new System.Drawing.Point(0, 0);
            this.TB_ATLog.Multiline = true;
            this.TB_ATLog.Name = "TB_ATLog";
            this.TB_ATLog.ReadOnly = true;
            this.TB_ATLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_ATLog.Size = new System.Drawing.Size(584, 331);
            this.TB_ATLog.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.TB_Command);
            this.panel1.Controls.Add(this.btnSend);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 331);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 30);
            this.panel1.TabIndex = 1;
            // 
            // TB_Command
            // 
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.Size = new System.Drawing.Size(504, 23);
            this.TB_Command.TabIndex = 0;
            // 
            // btnSend
            // 
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSend.Location = new System.Drawing.Point(504, 0);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(80, 30);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // RawComView
            // 
            this.AcceptButton = this.btnSend;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.TB_ATLog);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "RawComView";
            this.ShowInTaskbar = false;
            this.Text = "COM View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox TB_ATLog;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox TB_Command;
        private System.Windows.Forms.Button btnSend;
    }
}

namespace ZenviTra.GUI
{
    partial class ReminderForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelWord = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sayAgainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelWord
            // 
            this.labelWord.AutoSize = true;
            this.labelWord.BackColor = System.Drawing.Color.Bisque;
            this.labelWord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelWord.Location = new System.Drawing.Point(2, 2);
            this.labelWord.Margin = new System.Windows.Forms.Padding(3);
            this.labelWord.Name = "labelWord";
            this.labelWord.Size = new System.Drawing.Size(59, 22);
            this.labelWord.TabIndex = 0;
            this.labelWord.Text = "label1";
            this.labelWord.UseCompatibleTextRendering = true;
            this.labelWord.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseMove);
            this.labelWord.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseDoubleClick);
            this.labelWord.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelWord_MouseClick);
            this.labelWord.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseDown);
            this.labelWord.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nextToolStripMenuItem,
            this.sayAgainToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(127, 92);
            // 
            // nextToolStripMenuItem
            // 
            this.nextToolStripMenuItem.Name = "nextToolStripMenuItem";
            this.nextToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.nextToolStripMenuItem.Text = "Next item";
            this.nextToolStripMenuItem.Click += new System.EventHandler(this.nextToolStripMenuItem_Click);
            // 
            // sayAgainToolStripMenuItem
            // 
            this.sayAgainToolStripMenuItem.Name = "sayAgainToolStripMenuItem";
            this.sayAgainToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.sayAgainToolStripMenuItem.Text = "Say Again";
            this.sayAgainToolStripMenuItem.Click += new System.EventHandler(this.sayAgainToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // ReminderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.OrangeRed;
            this.ClientSize = new System.Drawing.Size(63, 25);
            this.Controls.Add(this.labelWord);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReminderForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ZenviTra Reminder";
            this.TopMost = true;
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ReminderForm_MouseMove);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReminderForm_FormClosed);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWord;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sayAgainToolStripMenuItem;
    }
}

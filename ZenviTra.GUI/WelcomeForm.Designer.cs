namespace ZenviTra.GUI
{
    partial class WelcomeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelcomeForm));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showHideReminderStripToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimalizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examButton = new System.Windows.Forms.Button();
            this.reminderButton = new System.Windows.Forms.Button();
            this.aboutButton = new System.Windows.Forms.Button();
            this.dictionaryButton = new System.Windows.Forms.Button();
            this.importButton = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "ZenviTra";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.restoreToolStripMenuItem,
            this.showHideReminderStripToolStripMenuItem,
            this.minimalizeToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(215, 92);
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.restoreToolStripMenuItem.Text = "Restore";
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // showHideReminderStripToolStripMenuItem
            // 
            this.showHideReminderStripToolStripMenuItem.Name = "showHideReminderStripToolStripMenuItem";
            this.showHideReminderStripToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.showHideReminderStripToolStripMenuItem.Text = "Show/Hide Reminder Strip";
            this.showHideReminderStripToolStripMenuItem.Visible = false;
            this.showHideReminderStripToolStripMenuItem.Click += new System.EventHandler(this.showHideReminderStripToolStripMenuItem_Click);
            // 
            // minimalizeToolStripMenuItem
            // 
            this.minimalizeToolStripMenuItem.Name = "minimalizeToolStripMenuItem";
            this.minimalizeToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.minimalizeToolStripMenuItem.Text = "Minimalize";
            this.minimalizeToolStripMenuItem.Click += new System.EventHandler(this.minimalizeToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // examButton
            // 
            this.examButton.Image = global::ZenviTra.GUI.Properties.Resources.exams;
            this.examButton.Location = new System.Drawing.Point(84, 3);
            this.examButton.Name = "examButton";
            this.examButton.Size = new System.Drawing.Size(75, 63);
            this.examButton.TabIndex = 1;
            this.examButton.UseVisualStyleBackColor = true;
            this.examButton.Click += new System.EventHandler(this.examButton_Click);
            // 
            // reminderButton
            // 
            this.reminderButton.Image = global::ZenviTra.GUI.Properties.Resources.reminder;
            this.reminderButton.Location = new System.Drawing.Point(165, 3);
            this.reminderButton.Name = "reminderButton";
            this.reminderButton.Size = new System.Drawing.Size(75, 63);
            this.reminderButton.TabIndex = 2;
            this.reminderButton.UseVisualStyleBackColor = true;
            this.reminderButton.Click += new System.EventHandler(this.reminderButton_Click);
            // 
            // aboutButton
            // 
            this.aboutButton.Image = global::ZenviTra.GUI.Properties.Resources.About;
            this.aboutButton.Location = new System.Drawing.Point(327, 3);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(75, 63);
            this.aboutButton.TabIndex = 2;
            this.aboutButton.UseVisualStyleBackColor = true;
            this.aboutButton.Click += new System.EventHandler(this.aboutButton_Click);
            // 
            // dictionaryButton
            // 
            this.dictionaryButton.Image = global::ZenviTra.GUI.Properties.Resources.dictionary;
            this.dictionaryButton.Location = new System.Drawing.Point(3, 3);
            this.dictionaryButton.Name = "dictionaryButton";
            this.dictionaryButton.Size = new System.Drawing.Size(75, 63);
            this.dictionaryButton.TabIndex = 0;
            this.dictionaryButton.UseVisualStyleBackColor = true;
            this.dictionaryButton.Click += new System.EventHandler(this.dictionaryButton_Click);
            // 
            // importButton
            // 
            this.importButton.Image = global::ZenviTra.GUI.Properties.Resources.import;
            this.importButton.Location = new System.Drawing.Point(246, 3);
            this.importButton.Name = "importButton";
            this.importButton.Size = new System.Drawing.Size(75, 63);
            this.importButton.TabIndex = 2;
            this.importButton.UseVisualStyleBackColor = true;
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // WelcomeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 69);
            this.Controls.Add(this.examButton);
            this.Controls.Add(this.reminderButton);
            this.Controls.Add(this.dictionaryButton);
            this.Controls.Add(this.importButton);
            this.Controls.Add(this.aboutButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "WelcomeForm";
            this.Text = "ZenviTra";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WelcomeForm_FormClosed);
            this.Resize += new System.EventHandler(this.WelcomeForm_Resize);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button dictionaryButton;
        private System.Windows.Forms.Button examButton;
        private System.Windows.Forms.Button reminderButton;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showHideReminderStripToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem minimalizeToolStripMenuItem;
        private System.Windows.Forms.Button aboutButton;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.Button importButton;
    }
}

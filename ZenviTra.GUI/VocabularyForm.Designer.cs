namespace ZenviTra.GUI
{
    partial class VocabularyForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VocabularyForm));
            this.genderComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.clauseComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.categoriesListBox = new System.Windows.Forms.ListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.otherInformationFromTextBox = new System.Windows.Forms.TextBox();
            this.fromVocabularyText = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.searchSound = new System.Windows.Forms.Button();
            this.buttonFromVocabularyNoSound = new System.Windows.Forms.Button();
            this.buttonFromVocabularyRecord = new System.Windows.Forms.Button();
            this.buttonFromVocabularySound = new System.Windows.Forms.Button();
            this.fromListBox = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonToVocabularyNoSound = new System.Windows.Forms.Button();
            this.buttonToVocabularyRecord = new System.Windows.Forms.Button();
            this.buttonToVocabularySound = new System.Windows.Forms.Button();
            this.toListBox = new System.Windows.Forms.ListBox();
            this.toVocabularyText = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.otherInformationToTextBox = new System.Windows.Forms.TextBox();
            this.genderToComboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // genderComboBox
            // 
            this.genderComboBox.FormattingEnabled = true;
            this.genderComboBox.Location = new System.Drawing.Point(388, 8);
            this.genderComboBox.Name = "genderComboBox";
            this.genderComboBox.Size = new System.Drawing.Size(123, 21);
            this.genderComboBox.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(268, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 61;
            this.label1.Text = "Gender From";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(268, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 63;
            this.label2.Text = "Clause";
            // 
            // clauseComboBox
            // 
            this.clauseComboBox.FormattingEnabled = true;
            this.clauseComboBox.Location = new System.Drawing.Point(327, 62);
            this.clauseComboBox.Name = "clauseComboBox";
            this.clauseComboBox.Size = new System.Drawing.Size(184, 21);
            this.clauseComboBox.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(268, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 64;
            this.label3.Text = "Categories";
            // 
            // categoriesListBox
            // 
            this.categoriesListBox.FormattingEnabled = true;
            this.categoriesListBox.Location = new System.Drawing.Point(362, 142);
            this.categoriesListBox.Name = "categoriesListBox";
            this.categoriesListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.categoriesListBox.Size = new System.Drawing.Size(149, 56);
            this.categoriesListBox.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(268, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 13);
            this.label4.TabIndex = 60;
            this.label4.Text = "Other Information From";
            // 
            // otherInformationFromTextBox
            // 
            this.otherInformationFromTextBox.Location = new System.Drawing.Point(388, 89);
            this.otherInformationFromTextBox.Name = "otherInformationFromTextBox";
            this.otherInformationFromTextBox.Size = new System.Drawing.Size(123, 20);
            this.otherInformationFromTextBox.TabIndex = 6;
            // 
            // fromVocabularyText
            // 
            this.fromVocabularyText.Location = new System.Drawing.Point(11, 19);
            this.fromVocabularyText.Name = "fromVocabularyText";
            this.fromVocabularyText.Size = new System.Drawing.Size(101, 20);
            this.fromVocabularyText.TabIndex = 1;
            this.fromVocabularyText.TextChanged += new System.EventHandler(this.fromVocabularyText_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.searchSound);
            this.groupBox1.Controls.Add(this.buttonFromVocabularyNoSound);
            this.groupBox1.Controls.Add(this.buttonFromVocabularyRecord);
            this.groupBox1.Controls.Add(this.buttonFromVocabularySound);
            this.groupBox1.Controls.Add(this.fromListBox);
            this.groupBox1.Controls.Add(this.fromVocabularyText);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 108);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "From Vocabulary";
            // 
            // searchSound
            // 
            this.searchSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.searchSound.Image = global::ZenviTra.GUI.Properties.Resources.Search;
            this.searchSound.Location = new System.Drawing.Point(209, 18);
            this.searchSound.Name = "searchSound";
            this.searchSound.Size = new System.Drawing.Size(25, 23);
            this.searchSound.TabIndex = 12;
            this.searchSound.UseVisualStyleBackColor = true;
            this.searchSound.Click += new System.EventHandler(this.searchSound_Click);
            // 
            // buttonFromVocabularyNoSound
            // 
            this.buttonFromVocabularyNoSound.Enabled = false;
            this.buttonFromVocabularyNoSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonFromVocabularyNoSound.Image = ((System.Drawing.Image)(resources.GetObject("buttonFromVocabularyNoSound.Image")));
            this.buttonFromVocabularyNoSound.Location = new System.Drawing.Point(181, 18);
            this.buttonFromVocabularyNoSound.Name = "buttonFromVocabularyNoSound";
            this.buttonFromVocabularyNoSound.Size = new System.Drawing.Size(25, 23);
            this.buttonFromVocabularyNoSound.TabIndex = 12;
            this.buttonFromVocabularyNoSound.UseVisualStyleBackColor = true;
            this.buttonFromVocabularyNoSound.Click += new System.EventHandler(this.buttonFromVocabularyNoSound_Click);
            // 
            // buttonFromVocabularyRecord
            // 
            this.buttonFromVocabularyRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonFromVocabularyRecord.Image = global::ZenviTra.GUI.Properties.Resources.record;
            this.buttonFromVocabularyRecord.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.buttonFromVocabularyRecord.Location = new System.Drawing.Point(124, 17);
            this.buttonFromVocabularyRecord.Name = "buttonFromVocabularyRecord";
            this.buttonFromVocabularyRecord.Size = new System.Drawing.Size(25, 23);
            this.buttonFromVocabularyRecord.TabIndex = 12;
            this.buttonFromVocabularyRecord.UseVisualStyleBackColor = true;
            this.buttonFromVocabularyRecord.Click += new System.EventHandler(this.buttonFromVocabularyRecord_Click);
            // 
            // buttonFromVocabularySound
            // 
            this.buttonFromVocabularySound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonFromVocabularySound.Image = global::ZenviTra.GUI.Properties.Resources.sound1;
            this.buttonFromVocabularySound.Location = new System.Drawing.Point(153, 17);
            this.buttonFromVocabularySound.Name = "buttonFromVocabularySound";
            this.buttonFromVocabularySound.Size = new System.Drawing.Size(25, 23);
            this.buttonFromVocabularySound.TabIndex = 12;
            this.buttonFromVocabularySound.UseVisualStyleBackColor = true;
            this.buttonFromVocabularySound.Click += new System.EventHandler(this.buttonFromVocabularySound_Click);
            // 
            // fromListBox
            // 
            this.fromListBox.FormattingEnabled = true;
            this.fromListBox.Location = new System.Drawing.Point(11, 50);
            this.fromListBox.Name = "fromListBox";
            this.fromListBox.Size = new System.Drawing.Size(223, 43);
            this.fromListBox.TabIndex = 11;
            this.fromListBox.TabStop = false;
            this.fromListBox.SelectedIndexChanged += new System.EventHandler(this.fromListBox_SelectedIndexChanged);
            this.fromListBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.fromListBox_MouseDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonToVocabularyNoSound);
            this.groupBox2.Controls.Add(this.buttonToVocabularyRecord);
            this.groupBox2.Controls.Add(this.buttonToVocabularySound);
            this.groupBox2.Controls.Add(this.toListBox);
            this.groupBox2.Controls.Add(this.toVocabularyText);
            this.groupBox2.Location = new System.Drawing.Point(12, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(250, 108);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "To Vocabulary";
            // 
            // buttonToVocabularyNoSound
            // 
            this.buttonToVocabularyNoSound.Enabled = false;
            this.buttonToVocabularyNoSound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonToVocabularyNoSound.Image = ((System.Drawing.Image)(resources.GetObject("buttonToVocabularyNoSound.Image")));
            this.buttonToVocabularyNoSound.Location = new System.Drawing.Point(181, 17);
            this.buttonToVocabularyNoSound.Name = "buttonToVocabularyNoSound";
            this.buttonToVocabularyNoSound.Size = new System.Drawing.Size(25, 23);
            this.buttonToVocabularyNoSound.TabIndex = 12;
            this.buttonToVocabularyNoSound.UseVisualStyleBackColor = true;
            this.buttonToVocabularyNoSound.Click += new System.EventHandler(this.buttonToVocabularyNoSound_Click);
            // 
            // buttonToVocabularyRecord
            // 
            this.buttonToVocabularyRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonToVocabularyRecord.Image = global::ZenviTra.GUI.Properties.Resources.record;
            this.buttonToVocabularyRecord.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.buttonToVocabularyRecord.Location = new System.Drawing.Point(124, 17);
            this.buttonToVocabularyRecord.Name = "buttonToVocabularyRecord";
            this.buttonToVocabularyRecord.Size = new System.Drawing.Size(25, 23);
            this.buttonToVocabularyRecord.TabIndex = 12;
            this.buttonToVocabularyRecord.UseVisualStyleBackColor = true;
            this.buttonToVocabularyRecord.Click += new System.EventHandler(this.buttonToVocabularyRecord_Click);
            // 
            // buttonToVocabularySound
            // 
            this.buttonToVocabularySound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonToVocabularySound.Image = global::ZenviTra.GUI.Properties.Resources.sound1;
            this.buttonToVocabularySound.Location = new System.Drawing.Point(153, 17);
            this.buttonToVocabularySound.Name = "buttonToVocabularySound";
            this.buttonToVocabularySound.Size = new System.Drawing.Size(25, 23);
            this.buttonToVocabularySound.TabIndex = 12;
            this.buttonToVocabularySound.UseVisualStyleBackColor = true;
            this.buttonToVocabularySound.Click += new System.EventHandler(this.buttonToVocabularySound_Click);
            // 
            // toListBox
            // 
            this.toListBox.FormattingEnabled = true;
            this.toListBox.Location = new System.Drawing.Point(11, 46);
            this.toListBox.Name = "toListBox";
            this.toListBox.Size = new System.Drawing.Size(223, 43);
            this.toListBox.TabIndex = 11;
            this.toListBox.TabStop = false;
            this.toListBox.SelectedIndexChanged += new System.EventHandler(this.toListBox_SelectedIndexChanged);
            this.toListBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toListBox_MouseDown);
            // 
            // toVocabularyText
            // 
            this.toVocabularyText.Location = new System.Drawing.Point(11, 20);
            this.toVocabularyText.Name = "toVocabularyText";
            this.toVocabularyText.Size = new System.Drawing.Size(104, 20);
            this.toVocabularyText.TabIndex = 2;
            this.toVocabularyText.TextChanged += new System.EventHandler(this.toVocabularyText_TextChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(271, 210);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(109, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = "Save";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(404, 210);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Save and Add";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(268, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 13);
            this.label5.TabIndex = 60;
            this.label5.Text = "Other Information To";
            // 
            // otherInformationToTextBox
            // 
            this.otherInformationToTextBox.Location = new System.Drawing.Point(388, 116);
            this.otherInformationToTextBox.Name = "otherInformationToTextBox";
            this.otherInformationToTextBox.Size = new System.Drawing.Size(123, 20);
            this.otherInformationToTextBox.TabIndex = 6;
            // 
            // genderToComboBox
            // 
            this.genderToComboBox.FormattingEnabled = true;
            this.genderToComboBox.Location = new System.Drawing.Point(388, 35);
            this.genderToComboBox.Name = "genderToComboBox";
            this.genderToComboBox.Size = new System.Drawing.Size(123, 21);
            this.genderToComboBox.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(268, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 13);
            this.label6.TabIndex = 61;
            this.label6.Text = "Gender To";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "MP3 files|*.mp3|WAV files|*.wav|MIDI files|*.mid|All Files|*.*";
            // 
            // VocabularyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 254);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.otherInformationToTextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.otherInformationFromTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.categoriesListBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.clauseComboBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.genderToComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.genderComboBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "VocabularyForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Vocabulary";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VocabularyForm_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox genderComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox clauseComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox categoriesListBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox otherInformationFromTextBox;
        private System.Windows.Forms.TextBox fromVocabularyText;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListBox toListBox;
        private System.Windows.Forms.TextBox toVocabularyText;
        private System.Windows.Forms.ListBox fromListBox;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox otherInformationToTextBox;
        private System.Windows.Forms.ComboBox genderToComboBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button buttonFromVocabularySound;
        private System.Windows.Forms.Button buttonToVocabularySound;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonFromVocabularyNoSound;
        private System.Windows.Forms.Button buttonToVocabularyNoSound;
        private System.Windows.Forms.Button buttonFromVocabularyRecord;
        private System.Windows.Forms.Button buttonToVocabularyRecord;
        private System.Windows.Forms.Button searchSound;
    }
}

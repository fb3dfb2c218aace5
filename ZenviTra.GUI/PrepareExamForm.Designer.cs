namespace ZenviTra.GUI
{
    using System;
using System.Windows.Forms;

partial class PrepareExamForm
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
this.comboBoxDictionaries = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonTranslatedToSource = new System.Windows.Forms.RadioButton();
            this.radioButtonSourceToTranslated = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelNumberOfVariants = new System.Windows.Forms.Label();
            this.numericUpDownNumberOfVariants = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExamParts = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxRepeatUntilAllIsCorrect = new System.Windows.Forms.CheckBox();
            this.checkBoxPronouncePronunciation = new System.Windows.Forms.CheckBox();
            this.checkBoxShowStatistics = new System.Windows.Forms.CheckBox();
            this.checkboxOnlySameGender = new System.Windows.Forms.CheckBox();
            this.checkboxOnlySameClauses = new System.Windows.Forms.CheckBox();
            this.checkboxOnlyVariantsSelectedCategories = new System.Windows.Forms.CheckBox();
            this.checkBoxProposeVariants = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.listBoxCategories = new System.Windows.Forms.ListBox();
            this.buttonPrepareExam = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberOfVariants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExamParts)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxDictionaries
            // 
            this.comboBoxDictionaries.FormattingEnabled = true;
            this.comboBoxDictionaries.Location = new System.Drawing.Point(84, 13);
            this.comboBoxDictionaries.Name = "comboBoxDictionaries";
            this.comboBoxDictionaries.Size = new System.Drawing.Size(188, 21);
            this.comboBoxDictionaries.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dictionary";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButtonTranslatedToSource);
            this.groupBox2.Controls.Add(this.radioButtonSourceToTranslated);
            this.groupBox2.Location = new System.Drawing.Point(16, 145);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(256, 80);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Direction";
            // 
            // radioButtonTranslatedToSource
            // 
            this.radioButtonTranslatedToSource.AutoSize = true;
            this.radioButtonTranslatedToSource.Location = new System.Drawing.Point(17, 47);
            this.radioButtonTranslatedToSource.Name = "radioButtonTranslatedToSource";
            this.radioButtonTranslatedToSource.Size = new System.Drawing.Size(226, 17);
            this.radioButtonTranslatedToSource.TabIndex = 0;
            this.radioButtonTranslatedToSource.Text = "Translated Language to Source Language";
            this.radioButtonTranslatedToSource.UseVisualStyleBackColor = true;
            // 
            // radioButtonSourceToTranslated
            // 
            this.radioButtonSourceToTranslated.AutoSize = true;
            this.radioButtonSourceToTranslated.Checked = true;
            this.radioButtonSourceToTranslated.Location = new System.Drawing.Point(17, 24);
            this.radioButtonSourceToTranslated.Name = "radioButtonSourceToTranslated";
            this.radioButtonSourceToTranslated.Size = new System.Drawing.Size(226, 17);
            this.radioButtonSourceToTranslated.TabIndex = 0;
            this.radioButtonSourceToTranslated.TabStop = true;
            this.radioButtonSourceToTranslated.Text = "Source Language to Translated Language";
            this.radioButtonSourceToTranslated.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelNumberOfVariants);
            this.groupBox3.Controls.Add(this.numericUpDownNumberOfVariants);
            this.groupBox3.Controls.Add(this.numericUpDownExamParts);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.checkBoxRepeatUntilAllIsCorrect);
            this.groupBox3.Controls.Add(this.checkBoxPronouncePronunciation);
            this.groupBox3.Controls.Add(this.checkBoxShowStatistics);
            this.groupBox3.Controls.Add(this.checkboxOnlySameGender);
            this.groupBox3.Controls.Add(this.checkboxOnlySameClauses);
            this.groupBox3.Controls.Add(this.checkboxOnlyVariantsSelectedCategories);
            this.groupBox3.Controls.Add(this.checkBoxProposeVariants);
            this.groupBox3.Location = new System.Drawing.Point(16, 231);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(256, 242);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Options";
            // 
            // labelNumberOfVariants
            // 
            this.labelNumberOfVariants.AutoSize = true;
            this.labelNumberOfVariants.Location = new System.Drawing.Point(84, 143);
            this.labelNumberOfVariants.Name = "labelNumberOfVariants";
            this.labelNumberOfVariants.Size = new System.Drawing.Size(97, 13);
            this.labelNumberOfVariants.TabIndex = 4;
            this.labelNumberOfVariants.Text = "Number of Variants";
            // 
            // numericUpDownNumberOfVariants
            // 
            this.numericUpDownNumberOfVariants.Location = new System.Drawing.Point(40, 139);
            this.numericUpDownNumberOfVariants.Name = "numericUpDownNumberOfVariants";
            this.numericUpDownNumberOfVariants.Size = new System.Drawing.Size(41, 20);
            this.numericUpDownNumberOfVariants.TabIndex = 3;
            this.numericUpDownNumberOfVariants.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // numericUpDownExamParts
            // 
            this.numericUpDownExamParts.Location = new System.Drawing.Point(108, 21);
            this.numericUpDownExamParts.Name = "numericUpDownExamParts";
            this.numericUpDownExamParts.Size = new System.Drawing.Size(73, 20);
            this.numericUpDownExamParts.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Number of items:";
            // 
            // checkBoxRepeatUntilAllIsCorrect
            // 
            this.checkBoxRepeatUntilAllIsCorrect.AutoSize = true;
            this.checkBoxRepeatUntilAllIsCorrect.Checked = true;
            this.checkBoxRepeatUntilAllIsCorrect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRepeatUntilAllIsCorrect.Location = new System.Drawing.Point(17, 215);
            this.checkBoxRepeatUntilAllIsCorrect.Name = "checkBoxRepeatUntilAllIsCorrect";
            this.checkBoxRepeatUntilAllIsCorrect.Size = new System.Drawing.Size(162, 17);
            this.checkBoxRepeatUntilAllIsCorrect.TabIndex = 0;
            this.checkBoxRepeatUntilAllIsCorrect.Text = "Repeat test until all is correct";
            this.checkBoxRepeatUntilAllIsCorrect.UseVisualStyleBackColor = true;
            // 
            // checkBoxPronouncePronunciation
            // 
            this.checkBoxPronouncePronunciation.AutoSize = true;
            this.checkBoxPronouncePronunciation.Checked = true;
            this.checkBoxPronouncePronunciation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPronouncePronunciation.Location = new System.Drawing.Point(17, 193);
            this.checkBoxPronouncePronunciation.Name = "checkBoxPronouncePronunciation";
            this.checkBoxPronouncePronunciation.Size = new System.Drawing.Size(145, 17);
            this.checkBoxPronouncePronunciation.TabIndex = 0;
            this.checkBoxPronouncePronunciation.Text = "Pronounce pronunciation";
            this.checkBoxPronouncePronunciation.UseVisualStyleBackColor = true;
            // 
            // checkBoxShowStatistics
            // 
            this.checkBoxShowStatistics.AutoSize = true;
            this.checkBoxShowStatistics.Checked = true;
            this.checkBoxShowStatistics.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxShowStatistics.Location = new System.Drawing.Point(17, 169);
            this.checkBoxShowStatistics.Name = "checkBoxShowStatistics";
            this.checkBoxShowStatistics.Size = new System.Drawing.Size(98, 17);
            this.checkBoxShowStatistics.TabIndex = 0;
            this.checkBoxShowStatistics.Text = "Show Statistics";
            this.checkBoxShowStatistics.UseVisualStyleBackColor = true;
            // 
            // checkboxOnlySameGender
            // 
            this.checkboxOnlySameGender.AutoSize = true;
            this.checkboxOnlySameGender.Checked = true;
            this.checkboxOnlySameGender.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxOnlySameGender.Location = new System.Drawing.Point(42, 115);
            this.checkboxOnlySameGender.Name = "checkboxOnlySameGender";
            this.checkboxOnlySameGender.Size = new System.Drawing.Size(173, 17);
            this.checkboxOnlySameGender.TabIndex = 0;
            this.checkboxOnlySameGender.Text = "Only variants with same gender";
            this.checkboxOnlySameGender.UseVisualStyleBackColor = true;
            // 
            // checkboxOnlySameClauses
            // 
            this.checkboxOnlySameClauses.AutoSize = true;
            this.checkboxOnlySameClauses.Checked = true;
            this.checkboxOnlySameClauses.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxOnlySameClauses.Location = new System.Drawing.Point(42, 93);
            this.checkboxOnlySameClauses.Name = "checkboxOnlySameClauses";
            this.checkboxOnlySameClauses.Size = new System.Drawing.Size(171, 17);
            this.checkboxOnlySameClauses.TabIndex = 0;
            this.checkboxOnlySameClauses.Text = "Only variants with same clause";
            this.checkboxOnlySameClauses.UseVisualStyleBackColor = true;
            // 
            // checkboxOnlyVariantsSelectedCategories
            // 
            this.checkboxOnlyVariantsSelectedCategories.AutoSize = true;
            this.checkboxOnlyVariantsSelectedCategories.Checked = true;
            this.checkboxOnlyVariantsSelectedCategories.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkboxOnlyVariantsSelectedCategories.Location = new System.Drawing.Point(42, 70);
            this.checkboxOnlyVariantsSelectedCategories.Name = "checkboxOnlyVariantsSelectedCategories";
            this.checkboxOnlyVariantsSelectedCategories.Size = new System.Drawing.Size(205, 17);
            this.checkboxOnlyVariantsSelectedCategories.TabIndex = 0;
            this.checkboxOnlyVariantsSelectedCategories.Text = "Only variants from selected categories";
            this.checkboxOnlyVariantsSelectedCategories.UseVisualStyleBackColor = true;
            // 
            // checkBoxProposeVariants
            // 
            this.checkBoxProposeVariants.AutoSize = true;
            this.checkBoxProposeVariants.Checked = true;
            this.checkBoxProposeVariants.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxProposeVariants.Location = new System.Drawing.Point(17, 47);
            this.checkBoxProposeVariants.Name = "checkBoxProposeVariants";
            this.checkBoxProposeVariants.Size = new System.Drawing.Size(105, 17);
            this.checkBoxProposeVariants.TabIndex = 0;
            this.checkBoxProposeVariants.Text = "Propose variants";
            this.checkBoxProposeVariants.UseVisualStyleBackColor = true;
            this.checkBoxProposeVariants.CheckedChanged += new System.EventHandler(this.checkBoxProposeVariants_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Categories";
            // 
            // listBoxCategories
            // 
            this.listBoxCategories.FormattingEnabled = true;
            this.listBoxCategories.Location = new System.Drawing.Point(84, 41);
            this.listBoxCategories.Name = "listBoxCategories";
            this.listBoxCategories.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBoxCategories.Size = new System.Drawing.Size(188, 95);
            this.listBoxCategories.TabIndex = 5;
            this.listBoxCategories.SelectedIndexChanged += new System.EventHandler(this.listBoxCategories_SelectedIndexChanged);
            // 
            // buttonPrepareExam
            // 
            this.buttonPrepareExam.Location = new System.Drawing.Point(156, 479);
            this.buttonPrepareExam.Name = "buttonPrepareExam";
            this.buttonPrepareExam.Size = new System.Drawing.Size(116, 23);
            this.buttonPrepareExam.TabIndex = 6;
            this.buttonPrepareExam.Text = "Prepare exam";
            this.buttonPrepareExam.UseVisualStyleBackColor = true;
            this.buttonPrepareExam.Click += new System.EventHandler(this.buttonPrepareExam_Click);
            // 
            // PrepareExamForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 514);
            this.Controls.Add(this.buttonPrepareExam);
            this.Controls.Add(this.listBoxCategories);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxDictionaries);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PrepareExamForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Prepare Exam";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumberOfVariants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExamParts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxDictionaries;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonTranslatedToSource;
        private System.Windows.Forms.RadioButton radioButtonSourceToTranslated;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBoxShowStatistics;
        private System.Windows.Forms.CheckBox checkBoxProposeVariants;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxCategories;
        private System.Windows.Forms.Button buttonPrepareExam;
        private System.Windows.Forms.CheckBox checkboxOnlyVariantsSelectedCategories;
        private System.Windows.Forms.NumericUpDown numericUpDownExamParts;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelNumberOfVariants;
        private System.Windows.Forms.NumericUpDown numericUpDownNumberOfVariants;
        private System.Windows.Forms.CheckBox checkboxOnlySameGender;
        private System.Windows.Forms.CheckBox checkboxOnlySameClauses;
        private System.Windows.Forms.CheckBox checkBoxRepeatUntilAllIsCorrect;
        private System.Windows.Forms.CheckBox checkBoxPronouncePronunciation;
    }
}

namespace ZenviTra.GUI
{
    partial class VariantExamForm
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
            this.labelFromWord = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonNext = new System.Windows.Forms.Button();
            this.groupBoxVariants = new System.Windows.Forms.GroupBox();
            this.groupBoxStatistics = new System.Windows.Forms.GroupBox();
            this.labelPercentage = new System.Windows.Forms.Label();
            this.labelNumberOfCorrectAnswers = new System.Windows.Forms.Label();
            this.labelNumberOfRemainingWords = new System.Windows.Forms.Label();
            this.labelNumberOfMistakes = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTranslation = new System.Windows.Forms.TextBox();
            this.comboBoxGender = new System.Windows.Forms.ComboBox();
            this.buttonSayAgain = new System.Windows.Forms.Button();
            this.groupBoxStatistics.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelFromWord
            // 
            this.labelFromWord.AutoSize = true;
            this.labelFromWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelFromWord.Location = new System.Drawing.Point(54, 10);
            this.labelFromWord.Name = "labelFromWord";
            this.labelFromWord.Size = new System.Drawing.Size(47, 20);
            this.labelFromWord.TabIndex = 0;
            this.labelFromWord.Text = "word";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Word :";
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(232, 105);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(75, 23);
            this.buttonNext.TabIndex = 4;
            this.buttonNext.Text = "Next";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // groupBoxVariants
            // 
            this.groupBoxVariants.AutoSize = true;
            this.groupBoxVariants.Location = new System.Drawing.Point(18, 37);
            this.groupBoxVariants.Name = "groupBoxVariants";
            this.groupBoxVariants.Size = new System.Drawing.Size(289, 62);
            this.groupBoxVariants.TabIndex = 1;
            this.groupBoxVariants.TabStop = false;
            this.groupBoxVariants.Text = "Variants";
            // 
            // groupBoxStatistics
            // 
            this.groupBoxStatistics.Controls.Add(this.labelPercentage);
            this.groupBoxStatistics.Controls.Add(this.labelNumberOfCorrectAnswers);
            this.groupBoxStatistics.Controls.Add(this.labelNumberOfRemainingWords);
            this.groupBoxStatistics.Controls.Add(this.labelNumberOfMistakes);
            this.groupBoxStatistics.Controls.Add(this.label5);
            this.groupBoxStatistics.Controls.Add(this.label3);
            this.groupBoxStatistics.Controls.Add(this.label7);
            this.groupBoxStatistics.Controls.Add(this.label2);
            this.groupBoxStatistics.Location = new System.Drawing.Point(18, 136);
            this.groupBoxStatistics.Name = "groupBoxStatistics";
            this.groupBoxStatistics.Size = new System.Drawing.Size(289, 115);
            this.groupBoxStatistics.TabIndex = 4;
            this.groupBoxStatistics.TabStop = false;
            this.groupBoxStatistics.Text = "Statistics";
            // 
            // labelPercentage
            // 
            this.labelPercentage.AutoSize = true;
            this.labelPercentage.Location = new System.Drawing.Point(240, 92);
            this.labelPercentage.Name = "labelPercentage";
            this.labelPercentage.Size = new System.Drawing.Size(13, 13);
            this.labelPercentage.TabIndex = 0;
            this.labelPercentage.Text = "5";
            // 
            // labelNumberOfCorrectAnswers
            // 
            this.labelNumberOfCorrectAnswers.AutoSize = true;
            this.labelNumberOfCorrectAnswers.Location = new System.Drawing.Point(240, 69);
            this.labelNumberOfCorrectAnswers.Name = "labelNumberOfCorrectAnswers";
            this.labelNumberOfCorrectAnswers.Size = new System.Drawing.Size(13, 13);
            this.labelNumberOfCorrectAnswers.TabIndex = 0;
            this.labelNumberOfCorrectAnswers.Text = "5";
            // 
            // labelNumberOfRemainingWords
            // 
            this.labelNumberOfRemainingWords.AutoSize = true;
            this.labelNumberOfRemainingWords.Location = new System.Drawing.Point(240, 23);
            this.labelNumberOfRemainingWords.Name = "labelNumberOfRemainingWords";
            this.labelNumberOfRemainingWords.Size = new System.Drawing.Size(13, 13);
            this.labelNumberOfRemainingWords.TabIndex = 0;
            this.labelNumberOfRemainingWords.Text = "5";
            // 
            // labelNumberOfMistakes
            // 
            this.labelNumberOfMistakes.AutoSize = true;
            this.labelNumberOfMistakes.Location = new System.Drawing.Point(240, 46);
            this.labelNumberOfMistakes.Name = "labelNumberOfMistakes";
            this.labelNumberOfMistakes.Size = new System.Drawing.Size(13, 13);
            this.labelNumberOfMistakes.TabIndex = 0;
            this.labelNumberOfMistakes.Text = "5";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Percentage:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Number of correct answers:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(138, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Number of remaining words:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Number of mistakes:";
            // 
            // textBoxTranslation
            // 
            this.textBoxTranslation.Location = new System.Drawing.Point(109, 61);
            this.textBoxTranslation.Name = "textBoxTranslation";
            this.textBoxTranslation.Size = new System.Drawing.Size(198, 20);
            this.textBoxTranslation.TabIndex = 3;
            this.textBoxTranslation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxTranslation_KeyPress);
            // 
            // comboBoxGender
            // 
            this.comboBoxGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.comboBoxGender.FormattingEnabled = true;
            this.comboBoxGender.Location = new System.Drawing.Point(18, 61);
            this.comboBoxGender.Name = "comboBoxGender";
            this.comboBoxGender.Size = new System.Drawing.Size(74, 21);
            this.comboBoxGender.TabIndex = 2;
            // 
            // buttonSayAgain
            // 
            this.buttonSayAgain.Location = new System.Drawing.Point(17, 105);
            this.buttonSayAgain.Name = "buttonSayAgain";
            this.buttonSayAgain.Size = new System.Drawing.Size(75, 23);
            this.buttonSayAgain.TabIndex = 5;
            this.buttonSayAgain.Text = "Say Again";
            this.buttonSayAgain.UseVisualStyleBackColor = true;
            this.buttonSayAgain.Click += new System.EventHandler(this.buttonSayAgain_Click);
            // 
            // VariantExamForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(328, 266);
            this.Controls.Add(this.comboBoxGender);
            this.Controls.Add(this.textBoxTranslation);
            this.Controls.Add(this.groupBoxStatistics);
            this.Controls.Add(this.groupBoxVariants);
            this.Controls.Add(this.buttonSayAgain);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelFromWord);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "VariantExamForm";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 10, 10);
            this.Text = "Exam";
            this.TopMost = true;
            this.groupBoxStatistics.ResumeLayout(false);
            this.groupBoxStatistics.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelFromWord;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.GroupBox groupBoxVariants;
        private System.Windows.Forms.GroupBox groupBoxStatistics;
        private System.Windows.Forms.Label labelNumberOfCorrectAnswers;
        private System.Windows.Forms.Label labelNumberOfMistakes;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelPercentage;
        private System.Windows.Forms.Label labelNumberOfRemainingWords;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxTranslation;
        private System.Windows.Forms.ComboBox comboBoxGender;
        private System.Windows.Forms.Button buttonSayAgain;
    }
}

namespace ZenviTra.GUI
{
    partial class ExamMistakesForm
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
            this.dictionaryVocabularyGrid = new System.Windows.Forms.DataGridView();
            this.Gender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FromVocable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToVocable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Clause = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInformation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Categories = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryVocabularyGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // dictionaryVocabularyGrid
            // 
            this.dictionaryVocabularyGrid.AllowUserToOrderColumns = true;
            this.dictionaryVocabularyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dictionaryVocabularyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dictionaryVocabularyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Gender,
            this.FromVocable,
            this.ToVocable,
            this.Clause,
            this.OtherInformation,
            this.Categories});
            this.dictionaryVocabularyGrid.Location = new System.Drawing.Point(10, 10);
            this.dictionaryVocabularyGrid.Name = "dictionaryVocabularyGrid";
            this.dictionaryVocabularyGrid.ReadOnly = true;
            this.dictionaryVocabularyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dictionaryVocabularyGrid.Size = new System.Drawing.Size(920, 423);
            this.dictionaryVocabularyGrid.TabIndex = 5;
            this.dictionaryVocabularyGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dictionaryVocabularyGrid_CellMouseClick);
            // 
            // Gender
            // 
            this.Gender.HeaderText = "Gender";
            this.Gender.Name = "Gender";
            this.Gender.ReadOnly = true;
            this.Gender.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Gender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // FromVocable
            // 
            this.FromVocable.HeaderText = "FromVocable";
            this.FromVocable.Name = "FromVocable";
            this.FromVocable.ReadOnly = true;
            // 
            // ToVocable
            // 
            this.ToVocable.HeaderText = "To Vocable";
            this.ToVocable.Name = "ToVocable";
            this.ToVocable.ReadOnly = true;
            // 
            // Clause
            // 
            this.Clause.HeaderText = "Clause";
            this.Clause.Name = "Clause";
            this.Clause.ReadOnly = true;
            this.Clause.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // OtherInformation
            // 
            this.OtherInformation.DataPropertyName = "OtherInformation";
            this.OtherInformation.HeaderText = "Other Information";
            this.OtherInformation.Name = "OtherInformation";
            this.OtherInformation.ReadOnly = true;
            this.OtherInformation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Categories
            // 
            this.Categories.HeaderText = "Categories";
            this.Categories.Name = "Categories";
            this.Categories.ReadOnly = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(853, 447);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ExamMistakesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 484);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dictionaryVocabularyGrid);
            this.Name = "ExamMistakesForm";
            this.Text = "List Of Mistakes";
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryVocabularyGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dictionaryVocabularyGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gender;
        private System.Windows.Forms.DataGridViewTextBoxColumn FromVocable;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToVocable;
        private System.Windows.Forms.DataGridViewTextBoxColumn Clause;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherInformation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Categories;
        private System.Windows.Forms.Button button1;
    }
}

namespace ZenviTra.GUI
{
    partial class DictionaryForm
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
            this.dictionaryComboBox = new System.Windows.Forms.ComboBox();
            this.newDictionaryButton = new System.Windows.Forms.Button();
            this.dictionaryNameLabel = new System.Windows.Forms.Label();
            this.dictionaryNameTextBox = new System.Windows.Forms.TextBox();
            this.dictionaryNameSaveButton = new System.Windows.Forms.Button();
            this.dictionaryPathLabel = new System.Windows.Forms.Label();
            this.dictionaryGenderLabel = new System.Windows.Forms.Label();
            this.dictionaryClauseLabel = new System.Windows.Forms.Label();
            this.dictionaryCategoryLabel = new System.Windows.Forms.Label();
            this.genderFromListBox = new System.Windows.Forms.ListBox();
            this.genderToListBox = new System.Windows.Forms.ListBox();
            this.clauseListBox = new System.Windows.Forms.ListBox();
            this.categoryListBox = new System.Windows.Forms.ListBox();
            this.genderFromAddButton = new System.Windows.Forms.Button();
            this.genderToAddButton = new System.Windows.Forms.Button();
            this.clauseAddButton = new System.Windows.Forms.Button();
            this.clauseDeleteButton = new System.Windows.Forms.Button();
            this.dictionaryCategoryButton = new System.Windows.Forms.Button();
            this.dictionaryVocabulariesLabel = new System.Windows.Forms.Label();
            this.dictionaryVocabularyGrid = new System.Windows.Forms.DataGridView();
            this.Gender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FromVocable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToVocable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Clause = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherInformation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Categories = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addVocabularyButton = new System.Windows.Forms.Button();
            this.editVocabularyButton = new System.Windows.Forms.Button();
            this.deleteVocabularyButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryVocabularyGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // dictionaryComboBox
            // 
            this.dictionaryComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dictionaryComboBox.FormattingEnabled = true;
            this.dictionaryComboBox.Location = new System.Drawing.Point(12, 12);
            this.dictionaryComboBox.Name = "dictionaryComboBox";
            this.dictionaryComboBox.Size = new System.Drawing.Size(200, 21);
            this.dictionaryComboBox.TabIndex = 0;
            this.dictionaryComboBox.SelectedIndexChanged += new System.EventHandler(this.dictionaryComboBox_SelectedIndexChanged);
            // 
            // newDictionaryButton
            // 
            this.newDictionaryButton.Location = new System.Drawing.Point(218, 11);
            this.newDictionaryButton.Name = "newDictionaryButton";
            this.newDictionaryButton.Size = new System.Drawing.Size(75, 23);
            this.newDictionaryButton.TabIndex = 1;
            this.newDictionaryButton.Text = "New";
            this.newDictionaryButton.UseVisualStyleBackColor = true;
            this.newDictionaryButton.Click += new System.EventHandler(this.newDictionaryButton_Click);
            // 
            // dictionaryNameLabel
            // 
            this.dictionaryNameLabel.AutoSize = true;
            this.dictionaryNameLabel.Location = new System.Drawing.Point(12, 45);
            this.dictionaryNameLabel.Name = "dictionaryNameLabel";
            this.dictionaryNameLabel.Size = new System.Drawing.Size(100, 13);
            // 
            // dictionaryNameTextBox
            // 
            this.dictionaryNameTextBox.Location = new System.Drawing.Point(110, 42);
            this.dictionaryNameTextBox.Name = "dictionaryNameTextBox";
            this.dictionaryNameTextBox.Size = new System.Drawing.Size(200, 20);
            this.dictionaryNameTextBox.TabIndex = 2;
            // 
            // dictionaryNameSaveButton
            // 
            this.dictionaryNameSaveButton.Location = new System.Drawing.Point(316, 40);
            this.dictionaryNameSaveButton.Name = "dictionaryNameSaveButton";
            this.dictionaryNameSaveButton.Size = new System.Drawing.Size(75, 23);
            this.dictionaryNameSaveButton.TabIndex = 3;
            this.dictionaryNameSaveButton.UseVisualStyleBackColor = true;
            this.dictionaryNameSaveButton.Click += new System.EventHandler(this.dictionaryNameSaveButton_Click);
            // 
            // dictionaryPathLabel
            // 
            this.dictionaryPathLabel.AutoSize = true;
            this.dictionaryPathLabel.Location = new System.Drawing.Point(12, 72);
            this.dictionaryPathLabel.Name = "dictionaryPathLabel";
            this.dictionaryPathLabel.Size = new System.Drawing.Size(100, 13);
            // 
            // dictionaryGenderLabel
            // 
            this.dictionaryGenderLabel.AutoSize = true;
            this.dictionaryGenderLabel.Location = new System.Drawing.Point(12, 100);
            this.dictionaryGenderLabel.Name = "dictionaryGenderLabel";
            this.dictionaryGenderLabel.Size = new System.Drawing.Size(100, 13);
            // 
            // dictionaryClauseLabel
            // 
            this.dictionaryClauseLabel.AutoSize = true;
            this.dictionaryClauseLabel.Location = new System.Drawing.Point(318, 100);
            this.dictionaryClauseLabel.Name = "dictionaryClauseLabel";
            this.dictionaryClauseLabel.Size = new System.Drawing.Size(100, 13);
            // 
            // dictionaryCategoryLabel
            // 
            this.dictionaryCategoryLabel.AutoSize = true;
            this.dictionaryCategoryLabel.Location = new System.Drawing.Point(474, 100);
            this.dictionaryCategoryLabel.Name = "dictionaryCategoryLabel";
            this.dictionaryCategoryLabel.Size = new System.Drawing.Size(100, 13);
            // 
            // genderFromListBox
            // 
            this.genderFromListBox.FormattingEnabled = true;
            this.genderFromListBox.Location = new System.Drawing.Point(12, 118);
            this.genderFromListBox.Name = "genderFromListBox";
            this.genderFromListBox.Size = new System.Drawing.Size(144, 95);
            this.genderFromListBox.TabIndex = 4;
            // 
            // genderToListBox
            // 
            this.genderToListBox.FormattingEnabled = true;
            this.genderToListBox.Location = new System.Drawing.Point(162, 118);
            this.genderToListBox.Name = "genderToListBox";
            this.genderToListBox.Size = new System.Drawing.Size(144, 95);
            this.genderToListBox.TabIndex = 5;
            // 
            // clauseListBox
            // 
            this.clauseListBox.FormattingEnabled = true;
            this.clauseListBox.Location = new System.Drawing.Point(318, 118);
            this.clauseListBox.Name = "clauseListBox";
            this.clauseListBox.Size = new System.Drawing.Size(144, 95);
            this.clauseListBox.TabIndex = 6;
            // 
            // categoryListBox
            // 
            this.categoryListBox.FormattingEnabled = true;
            this.categoryListBox.Location = new System.Drawing.Point(474, 118);
            this.categoryListBox.Name = "categoryListBox";
            this.categoryListBox.Size = new System.Drawing.Size(144, 95);
            this.categoryListBox.TabIndex = 7;
            // 
            // genderFromAddButton
            // 
            this.genderFromAddButton.Location = new System.Drawing.Point(12, 218);
            this.genderFromAddButton.Name = "genderFromAddButton";
            this.genderFromAddButton.Size = new System.Drawing.Size(75, 23);
            this.genderFromAddButton.TabIndex = 8;
            this.genderFromAddButton.Text = "Add";
            this.genderFromAddButton.UseVisualStyleBackColor = true;
            this.genderFromAddButton.Click += new System.EventHandler(this.genderFromAddButton_Click);
            // 
            // genderToAddButton
            // 
            this.genderToAddButton.Location = new System.Drawing.Point(162, 218);
            this.genderToAddButton.Name = "genderToAddButton";
            this.genderToAddButton.Size = new System.Drawing.Size(75, 23);
            this.genderToAddButton.TabIndex = 9;
            this.genderToAddButton.Text = "Add";
            this.genderToAddButton.UseVisualStyleBackColor = true;
            this.genderToAddButton.Click += new System.EventHandler(this.genderToAddButton_Click);
            // 
            // clauseAddButton
            // 
            this.clauseAddButton.Location = new System.Drawing.Point(318, 218);
            this.clauseAddButton.Name = "clauseAddButton";
            this.clauseAddButton.Size = new System.Drawing.Size(63, 23);
            this.clauseAddButton.TabIndex = 10;
            this.clauseAddButton.UseVisualStyleBackColor = true;
            this.clauseAddButton.Click += new System.EventHandler(this.clauseAddButton_Click);
            // 
            // clauseDeleteButton
            // 
            this.clauseDeleteButton.Location = new System.Drawing.Point(399, 218);
            this.clauseDeleteButton.Name = "clauseDeleteButton";
            this.clauseDeleteButton.Size = new System.Drawing.Size(63, 23);
            this.clauseDeleteButton.TabIndex = 11;
            this.clauseDeleteButton.UseVisualStyleBackColor = true;
            this.clauseDeleteButton.Click += new System.EventHandler(this.clauseDeleteButton_Click);
            // 
            // dictionaryCategoryButton
            // 
            this.dictionaryCategoryButton.Location = new System.Drawing.Point(474, 218);
            this.dictionaryCategoryButton.Name = "dictionaryCategoryButton";
            this.dictionaryCategoryButton.Size = new System.Drawing.Size(75, 23);
            this.dictionaryCategoryButton.TabIndex = 12;
            this.dictionaryCategoryButton.UseVisualStyleBackColor = true;
            this.dictionaryCategoryButton.Click += new System.EventHandler(this.dictionaryCategoryButton_Click);
            // 
            // dictionaryVocabulariesLabel
            // 
            this.dictionaryVocabulariesLabel.AutoSize = true;
            this.dictionaryVocabulariesLabel.Location = new System.Drawing.Point(12, 250);
            this.dictionaryVocabulariesLabel.Name = "dictionaryVocabulariesLabel";
            this.dictionaryVocabulariesLabel.Size = new System.Drawing.Size(100, 13);
            // 
            // dictionaryVocabularyGrid
            // 
            this.dictionaryVocabularyGrid.AllowUserToAddRows = false;
            this.dictionaryVocabularyGrid.AllowUserToDeleteRows = false;
            this.dictionaryVocabularyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dictionaryVocabularyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dictionaryVocabularyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Gender,
            this.FromVocable,
            this.ToVocable,
            this.Clause,
            this.OtherInformation,
            this.Categories});
            this.dictionaryVocabularyGrid.Location = new System.Drawing.Point(12, 268);
            this.dictionaryVocabularyGrid.MultiSelect = false;
            this.dictionaryVocabularyGrid.Name = "dictionaryVocabularyGrid";
            this.dictionaryVocabularyGrid.ReadOnly = true;
            this.dictionaryVocabularyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dictionaryVocabularyGrid.Size = new System.Drawing.Size(920, 300);
            this.dictionaryVocabularyGrid.TabIndex = 13;
            this.dictionaryVocabularyGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dictionaryVocabularyGrid_CellMouseClick);
            // 
            // Gender
            // 
            this.Gender.DataPropertyName = "GenderFromName";
            this.Gender.HeaderText = "Gender";
            this.Gender.Name = "Gender";
            this.Gender.ReadOnly = true;
            // 
            // FromVocable
            // 
            this.FromVocable.DataPropertyName = "AllFromVocables";
            this.FromVocable.HeaderText = "From Vocable";
            this.FromVocable.Name = "FromVocable";
            this.FromVocable.ReadOnly = true;
            // 
            // ToVocable
            // 
            this.ToVocable.DataPropertyName = "AllToVocables";
            this.ToVocable.HeaderText = "To Vocable";
            this.ToVocable.Name = "ToVocable";
            this.ToVocable.ReadOnly = true;
            // 
            // Clause
            // 
            this.Clause.DataPropertyName = "ClauseName";
            this.Clause.HeaderText = "Clause";
            this.Clause.Name = "Clause";
            this.Clause.ReadOnly = true;
            // 
            // OtherInformation
            // 
            this.OtherInformation.DataPropertyName = "OtherInformation";
            this.OtherInformation.HeaderText = "Other Information";
            this.OtherInformation.Name = "OtherInformation";
            this.OtherInformation.ReadOnly = true;
            // 
            // Categories
            // 
            this.Categories.DataPropertyName = "AllCategories";
            this.Categories.HeaderText = "Categories";
            this.Categories.Name = "Categories";
            this.Categories.ReadOnly = true;
            // 
            // addVocabularyButton
            // 
            this.addVocabularyButton.Location = new System.Drawing.Point(12, 575);
            this.addVocabularyButton.Name = "addVocabularyButton";
            this.addVocabularyButton.Size = new System.Drawing.Size(75, 23);
            this.addVocabularyButton.TabIndex = 14;
            this.addVocabularyButton.Text = "Add";
            this.addVocabularyButton.UseVisualStyleBackColor = true;
            this.addVocabularyButton.Click += new System.EventHandler(this.addVocabularyButton_Click);
            // 
            // editVocabularyButton
            // 
            this.editVocabularyButton.Location = new System.Drawing.Point(93, 575);
            this.editVocabularyButton.Name = "editVocabularyButton";
            this.editVocabularyButton.Size = new System.Drawing.Size(75, 23);
            this.editVocabularyButton.TabIndex = 15;
            this.editVocabularyButton.Text = "Edit";
            this.editVocabularyButton.UseVisualStyleBackColor = true;
            this.editVocabularyButton.Click += new System.EventHandler(this.editVocabularyButton_Click);
            // 
            // deleteVocabularyButton
            // 
            this.deleteVocabularyButton.Location = new System.Drawing.Point(174, 575);
            this.deleteVocabularyButton.Name = "deleteVocabularyButton";
            this.deleteVocabularyButton.Size = new System.Drawing.Size(75, 23);
            this.deleteVocabularyButton.TabIndex = 16;
            this.deleteVocabularyButton.Text = "Delete";
            this.deleteVocabularyButton.UseVisualStyleBackColor = true;
            this.deleteVocabularyButton.Click += new System.EventHandler(this.deleteVocabularyButton_Click);
            // 
            // DictionaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 610);
            this.Controls.Add(this.deleteVocabularyButton);
            this.Controls.Add(this.editVocabularyButton);
            this.Controls.Add(this.addVocabularyButton);
            this.Controls.Add(this.dictionaryVocabularyGrid);
            this.Controls.Add(this.dictionaryVocabulariesLabel);
            this.Controls.Add(this.dictionaryCategoryButton);
            this.Controls.Add(this.clauseDeleteButton);
            this.Controls.Add(this.clauseAddButton);
            this.Controls.Add(this.genderToAddButton);
            this.Controls.Add(this.genderFromAddButton);
            this.Controls.Add(this.categoryListBox);
            this.Controls.Add(this.clauseListBox);
            this.Controls.Add(this.genderToListBox);
            this.Controls.Add(this.genderFromListBox);
            this.Controls.Add(this.dictionaryCategoryLabel);
            this.Controls.Add(this.dictionaryClauseLabel);
            this.Controls.Add(this.dictionaryGenderLabel);
            this.Controls.Add(this.dictionaryPathLabel);
            this.Controls.Add(this.dictionaryNameSaveButton);
            this.Controls.Add(this.dictionaryNameTextBox);
            this.Controls.Add(this.dictionaryNameLabel);
            this.Controls.Add(this.newDictionaryButton);
            this.Controls.Add(this.dictionaryComboBox);
            this.Name = "DictionaryForm";
            this.Text = "Dictionaries";
            ((System.ComponentModel.ISupportInitialize)(this.dictionaryVocabularyGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox dictionaryComboBox;
        private System.Windows.Forms.Button newDictionaryButton;
        private System.Windows.Forms.Label dictionaryNameLabel;
        private System.Windows.Forms.TextBox dictionaryNameTextBox;
        private System.Windows.Forms.Button dictionaryNameSaveButton;
        private System.Windows.Forms.Label dictionaryPathLabel;
        private System.Windows.Forms.Label dictionaryGenderLabel;
        private System.Windows.Forms.Label dictionaryClauseLabel;
        private System.Windows.Forms.Label dictionaryCategoryLabel;
        private System.Windows.Forms.ListBox genderFromListBox;
        private System.Windows.Forms.ListBox genderToListBox;
        private System.Windows.Forms.ListBox clauseListBox;
        private System.Windows.Forms.ListBox categoryListBox;
        private System.Windows.Forms.Button genderFromAddButton;
        private System.Windows.Forms.Button genderToAddButton;
        private System.Windows.Forms.Button clauseAddButton;
        private System.Windows.Forms.Button clauseDeleteButton;
        private System.Windows.Forms.Button dictionaryCategoryButton;
        private System.Windows.Forms.Label dictionaryVocabulariesLabel;
        private System.Windows.Forms.DataGridView dictionaryVocabularyGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Gender;
        private System.Windows.Forms.DataGridViewTextBoxColumn FromVocable;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToVocable;
        private System.Windows.Forms.DataGridViewTextBoxColumn Clause;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherInformation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Categories;
        private System.Windows.Forms.Button addVocabularyButton;
        private System.Windows.Forms.Button editVocabularyButton;
        private System.Windows.Forms.Button deleteVocabularyButton;
    }
}

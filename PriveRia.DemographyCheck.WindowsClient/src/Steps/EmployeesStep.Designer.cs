using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Steps {
    partial class EmployeesStep {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dateCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.titleLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.employeesGridView = new System.Windows.Forms.DataGridView();
            this.birthdayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.admissionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resignationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qualificationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryLabel = new System.Windows.Forms.Label();
            this.categoryTextBox = new System.Windows.Forms.TextBox();
            this.addCategoryButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.employeesGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(15, 14);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Mitarbeiterliste";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
            this.descriptionLabel.Location = new System.Drawing.Point(15, 36);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(450, 30);
            this.descriptionLabel.TabIndex = 1;
            this.descriptionLabel.Text = "Erfassen Sie je Mitarbeiter/in eine Zeile mit Geburtsdatum, Eintritt, Austritt, Qualifikation und den Werten Ihrer Kategorien. Markierte Zeilen löschen Sie mit der Entf-Taste.";
            // 
            // employeesGridView
            // 
            this.employeesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
            this.employeesGridView.BackgroundColor = System.Drawing.Color.White;
            this.employeesGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.birthdayColumn,
            this.admissionColumn,
            this.resignationColumn,
            this.qualificationColumn});
            this.employeesGridView.Location = new System.Drawing.Point(18, 72);
            this.employeesGridView.Name = "employeesGridView";
            this.employeesGridView.RowHeadersWidth = 25;
            this.employeesGridView.Size = new System.Drawing.Size(447, 305);
            this.employeesGridView.TabIndex = 2;
            // 
            // dateCellStyle
            // 
            dateCellStyle.Format = "d";
            // 
            // birthdayColumn
            // 
            this.birthdayColumn.DefaultCellStyle = dateCellStyle;
            this.birthdayColumn.HeaderText = "Geburtsdatum";
            this.birthdayColumn.Name = "birthdayColumn";
            this.birthdayColumn.ValueType = typeof(System.DateTime);
            // 
            // admissionColumn
            // 
            this.admissionColumn.DefaultCellStyle = dateCellStyle;
            this.admissionColumn.HeaderText = "Eintritt";
            this.admissionColumn.Name = "admissionColumn";
            this.admissionColumn.ValueType = typeof(System.DateTime);
            // 
            // resignationColumn
            // 
            this.resignationColumn.DefaultCellStyle = dateCellStyle;
            this.resignationColumn.HeaderText = "Austritt";
            this.resignationColumn.Name = "resignationColumn";
            this.resignationColumn.ValueType = typeof(System.DateTime);
            // 
            // qualificationColumn
            // 
            this.qualificationColumn.HeaderText = "Qualifikation";
            this.qualificationColumn.Name = "qualificationColumn";
            // 
            // categoryLabel
            // 
            this.categoryLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.categoryLabel.AutoSize = true;
            this.categoryLabel.Location = new System.Drawing.Point(16, 391);
            this.categoryLabel.Name = "categoryLabel";
            this.categoryLabel.TabIndex = 3;
            this.categoryLabel.Text = "Neue Kategorie:";
            // 
            // categoryTextBox
            // 
            this.categoryTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.categoryTextBox.Location = new System.Drawing.Point(110, 388);
            this.categoryTextBox.Name = "categoryTextBox";
            this.categoryTextBox.Size = new System.Drawing.Size(180, 20);
            this.categoryTextBox.TabIndex = 4;
            // 
            // addCategoryButton
            // 
            this.addCategoryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addCategoryButton.AutoSize = true;
            this.addCategoryButton.Location = new System.Drawing.Point(296, 386);
            this.addCategoryButton.Name = "addCategoryButton";
            this.addCategoryButton.TabIndex = 5;
            this.addCategoryButton.Text = "Kategorie &hinzufügen";
            this.addCategoryButton.Click += new System.EventHandler(this.addCategoryButton_Click);
            // 
            // EmployeesStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.addCategoryButton);
            this.Controls.Add(this.categoryTextBox);
            this.Controls.Add(this.categoryLabel);
            this.Controls.Add(this.employeesGridView);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.titleLabel);
            this.Name = "EmployeesStep";
            this.Size = new System.Drawing.Size(475, 420);
            this.Forward += new System.EventHandler<PriveRia.DemographyCheck.WindowsClient.ChangeStepEventArgs>(this.EmployeesStep_Forward);
            this.Backward += new System.EventHandler<PriveRia.DemographyCheck.WindowsClient.ChangeStepEventArgs>(this.EmployeesStep_Backward);
            this.Shown += new System.EventHandler(this.EmployeesStep_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.employeesGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label titleLabel;
        private Label descriptionLabel;
        private DataGridView employeesGridView;
        private DataGridViewTextBoxColumn birthdayColumn;
        private DataGridViewTextBoxColumn admissionColumn;
        private DataGridViewTextBoxColumn resignationColumn;
        private DataGridViewTextBoxColumn qualificationColumn;
        private Label categoryLabel;
        private TextBox categoryTextBox;
        private Button addCategoryButton;
    }
}

using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Steps {
    partial class CategoriesStep {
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
            this.titleLabel = new System.Windows.Forms.Label();
            this.methodLabel = new System.Windows.Forms.Label();
            this.simpleRadioButton = new System.Windows.Forms.RadioButton();
            this.qualificationRadioButton = new System.Windows.Forms.RadioButton();
            this.pensionsOfficeRadioButton = new System.Windows.Forms.RadioButton();
            this.categoriesLabel = new System.Windows.Forms.Label();
            this.categoriesGridView = new System.Windows.Forms.DataGridView();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(15, 14);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Analyseart und Kategorien";
            // 
            // methodLabel
            // 
            this.methodLabel.AutoSize = true;
            this.methodLabel.Location = new System.Drawing.Point(16, 40);
            this.methodLabel.Name = "methodLabel";
            this.methodLabel.TabIndex = 1;
            this.methodLabel.Text = "Wie möchten Sie die Altersstruktur erfassen?";
            // 
            // simpleRadioButton
            // 
            this.simpleRadioButton.AutoSize = true;
            this.simpleRadioButton.Location = new System.Drawing.Point(19, 62);
            this.simpleRadioButton.Name = "simpleRadioButton";
            this.simpleRadioButton.TabIndex = 2;
            this.simpleRadioButton.Text = "&Einfach: eine Altersstruktur für die gesamte Belegschaft";
            this.simpleRadioButton.CheckedChanged += new System.EventHandler(this.methodRadioButtons_CheckedChanged);
            // 
            // qualificationRadioButton
            // 
            this.qualificationRadioButton.AutoSize = true;
            this.qualificationRadioButton.Location = new System.Drawing.Point(19, 85);
            this.qualificationRadioButton.Name = "qualificationRadioButton";
            this.qualificationRadioButton.TabIndex = 3;
            this.qualificationRadioButton.Text = "Nach &Qualifikation: eine Altersstruktur je Kategorie";
            this.qualificationRadioButton.CheckedChanged += new System.EventHandler(this.methodRadioButtons_CheckedChanged);
            // 
            // pensionsOfficeRadioButton
            // 
            this.pensionsOfficeRadioButton.AutoSize = true;
            this.pensionsOfficeRadioButton.Location = new System.Drawing.Point(19, 108);
            this.pensionsOfficeRadioButton.Name = "pensionsOfficeRadioButton";
            this.pensionsOfficeRadioButton.TabIndex = 4;
            this.pensionsOfficeRadioButton.Text = "Nach &Mitarbeiterliste: Geburtsdaten, Ein- und Austritte, Kategorien";
            this.pensionsOfficeRadioButton.CheckedChanged += new System.EventHandler(this.methodRadioButtons_CheckedChanged);
            // 
            // categoriesLabel
            // 
            this.categoriesLabel.AutoSize = true;
            this.categoriesLabel.Location = new System.Drawing.Point(16, 142);
            this.categoriesLabel.Name = "categoriesLabel";
            this.categoriesLabel.TabIndex = 5;
            this.categoriesLabel.Text = "Qualifikationskategorien und Anzahl ihrer Mitarbeiter/innen:";
            // 
            // categoriesGridView
            // 
            this.categoriesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
            this.categoriesGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.categoriesGridView.BackgroundColor = System.Drawing.Color.White;
            this.categoriesGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.countColumn});
            this.categoriesGridView.Location = new System.Drawing.Point(18, 162);
            this.categoriesGridView.Name = "categoriesGridView";
            this.categoriesGridView.RowHeadersWidth = 25;
            this.categoriesGridView.Size = new System.Drawing.Size(447, 245);
            this.categoriesGridView.TabIndex = 6;
            // 
            // nameColumn
            // 
            this.nameColumn.FillWeight = 70F;
            this.nameColumn.HeaderText = "Kategorie";
            this.nameColumn.Name = "nameColumn";
            // 
            // countColumn
            // 
            this.countColumn.FillWeight = 30F;
            this.countColumn.HeaderText = "Mitarbeiter/innen";
            this.countColumn.Name = "countColumn";
            this.countColumn.ValueType = typeof(int);
            // 
            // CategoriesStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.categoriesGridView);
            this.Controls.Add(this.categoriesLabel);
            this.Controls.Add(this.pensionsOfficeRadioButton);
            this.Controls.Add(this.qualificationRadioButton);
            this.Controls.Add(this.simpleRadioButton);
            this.Controls.Add(this.methodLabel);
            this.Controls.Add(this.titleLabel);
            this.Name = "CategoriesStep";
            this.Size = new System.Drawing.Size(475, 420);
            this.Forward += new System.EventHandler<PriveRia.DemographyCheck.WindowsClient.ChangeStepEventArgs>(this.CategoriesStep_Forward);
            this.Shown += new System.EventHandler(this.CategoriesStep_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.categoriesGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label titleLabel;
        private Label methodLabel;
        private RadioButton simpleRadioButton;
        private RadioButton qualificationRadioButton;
        private RadioButton pensionsOfficeRadioButton;
        private Label categoriesLabel;
        private DataGridView categoriesGridView;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn countColumn;
    }
}

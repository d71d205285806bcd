namespace PriveRia.DemographyCheck.WindowsClient
{
    partial class MainForm
    {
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.newButton = new System.Windows.Forms.ToolStripButton();
            this.openButton = new System.Windows.Forms.ToolStripButton();
            this.saveButton = new System.Windows.Forms.ToolStripButton();
            this.saveAsButton = new System.Windows.Forms.ToolStripButton();
            this.chartOptionsSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.chartOptionsButton = new System.Windows.Forms.ToolStripButton();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.navigationViewPanel = new PriveRia.DemographyCheck.WindowsClient.Evaluation.NavigationViewPanel();
            this.backButton = new System.Windows.Forms.Button();
            this.forwardButton = new System.Windows.Forms.Button();
            this.stepsPanel = new System.Windows.Forms.Panel();
            this.categoriesStep = new PriveRia.DemographyCheck.WindowsClient.Steps.CategoriesStep();
            this.employeesStep = new PriveRia.DemographyCheck.WindowsClient.Steps.EmployeesStep();
            this.ageStructureStep = new PriveRia.DemographyCheck.WindowsClient.Steps.AgeStructureStep();
            this.evaluationStep = new PriveRia.DemographyCheck.WindowsClient.Steps.EvaluationStep();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.stepsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newButton,
            this.openButton,
            this.saveButton,
            this.saveAsButton,
            this.chartOptionsSeparator,
            this.chartOptionsButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(760, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // newButton
            // 
            this.newButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.newButton.Name = "newButton";
            this.newButton.Text = "&Neu";
            this.newButton.Click += new System.EventHandler(this.newButton_Click);
            // 
            // openButton
            // 
            this.openButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.openButton.Name = "openButton";
            this.openButton.Text = "Ö&ffnen...";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveButton.Name = "saveButton";
            this.saveButton.Text = "&Speichern";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // saveAsButton
            // 
            this.saveAsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveAsButton.Name = "saveAsButton";
            this.saveAsButton.Text = "Speichern &unter...";
            this.saveAsButton.Click += new System.EventHandler(this.saveAsButton_Click);
            // 
            // chartOptionsSeparator
            // 
            this.chartOptionsSeparator.Name = "chartOptionsSeparator";
            // 
            // chartOptionsButton
            // 
            this.chartOptionsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.chartOptionsButton.Name = "chartOptionsButton";
            this.chartOptionsButton.Text = "&Diagrammoptionen...";
            this.chartOptionsButton.Click += new System.EventHandler(this.chartOptionsButton_Click);
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.navigationViewPanel);
            this.bottomPanel.Controls.Add(this.backButton);
            this.bottomPanel.Controls.Add(this.forwardButton);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bottomPanel.Location = new System.Drawing.Point(0, 630);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new System.Drawing.Size(760, 50);
            this.bottomPanel.TabIndex = 2;
            // 
            // navigationViewPanel
            // 
            this.navigationViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.navigationViewPanel.Location = new System.Drawing.Point(3, 2);
            this.navigationViewPanel.Name = "navigationViewPanel";
            this.navigationViewPanel.TabIndex = 0;
            this.navigationViewPanel.UpdateRequired += new System.EventHandler(this.navigationViewPanel_UpdateRequired);
            // 
            // backButton
            // 
            this.backButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.backButton.Location = new System.Drawing.Point(574, 14);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(85, 25);
            this.backButton.TabIndex = 1;
            this.backButton.Text = "< &Zurück";
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // forwardButton
            // 
            this.forwardButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.forwardButton.Location = new System.Drawing.Point(665, 14);
            this.forwardButton.Name = "forwardButton";
            this.forwardButton.Size = new System.Drawing.Size(85, 25);
            this.forwardButton.TabIndex = 2;
            this.forwardButton.Text = "&Weiter >";
            this.forwardButton.Click += new System.EventHandler(this.forwardButton_Click);
            // 
            // stepsPanel
            // 
            this.stepsPanel.Controls.Add(this.categoriesStep);
            this.stepsPanel.Controls.Add(this.employeesStep);
            this.stepsPanel.Controls.Add(this.ageStructureStep);
            this.stepsPanel.Controls.Add(this.evaluationStep);
            this.stepsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepsPanel.Location = new System.Drawing.Point(0, 25);
            this.stepsPanel.Name = "stepsPanel";
            this.stepsPanel.Size = new System.Drawing.Size(760, 605);
            this.stepsPanel.TabIndex = 1;
            // 
            // categoriesStep
            // 
            this.categoriesStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesStep.Name = "categoriesStep";
            this.categoriesStep.TabIndex = 0;
            // 
            // employeesStep
            // 
            this.employeesStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.employeesStep.Name = "employeesStep";
            this.employeesStep.TabIndex = 1;
            // 
            // ageStructureStep
            // 
            this.ageStructureStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ageStructureStep.Name = "ageStructureStep";
            this.ageStructureStep.TabIndex = 2;
            // 
            // evaluationStep
            // 
            this.evaluationStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.evaluationStep.Name = "evaluationStep";
            this.evaluationStep.TabIndex = 3;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Analysen (*.xml)|*.xml|Alle Dateien (*.*)|*.*";
            this.openFileDialog.Title = "Analyse öffnen";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xml";
            this.saveFileDialog.Filter = "Analysen (*.xml)|*.xml|Alle Dateien (*.*)|*.*";
            this.saveFileDialog.Title = "Analyse speichern unter";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 680);
            this.Controls.Add(this.stepsPanel);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.toolStrip);
            this.MinimumSize = new System.Drawing.Size(776, 600);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Altersstrukturanalyse";
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.bottomPanel.ResumeLayout(false);
            this.bottomPanel.PerformLayout();
            this.stepsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton newButton;
        private System.Windows.Forms.ToolStripButton openButton;
        private System.Windows.Forms.ToolStripButton saveButton;
        private System.Windows.Forms.ToolStripButton saveAsButton;
        private System.Windows.Forms.ToolStripSeparator chartOptionsSeparator;
        private System.Windows.Forms.ToolStripButton chartOptionsButton;
        private System.Windows.Forms.Panel bottomPanel;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button forwardButton;
        private System.Windows.Forms.Panel stepsPanel;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        public Evaluation.NavigationViewPanel navigationViewPanel;
        public Steps.CategoriesStep categoriesStep;
        public Steps.EmployeesStep employeesStep;
        public Steps.AgeStructureStep ageStructureStep;
        public Steps.EvaluationStep evaluationStep;
    }
}

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
	partial class ExtendedPrognosisViewPanel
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

		#region Vom Komponenten-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.titleLabel = new System.Windows.Forms.Label();
			this.descriptionLabel = new System.Windows.Forms.Label();
			this.prognosesListBox = new System.Windows.Forms.ListBox();
			this.buttonsPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.newButton = new System.Windows.Forms.Button();
			this.openButton = new System.Windows.Forms.Button();
			this.buttonsPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			this.titleLabel.AutoSize = true;
			this.titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.titleLabel.Location = new System.Drawing.Point(0, 0);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.titleLabel.Size = new System.Drawing.Size(133, 18);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Erweiterte Prognosen";
			// 
			// descriptionLabel
			// 
			this.descriptionLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.descriptionLabel.Location = new System.Drawing.Point(0, 18);
			this.descriptionLabel.Name = "descriptionLabel";
			this.descriptionLabel.Size = new System.Drawing.Size(244, 45);
			this.descriptionLabel.TabIndex = 1;
			this.descriptionLabel.Text = "Prognosen mit Fluktuation, Personalplanung und Neueinstellungen je Kategorie. Zum Ö" +
				"ffnen doppelt auf eine Prognose klicken.";
			// 
			// prognosesListBox
			// 
			this.prognosesListBox.DisplayMember = "Title";
			this.prognosesListBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.prognosesListBox.IntegralHeight = false;
			this.prognosesListBox.Location = new System.Drawing.Point(0, 63);
			this.prognosesListBox.Name = "prognosesListBox";
			this.prognosesListBox.Size = new System.Drawing.Size(244, 452);
			this.prognosesListBox.TabIndex = 2;
			this.prognosesListBox.SelectedIndexChanged += new System.EventHandler(this.prognosesListBox_SelectedIndexChanged);
			this.prognosesListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.prognosesListBox_MouseDoubleClick);
			// 
			// buttonsPanel
			// 
			this.buttonsPanel.AutoSize = true;
			this.buttonsPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.buttonsPanel.Controls.Add(this.newButton);
			this.buttonsPanel.Controls.Add(this.openButton);
			this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonsPanel.Location = new System.Drawing.Point(0, 515);
			this.buttonsPanel.Name = "buttonsPanel";
			this.buttonsPanel.Size = new System.Drawing.Size(244, 34);
			this.buttonsPanel.TabIndex = 3;
			// 
			// newButton
			// 
			this.newButton.AutoSize = true;
			this.newButton.Location = new System.Drawing.Point(3, 3);
			this.newButton.Name = "newButton";
			this.newButton.Size = new System.Drawing.Size(95, 28);
			this.newButton.TabIndex = 0;
			this.newButton.Text = "&Neue Prognose";
			this.newButton.UseVisualStyleBackColor = true;
			this.newButton.Click += new System.EventHandler(this.newButton_Click);
			// 
			// openButton
			// 
			this.openButton.AutoSize = true;
			this.openButton.Enabled = false;
			this.openButton.Location = new System.Drawing.Point(104, 3);
			this.openButton.Name = "openButton";
			this.openButton.Size = new System.Drawing.Size(75, 28);
			this.openButton.TabIndex = 1;
			this.openButton.Text = "Ö&ffnen";
			this.openButton.UseVisualStyleBackColor = true;
			this.openButton.Click += new System.EventHandler(this.openButton_Click);
			// 
			// ExtendedPrognosisViewPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.prognosesListBox);
			this.Controls.Add(this.descriptionLabel);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.buttonsPanel);
			this.Name = "ExtendedPrognosisViewPanel";
			this.Size = new System.Drawing.Size(244, 549);
			this.VisibleChanged += new System.EventHandler(this.ExtendedPrognosisViewPanel_VisibleChanged);
			this.buttonsPanel.ResumeLayout(false);
			this.buttonsPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Label descriptionLabel;
		private System.Windows.Forms.ListBox prognosesListBox;
		private System.Windows.Forms.FlowLayoutPanel buttonsPanel;
		private System.Windows.Forms.Button newButton;
		private System.Windows.Forms.Button openButton;
	}
}

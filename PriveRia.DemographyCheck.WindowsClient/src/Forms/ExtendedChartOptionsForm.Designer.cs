namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	partial class ExtendedChartOptionsForm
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.chartTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.stackedCheckBox = new System.Windows.Forms.CheckBox();
			this.barChartRadioButton = new System.Windows.Forms.RadioButton();
			this.lineChartRadioButton = new System.Windows.Forms.RadioButton();
			this.seriesGroupBox = new System.Windows.Forms.GroupBox();
			this.seriesPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.footer = new System.Windows.Forms.FlowLayoutPanel();
			this.closeButton = new System.Windows.Forms.Button();
			this.chartTypeGroupBox.SuspendLayout();
			this.seriesGroupBox.SuspendLayout();
			this.footer.SuspendLayout();
			this.SuspendLayout();
			// 
			// chartTypeGroupBox
			// 
			this.chartTypeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.chartTypeGroupBox.Controls.Add(this.stackedCheckBox);
			this.chartTypeGroupBox.Controls.Add(this.barChartRadioButton);
			this.chartTypeGroupBox.Controls.Add(this.lineChartRadioButton);
			this.chartTypeGroupBox.Location = new System.Drawing.Point(12, 12);
			this.chartTypeGroupBox.Name = "chartTypeGroupBox";
			this.chartTypeGroupBox.Size = new System.Drawing.Size(280, 70);
			this.chartTypeGroupBox.TabIndex = 0;
			this.chartTypeGroupBox.TabStop = false;
			this.chartTypeGroupBox.Text = "Darstellung der Altersstruktur";
			// 
			// stackedCheckBox
			// 
			this.stackedCheckBox.AutoSize = true;
			this.stackedCheckBox.Location = new System.Drawing.Point(170, 20);
			this.stackedCheckBox.Name = "stackedCheckBox";
			this.stackedCheckBox.Size = new System.Drawing.Size(76, 17);
			this.stackedCheckBox.TabIndex = 2;
			this.stackedCheckBox.Text = "&Gestapelt";
			this.stackedCheckBox.UseVisualStyleBackColor = true;
			this.stackedCheckBox.CheckedChanged += new System.EventHandler(this.OnPropertyChanged);
			// 
			// barChartRadioButton
			// 
			this.barChartRadioButton.AutoSize = true;
			this.barChartRadioButton.Location = new System.Drawing.Point(15, 43);
			this.barChartRadioButton.Name = "barChartRadioButton";
			this.barChartRadioButton.Size = new System.Drawing.Size(57, 17);
			this.barChartRadioButton.TabIndex = 1;
			this.barChartRadioButton.Text = "&Balken";
			this.barChartRadioButton.UseVisualStyleBackColor = true;
			this.barChartRadioButton.CheckedChanged += new System.EventHandler(this.OnPropertyChanged);
			// 
			// lineChartRadioButton
			// 
			this.lineChartRadioButton.AutoSize = true;
			this.lineChartRadioButton.Checked = true;
			this.lineChartRadioButton.Location = new System.Drawing.Point(15, 20);
			this.lineChartRadioButton.Name = "lineChartRadioButton";
			this.lineChartRadioButton.Size = new System.Drawing.Size(55, 17);
			this.lineChartRadioButton.TabIndex = 0;
			this.lineChartRadioButton.TabStop = true;
			this.lineChartRadioButton.Text = "&Linien";
			this.lineChartRadioButton.UseVisualStyleBackColor = true;
			this.lineChartRadioButton.CheckedChanged += new System.EventHandler(this.OnPropertyChanged);
			// 
			// seriesGroupBox
			// 
			this.seriesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.seriesGroupBox.Controls.Add(this.seriesPanel);
			this.seriesGroupBox.Location = new System.Drawing.Point(12, 92);
			this.seriesGroupBox.Name = "seriesGroupBox";
			this.seriesGroupBox.Padding = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.seriesGroupBox.Size = new System.Drawing.Size(280, 180);
			this.seriesGroupBox.TabIndex = 1;
			this.seriesGroupBox.TabStop = false;
			this.seriesGroupBox.Text = "Angezeigte Werte";
			// 
			// seriesPanel
			// 
			this.seriesPanel.AutoScroll = true;
			this.seriesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.seriesPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.seriesPanel.Location = new System.Drawing.Point(10, 16);
			this.seriesPanel.Name = "seriesPanel";
			this.seriesPanel.Size = new System.Drawing.Size(267, 161);
			this.seriesPanel.TabIndex = 0;
			this.seriesPanel.WrapContents = false;
			// 
			// footer
			// 
			this.footer.BackColor = System.Drawing.Color.Gainsboro;
			this.footer.Controls.Add(this.closeButton);
			this.footer.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.footer.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.footer.Location = new System.Drawing.Point(0, 284);
			this.footer.Name = "footer";
			this.footer.Padding = new System.Windows.Forms.Padding(8);
			this.footer.Size = new System.Drawing.Size(304, 48);
			this.footer.TabIndex = 2;
			// 
			// closeButton
			// 
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.closeButton.Location = new System.Drawing.Point(213, 11);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 24);
			this.closeButton.TabIndex = 0;
			this.closeButton.Text = "&Schließen";
			this.closeButton.UseVisualStyleBackColor = true;
			// 
			// ExtendedChartOptionsForm
			// 
			this.AcceptButton = this.closeButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(304, 332);
			this.Controls.Add(this.chartTypeGroupBox);
			this.Controls.Add(this.seriesGroupBox);
			this.Controls.Add(this.footer);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "ExtendedChartOptionsForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Diagramm einstellen";
			this.chartTypeGroupBox.ResumeLayout(false);
			this.chartTypeGroupBox.PerformLayout();
			this.seriesGroupBox.ResumeLayout(false);
			this.footer.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox chartTypeGroupBox;
		private System.Windows.Forms.CheckBox stackedCheckBox;
		private System.Windows.Forms.RadioButton barChartRadioButton;
		private System.Windows.Forms.RadioButton lineChartRadioButton;
		private System.Windows.Forms.GroupBox seriesGroupBox;
		private System.Windows.Forms.FlowLayoutPanel seriesPanel;
		private System.Windows.Forms.FlowLayoutPanel footer;
		private System.Windows.Forms.Button closeButton;
	}
}

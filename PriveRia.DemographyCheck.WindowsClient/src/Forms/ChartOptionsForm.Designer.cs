namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	partial class ChartOptionsForm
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
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.chartTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.comboRadioButton = new System.Windows.Forms.RadioButton();
			this.scatterRadioButton = new System.Windows.Forms.RadioButton();
			this.seriesGroupBox = new System.Windows.Forms.GroupBox();
			this.extraTotalCheckBox = new System.Windows.Forms.CheckBox();
			this.extraAbsoluteCheckBox = new System.Windows.Forms.CheckBox();
			this.ageRangeStepGroupBox = new System.Windows.Forms.GroupBox();
			this.ageRangeStep1RadioButton = new System.Windows.Forms.RadioButton();
			this.ageRangeStep5RadioButton = new System.Windows.Forms.RadioButton();
			this.ageRangeStep10RadioButton = new System.Windows.Forms.RadioButton();
			this.closeButton = new System.Windows.Forms.Button();
			this.chartTypeGroupBox.SuspendLayout();
			this.seriesGroupBox.SuspendLayout();
			this.ageRangeStepGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// chartTypeGroupBox
			// 
			this.chartTypeGroupBox.Controls.Add(this.comboRadioButton);
			this.chartTypeGroupBox.Controls.Add(this.scatterRadioButton);
			this.chartTypeGroupBox.Location = new System.Drawing.Point(12, 12);
			this.chartTypeGroupBox.Name = "chartTypeGroupBox";
			this.chartTypeGroupBox.Size = new System.Drawing.Size(300, 72);
			this.chartTypeGroupBox.TabIndex = 0;
			this.chartTypeGroupBox.Text = "Diagrammtyp";
			// 
			// comboRadioButton
			// 
			this.comboRadioButton.Location = new System.Drawing.Point(12, 20);
			this.comboRadioButton.Name = "comboRadioButton";
			this.comboRadioButton.Size = new System.Drawing.Size(280, 20);
			this.comboRadioButton.TabIndex = 0;
			this.comboRadioButton.Text = "Altersbänder als Stufen (Kombination)";
			this.comboRadioButton.UseVisualStyleBackColor = true;
			this.comboRadioButton.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// scatterRadioButton
			// 
			this.scatterRadioButton.Location = new System.Drawing.Point(12, 44);
			this.scatterRadioButton.Name = "scatterRadioButton";
			this.scatterRadioButton.Size = new System.Drawing.Size(280, 20);
			this.scatterRadioButton.TabIndex = 1;
			this.scatterRadioButton.Text = "Punkte je Alter (Streudiagramm)";
			this.scatterRadioButton.UseVisualStyleBackColor = true;
			this.scatterRadioButton.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// seriesGroupBox
			// 
			this.seriesGroupBox.Controls.Add(this.extraTotalCheckBox);
			this.seriesGroupBox.Controls.Add(this.extraAbsoluteCheckBox);
			this.seriesGroupBox.Location = new System.Drawing.Point(12, 90);
			this.seriesGroupBox.Name = "seriesGroupBox";
			this.seriesGroupBox.Size = new System.Drawing.Size(300, 72);
			this.seriesGroupBox.TabIndex = 1;
			this.seriesGroupBox.Text = "Datenreihen";
			// 
			// extraTotalCheckBox
			// 
			this.extraTotalCheckBox.Location = new System.Drawing.Point(12, 20);
			this.extraTotalCheckBox.Name = "extraTotalCheckBox";
			this.extraTotalCheckBox.Size = new System.Drawing.Size(280, 20);
			this.extraTotalCheckBox.TabIndex = 0;
			this.extraTotalCheckBox.Text = "Gesamt nur ohne weitere Datenreihen zeigen";
			this.extraTotalCheckBox.UseVisualStyleBackColor = true;
			this.extraTotalCheckBox.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// extraAbsoluteCheckBox
			// 
			this.extraAbsoluteCheckBox.Location = new System.Drawing.Point(12, 44);
			this.extraAbsoluteCheckBox.Name = "extraAbsoluteCheckBox";
			this.extraAbsoluteCheckBox.Size = new System.Drawing.Size(280, 20);
			this.extraAbsoluteCheckBox.TabIndex = 1;
			this.extraAbsoluteCheckBox.Text = "Heutige Werte neben der Prognose zeigen";
			this.extraAbsoluteCheckBox.UseVisualStyleBackColor = true;
			this.extraAbsoluteCheckBox.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// ageRangeStepGroupBox
			// 
			this.ageRangeStepGroupBox.Controls.Add(this.ageRangeStep1RadioButton);
			this.ageRangeStepGroupBox.Controls.Add(this.ageRangeStep5RadioButton);
			this.ageRangeStepGroupBox.Controls.Add(this.ageRangeStep10RadioButton);
			this.ageRangeStepGroupBox.Location = new System.Drawing.Point(12, 168);
			this.ageRangeStepGroupBox.Name = "ageRangeStepGroupBox";
			this.ageRangeStepGroupBox.Size = new System.Drawing.Size(300, 50);
			this.ageRangeStepGroupBox.TabIndex = 2;
			this.ageRangeStepGroupBox.Text = "Breite der Altersbänder";
			// 
			// ageRangeStep1RadioButton
			// 
			this.ageRangeStep1RadioButton.Location = new System.Drawing.Point(12, 20);
			this.ageRangeStep1RadioButton.Name = "ageRangeStep1RadioButton";
			this.ageRangeStep1RadioButton.Size = new System.Drawing.Size(80, 20);
			this.ageRangeStep1RadioButton.TabIndex = 0;
			this.ageRangeStep1RadioButton.Text = "1 Jahr";
			this.ageRangeStep1RadioButton.UseVisualStyleBackColor = true;
			this.ageRangeStep1RadioButton.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// ageRangeStep5RadioButton
			// 
			this.ageRangeStep5RadioButton.Location = new System.Drawing.Point(100, 20);
			this.ageRangeStep5RadioButton.Name = "ageRangeStep5RadioButton";
			this.ageRangeStep5RadioButton.Size = new System.Drawing.Size(80, 20);
			this.ageRangeStep5RadioButton.TabIndex = 1;
			this.ageRangeStep5RadioButton.Text = "5 Jahre";
			this.ageRangeStep5RadioButton.UseVisualStyleBackColor = true;
			this.ageRangeStep5RadioButton.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// ageRangeStep10RadioButton
			// 
			this.ageRangeStep10RadioButton.Location = new System.Drawing.Point(188, 20);
			this.ageRangeStep10RadioButton.Name = "ageRangeStep10RadioButton";
			this.ageRangeStep10RadioButton.Size = new System.Drawing.Size(80, 20);
			this.ageRangeStep10RadioButton.TabIndex = 2;
			this.ageRangeStep10RadioButton.Text = "10 Jahre";
			this.ageRangeStep10RadioButton.UseVisualStyleBackColor = true;
			this.ageRangeStep10RadioButton.CheckedChanged += new System.EventHandler(this.option_CheckedChanged);
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point(237, 228);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.TabIndex = 3;
			this.closeButton.Text = "Schließen";
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.closeButton.UseVisualStyleBackColor = true;
			// 
			// ChartOptionsForm
			// 
			this.AcceptButton = this.closeButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(324, 263);
			this.Controls.Add(this.chartTypeGroupBox);
			this.Controls.Add(this.seriesGroupBox);
			this.Controls.Add(this.ageRangeStepGroupBox);
			this.Controls.Add(this.closeButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChartOptionsForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Diagrammoptionen";
			this.chartTypeGroupBox.ResumeLayout(false);
			this.seriesGroupBox.ResumeLayout(false);
			this.ageRangeStepGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox chartTypeGroupBox;
		private System.Windows.Forms.RadioButton comboRadioButton;
		private System.Windows.Forms.RadioButton scatterRadioButton;
		private System.Windows.Forms.GroupBox seriesGroupBox;
		private System.Windows.Forms.CheckBox extraTotalCheckBox;
		private System.Windows.Forms.CheckBox extraAbsoluteCheckBox;
		private System.Windows.Forms.GroupBox ageRangeStepGroupBox;
		private System.Windows.Forms.RadioButton ageRangeStep1RadioButton;
		private System.Windows.Forms.RadioButton ageRangeStep5RadioButton;
		private System.Windows.Forms.RadioButton ageRangeStep10RadioButton;
		private System.Windows.Forms.Button closeButton;
	}
}

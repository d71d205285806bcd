namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
	partial class PrognosisViewPanel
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.effectiveDateLabel = new System.Windows.Forms.Label();
			this.effectiveDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.timeShiftLabel = new System.Windows.Forms.Label();
			this.timeShiftNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.intervalFromLabel = new System.Windows.Forms.Label();
			this.intervalFromNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.intervalToLabel = new System.Windows.Forms.Label();
			this.intervalToNumericUpDown = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.timeShiftNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.intervalFromNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.intervalToNumericUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// effectiveDateLabel
			// 
			this.effectiveDateLabel.AutoSize = true;
			this.effectiveDateLabel.Location = new System.Drawing.Point(3, 8);
			this.effectiveDateLabel.Name = "effectiveDateLabel";
			this.effectiveDateLabel.Size = new System.Drawing.Size(46, 13);
			this.effectiveDateLabel.TabIndex = 0;
			this.effectiveDateLabel.Text = "Stichtag";
			// 
			// effectiveDateTimePicker
			// 
			this.effectiveDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.effectiveDateTimePicker.Location = new System.Drawing.Point(140, 4);
			this.effectiveDateTimePicker.Name = "effectiveDateTimePicker";
			this.effectiveDateTimePicker.Size = new System.Drawing.Size(100, 20);
			this.effectiveDateTimePicker.TabIndex = 1;
			this.effectiveDateTimePicker.ValueChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// timeShiftLabel
			// 
			this.timeShiftLabel.AutoSize = true;
			this.timeShiftLabel.Location = new System.Drawing.Point(3, 36);
			this.timeShiftLabel.Name = "timeShiftLabel";
			this.timeShiftLabel.Size = new System.Drawing.Size(130, 13);
			this.timeShiftLabel.TabIndex = 2;
			this.timeShiftLabel.Text = "Prognosezeitraum (Jahre)";
			// 
			// timeShiftNumericUpDown
			// 
			this.timeShiftNumericUpDown.Location = new System.Drawing.Point(150, 32);
			this.timeShiftNumericUpDown.Maximum = new decimal(new int[] {
			50,
			0,
			0,
			0});
			this.timeShiftNumericUpDown.Name = "timeShiftNumericUpDown";
			this.timeShiftNumericUpDown.Size = new System.Drawing.Size(60, 20);
			this.timeShiftNumericUpDown.TabIndex = 3;
			this.timeShiftNumericUpDown.ValueChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// intervalFromLabel
			// 
			this.intervalFromLabel.AutoSize = true;
			this.intervalFromLabel.Location = new System.Drawing.Point(3, 64);
			this.intervalFromLabel.Name = "intervalFromLabel";
			this.intervalFromLabel.Size = new System.Drawing.Size(120, 13);
			this.intervalFromLabel.TabIndex = 4;
			this.intervalFromLabel.Text = "Ältere ab (Jahre)";
			// 
			// intervalFromNumericUpDown
			// 
			this.intervalFromNumericUpDown.Location = new System.Drawing.Point(150, 60);
			this.intervalFromNumericUpDown.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.intervalFromNumericUpDown.Name = "intervalFromNumericUpDown";
			this.intervalFromNumericUpDown.Size = new System.Drawing.Size(60, 20);
			this.intervalFromNumericUpDown.TabIndex = 5;
			this.intervalFromNumericUpDown.ValueChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// intervalToLabel
			// 
			this.intervalToLabel.AutoSize = true;
			this.intervalToLabel.Location = new System.Drawing.Point(3, 92);
			this.intervalToLabel.Name = "intervalToLabel";
			this.intervalToLabel.Size = new System.Drawing.Size(120, 13);
			this.intervalToLabel.TabIndex = 6;
			this.intervalToLabel.Text = "Renteneintrittsalter";
			// 
			// intervalToNumericUpDown
			// 
			this.intervalToNumericUpDown.Location = new System.Drawing.Point(150, 88);
			this.intervalToNumericUpDown.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.intervalToNumericUpDown.Name = "intervalToNumericUpDown";
			this.intervalToNumericUpDown.Size = new System.Drawing.Size(60, 20);
			this.intervalToNumericUpDown.TabIndex = 7;
			this.intervalToNumericUpDown.ValueChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// PrognosisViewPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.effectiveDateLabel);
			this.Controls.Add(this.effectiveDateTimePicker);
			this.Controls.Add(this.timeShiftLabel);
			this.Controls.Add(this.timeShiftNumericUpDown);
			this.Controls.Add(this.intervalFromLabel);
			this.Controls.Add(this.intervalFromNumericUpDown);
			this.Controls.Add(this.intervalToLabel);
			this.Controls.Add(this.intervalToNumericUpDown);
			this.Name = "PrognosisViewPanel";
			this.Size = new System.Drawing.Size(244, 549);
			((System.ComponentModel.ISupportInitialize)(this.timeShiftNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.intervalFromNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.intervalToNumericUpDown)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label effectiveDateLabel;
		private System.Windows.Forms.DateTimePicker effectiveDateTimePicker;
		private System.Windows.Forms.Label timeShiftLabel;
		private System.Windows.Forms.NumericUpDown timeShiftNumericUpDown;
		private System.Windows.Forms.Label intervalFromLabel;
		private System.Windows.Forms.NumericUpDown intervalFromNumericUpDown;
		private System.Windows.Forms.Label intervalToLabel;
		private System.Windows.Forms.NumericUpDown intervalToNumericUpDown;
	}
}

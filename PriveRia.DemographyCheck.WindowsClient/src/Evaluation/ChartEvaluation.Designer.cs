namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
	partial class ChartEvaluation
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
			this.chartSplitContainer = new System.Windows.Forms.SplitContainer();
			this.ageStructureChart = new dotnetCHARTING.WinForms.Chart();
			this.requirementsChart = new dotnetCHARTING.WinForms.Chart();
			this.chartSplitContainer.Panel1.SuspendLayout();
			this.chartSplitContainer.Panel2.SuspendLayout();
			this.chartSplitContainer.SuspendLayout();
			this.SuspendLayout();
			// 
			// chartSplitContainer
			// 
			this.chartSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartSplitContainer.Location = new System.Drawing.Point(0, 0);
			this.chartSplitContainer.Name = "chartSplitContainer";
			this.chartSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.chartSplitContainer.Panel1.Controls.Add(this.ageStructureChart);
			this.chartSplitContainer.Panel2.Controls.Add(this.requirementsChart);
			this.chartSplitContainer.Size = new System.Drawing.Size(427, 563);
			this.chartSplitContainer.SplitterDistance = 330;
			this.chartSplitContainer.TabIndex = 0;
			// 
			// ageStructureChart
			// 
			this.ageStructureChart.BackColor = System.Drawing.Color.White;
			this.ageStructureChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ageStructureChart.Location = new System.Drawing.Point(0, 0);
			this.ageStructureChart.Name = "ageStructureChart";
			this.ageStructureChart.Size = new System.Drawing.Size(427, 330);
			this.ageStructureChart.TabIndex = 0;
			// 
			// requirementsChart
			// 
			this.requirementsChart.BackColor = System.Drawing.Color.White;
			this.requirementsChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.requirementsChart.Location = new System.Drawing.Point(0, 0);
			this.requirementsChart.Name = "requirementsChart";
			this.requirementsChart.Size = new System.Drawing.Size(427, 229);
			this.requirementsChart.TabIndex = 1;
			// 
			// ChartEvaluation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.chartSplitContainer);
			this.Name = "ChartEvaluation";
			this.Size = new System.Drawing.Size(427, 563);
			this.chartSplitContainer.Panel1.ResumeLayout(false);
			this.chartSplitContainer.Panel2.ResumeLayout(false);
			this.chartSplitContainer.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.SplitContainer chartSplitContainer;
		private dotnetCHARTING.WinForms.Chart ageStructureChart;
		private dotnetCHARTING.WinForms.Chart requirementsChart;
	}
}

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
	partial class NavigationViewPanel
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public enum EvaluationTypes
		{
			Chart,
			Grid,
		}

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigationViewPanel));
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.chartEvaluationCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.gridEvaluationCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.showPercentagesCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.rowPercentageCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.columPercentageCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.screenshotButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.percentagesCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
			this.evaluationTypeCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartEvaluationCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEvaluationCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPercentagesCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowPercentageCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columPercentageCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.screenshotButton)).BeginInit();
			this.SuspendLayout();
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.chartEvaluationCheckButton);
			this.flowLayoutPanel1.Controls.Add(this.gridEvaluationCheckButton);
			this.flowLayoutPanel1.Controls.Add(this.showPercentagesCheckButton);
			this.flowLayoutPanel1.Controls.Add(this.rowPercentageCheckButton);
			this.flowLayoutPanel1.Controls.Add(this.columPercentageCheckButton);
			this.flowLayoutPanel1.Controls.Add(this.screenshotButton);
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(8);
			this.flowLayoutPanel1.Size = new System.Drawing.Size(535, 46);
			this.flowLayoutPanel1.TabIndex = 66;
			// 
			// chartEvaluationCheckButton
			// 
			this.chartEvaluationCheckButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chartEvaluationCheckButton.AutoSize = true;
			this.chartEvaluationCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.chartEvaluationCheckButton.Checked = true;
			this.chartEvaluationCheckButton.Location = new System.Drawing.Point(11, 11);
			this.chartEvaluationCheckButton.Name = "chartEvaluationCheckButton";
			this.chartEvaluationCheckButton.Size = new System.Drawing.Size(71, 24);
			this.chartEvaluationCheckButton.TabIndex = 0;
			this.chartEvaluationCheckButton.Text = "Grafisch";
			this.chartEvaluationCheckButton.Values.ExtraText = "";
			this.chartEvaluationCheckButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("chartEvaluationCheckButton.Values.Image")));
			this.chartEvaluationCheckButton.Values.Text = "Grafisch";
			// 
			// gridEvaluationCheckButton
			// 
			this.gridEvaluationCheckButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.gridEvaluationCheckButton.AutoSize = true;
			this.gridEvaluationCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gridEvaluationCheckButton.Location = new System.Drawing.Point(88, 11);
			this.gridEvaluationCheckButton.Name = "gridEvaluationCheckButton";
			this.gridEvaluationCheckButton.Size = new System.Drawing.Size(92, 24);
			this.gridEvaluationCheckButton.TabIndex = 1;
			this.gridEvaluationCheckButton.Text = "Tabellarisch";
			this.gridEvaluationCheckButton.Values.ExtraText = "";
			this.gridEvaluationCheckButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("gridEvaluationCheckButton.Values.Image")));
			this.gridEvaluationCheckButton.Values.Text = "Tabellarisch";
			// 
			// showPercentagesCheckButton
			// 
			this.showPercentagesCheckButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.showPercentagesCheckButton.AutoSize = true;
			this.showPercentagesCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.showPercentagesCheckButton.Location = new System.Drawing.Point(193, 11);
			this.showPercentagesCheckButton.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.showPercentagesCheckButton.Name = "showPercentagesCheckButton";
			this.showPercentagesCheckButton.Size = new System.Drawing.Size(68, 24);
			this.showPercentagesCheckButton.TabIndex = 2;
			this.showPercentagesCheckButton.Text = "Prozentual";
			this.showPercentagesCheckButton.Values.ExtraText = "";
			this.showPercentagesCheckButton.Values.Image = null;
			this.showPercentagesCheckButton.Values.Text = "Prozentual";
			this.showPercentagesCheckButton.CheckedChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// rowPercentageCheckButton
			// 
			this.rowPercentageCheckButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rowPercentageCheckButton.AutoSize = true;
			this.rowPercentageCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.rowPercentageCheckButton.Checked = true;
			this.rowPercentageCheckButton.Location = new System.Drawing.Point(274, 11);
			this.rowPercentageCheckButton.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.rowPercentageCheckButton.Name = "rowPercentageCheckButton";
			this.rowPercentageCheckButton.Size = new System.Drawing.Size(59, 24);
			this.rowPercentageCheckButton.TabIndex = 7;
			this.rowPercentageCheckButton.Text = "Zeilen-%";
			this.rowPercentageCheckButton.Values.ExtraText = "";
			this.rowPercentageCheckButton.Values.Image = null;
			this.rowPercentageCheckButton.Values.Text = "Zeilen-%";
			this.rowPercentageCheckButton.Visible = false;
			// 
			// columPercentageCheckButton
			// 
			this.columPercentageCheckButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.columPercentageCheckButton.AutoSize = true;
			this.columPercentageCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.columPercentageCheckButton.Location = new System.Drawing.Point(339, 11);
			this.columPercentageCheckButton.Name = "columPercentageCheckButton";
			this.columPercentageCheckButton.Size = new System.Drawing.Size(66, 24);
			this.columPercentageCheckButton.TabIndex = 8;
			this.columPercentageCheckButton.Text = "Spalten-%";
			this.columPercentageCheckButton.Values.ExtraText = "";
			this.columPercentageCheckButton.Values.Image = null;
			this.columPercentageCheckButton.Values.Text = "Spalten-%";
			this.columPercentageCheckButton.Visible = false;
			// 
			// screenshotButton
			// 
			this.screenshotButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.screenshotButton.AutoSize = true;
			this.screenshotButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.screenshotButton.Location = new System.Drawing.Point(418, 11);
			this.screenshotButton.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.screenshotButton.Name = "screenshotButton";
			this.screenshotButton.Size = new System.Drawing.Size(106, 24);
			this.screenshotButton.TabIndex = 69;
			this.screenshotButton.Text = "Bildschirmfoto";
			this.screenshotButton.Values.ExtraText = "";
			this.screenshotButton.Values.Image = ((System.Drawing.Image)(resources.GetObject("screenshotButton.Values.Image")));
			this.screenshotButton.Values.ImageStates.ImageCheckedNormal = null;
			this.screenshotButton.Values.ImageStates.ImageCheckedPressed = null;
			this.screenshotButton.Values.ImageStates.ImageCheckedTracking = null;
			this.screenshotButton.Values.Text = "Bildschirmfoto";
			this.screenshotButton.Click += new System.EventHandler(this.screenshotButton_Click);
			// 
			// percentagesCheckSet
			// 
			this.percentagesCheckSet.AllowUncheck = true;
			this.percentagesCheckSet.CheckButtons.Add(this.rowPercentageCheckButton);
			this.percentagesCheckSet.CheckButtons.Add(this.columPercentageCheckButton);
			this.percentagesCheckSet.CheckedButton = this.rowPercentageCheckButton;
			this.percentagesCheckSet.CheckedButtonChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// evaluationTypeCheckSet
			// 
			this.evaluationTypeCheckSet.CheckButtons.Add(this.chartEvaluationCheckButton);
			this.evaluationTypeCheckSet.CheckButtons.Add(this.gridEvaluationCheckButton);
			this.evaluationTypeCheckSet.CheckedButton = this.chartEvaluationCheckButton;
			this.evaluationTypeCheckSet.CheckedButtonChanged += new System.EventHandler(this.invokeUpdateRequired);
			// 
			// toolTip
			// 
			this.toolTip.AutoPopDelay = 20000;
			this.toolTip.InitialDelay = 0;
			this.toolTip.IsBalloon = true;
			this.toolTip.ReshowDelay = 0;
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = "PNG-Dateien|*.png|JPEG-Dateien|*.jpg";
			// 
			// NavigationViewPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.flowLayoutPanel1);
			this.Name = "NavigationViewPanel";
			this.Size = new System.Drawing.Size(535, 46);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartEvaluationCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEvaluationCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showPercentagesCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowPercentageCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columPercentageCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.screenshotButton)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton chartEvaluationCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton gridEvaluationCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton showPercentagesCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton rowPercentageCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton columPercentageCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonButton screenshotButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckSet percentagesCheckSet;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckSet evaluationTypeCheckSet;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
	}
}

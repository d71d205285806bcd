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
			this.chartEvaluationCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.gridEvaluationCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.showPercentagesCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.rowPercentageCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.columPercentageCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
			this.screenshotButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.percentagesCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
			this.evaluationTypeCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.flowLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartEvaluationCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEvaluationCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showPercentagesCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rowPercentageCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.columPercentageCheckButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.screenshotButton)).BeginInit();
			this.SuspendLayout();
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.Controls.Add(this.chartEvaluationCheckBox);
			this.flowLayoutPanel1.Controls.Add(this.gridEvaluationCheckBox);
			this.flowLayoutPanel1.Controls.Add(this.showPercentagesCheckBox);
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
			// chartEvaluationCheckBox
			// 
			this.chartEvaluationCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.chartEvaluationCheckBox.AutoSize = true;
			this.chartEvaluationCheckBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.chartEvaluationCheckBox.Checked = true;
			this.chartEvaluationCheckBox.Location = new System.Drawing.Point(11, 11);
			this.chartEvaluationCheckBox.Name = "chartEvaluationCheckBox";
			this.chartEvaluationCheckBox.Size = new System.Drawing.Size(71, 24);
			this.chartEvaluationCheckBox.TabIndex = 0;
			this.chartEvaluationCheckBox.Text = "Grafisch";
			this.chartEvaluationCheckBox.Values.ExtraText = "";
			this.chartEvaluationCheckBox.Values.Image = ((System.Drawing.Image)(resources.GetObject("chartEvaluationCheckBox.Values.Image")));
			this.chartEvaluationCheckBox.Values.Text = "Grafisch";
			// 
			// gridEvaluationCheckBox
			// 
			this.gridEvaluationCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.gridEvaluationCheckBox.AutoSize = true;
			this.gridEvaluationCheckBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gridEvaluationCheckBox.Location = new System.Drawing.Point(88, 11);
			this.gridEvaluationCheckBox.Name = "gridEvaluationCheckBox";
			this.gridEvaluationCheckBox.Size = new System.Drawing.Size(92, 24);
			this.gridEvaluationCheckBox.TabIndex = 1;
			this.gridEvaluationCheckBox.Text = "Tabellarisch";
			this.gridEvaluationCheckBox.Values.ExtraText = "";
			this.gridEvaluationCheckBox.Values.Image = ((System.Drawing.Image)(resources.GetObject("gridEvaluationCheckBox.Values.Image")));
			this.gridEvaluationCheckBox.Values.Text = "Tabellarisch";
			// 
			// showPercentagesCheckBox
			// 
			this.showPercentagesCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.showPercentagesCheckBox.AutoSize = true;
			this.showPercentagesCheckBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.showPercentagesCheckBox.Location = new System.Drawing.Point(193, 11);
			this.showPercentagesCheckBox.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			this.showPercentagesCheckBox.Name = "showPercentagesCheckBox";
			this.showPercentagesCheckBox.Size = new System.Drawing.Size(68, 24);
			this.showPercentagesCheckBox.TabIndex = 2;
			this.showPercentagesCheckBox.Text = "Prozentual";
			this.showPercentagesCheckBox.Values.ExtraText = "";
			this.showPercentagesCheckBox.Values.Image = null;
			this.showPercentagesCheckBox.Values.Text = "Prozentual";
			this.showPercentagesCheckBox.CheckedChanged += new System.EventHandler(this.invokeUpdateRequired);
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
			this.evaluationTypeCheckSet.CheckButtons.Add(this.chartEvaluationCheckBox);
			this.evaluationTypeCheckSet.CheckButtons.Add(this.gridEvaluationCheckBox);
			this.evaluationTypeCheckSet.CheckedButton = this.chartEvaluationCheckBox;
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
			((System.ComponentModel.ISupportInitialize)(this.chartEvaluationCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridEvaluationCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showPercentagesCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rowPercentageCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.columPercentageCheckButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.screenshotButton)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton chartEvaluationCheckBox;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton gridEvaluationCheckBox;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton showPercentagesCheckBox;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton rowPercentageCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckButton columPercentageCheckButton;
		private ComponentFactory.Krypton.Toolkit.KryptonButton screenshotButton;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckSet percentagesCheckSet;
		private ComponentFactory.Krypton.Toolkit.KryptonCheckSet evaluationTypeCheckSet;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
	}
}

using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Steps {
    partial class AgeStructureStep {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgeStructureStep));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.categoryNameLabel = new System.Windows.Forms.Label();
            this.categoryNameTextBox = new System.Windows.Forms.TextBox();
            this.ageStructureControl = new PriveRia.DemographyCheck.WindowsClient.Controls.AgeStructureControl();
            this.templateOldButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.templateAverageButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.templateMiddleButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.templateYoungButton = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.label3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.collectAgeSectionsCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.collectAgeCheckButton = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.collectCheckSet = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.templateOldButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateAverageButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMiddleButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateYoungButton)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectAgeSectionsCheckButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectAgeCheckButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right));
            this.label1.Location = new System.Drawing.Point(15, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(428, 88);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Vorgabe:";
            // 
            // categoryNameLabel
            // 
            this.categoryNameLabel.AutoSize = true;
            this.categoryNameLabel.Location = new System.Drawing.Point(16, 130);
            this.categoryNameLabel.Name = "categoryNameLabel";
            this.categoryNameLabel.Size = new System.Drawing.Size(55, 13);
            this.categoryNameLabel.TabIndex = 3;
            this.categoryNameLabel.Text = "Kategorie:";
            // 
            // categoryNameTextBox
            // 
            this.categoryNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
            this.categoryNameTextBox.Location = new System.Drawing.Point(88, 127);
            this.categoryNameTextBox.Name = "categoryNameTextBox";
            this.categoryNameTextBox.ReadOnly = true;
            this.categoryNameTextBox.Size = new System.Drawing.Size(378, 20);
            this.categoryNameTextBox.TabIndex = 0;
            // 
            // ageStructureControl
            // 
            this.ageStructureControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
            this.ageStructureControl.BackColor = System.Drawing.Color.White;
            this.ageStructureControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ageStructureControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ageStructureControl.Location = new System.Drawing.Point(18, 187);
            this.ageStructureControl.Name = "ageStructureControl";
            this.ageStructureControl.Size = new System.Drawing.Size(447, 187);
            this.ageStructureControl.TabIndex = 5;
            this.ageStructureControl.Load += new System.EventHandler(this.ageStructureControl_Load);
            // 
            // templateOldButton
            // 
            this.templateOldButton.AutoSize = true;
            this.templateOldButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.templateOldButton.Location = new System.Drawing.Point(104, 3);
            this.templateOldButton.Name = "templateOldButton";
            this.templateOldButton.Size = new System.Drawing.Size(87, 24);
            this.templateOldButton.TabIndex = 1;
            this.templateOldButton.Tag = "Alterszentriert";
            this.templateOldButton.Text = "Alterszentriert";
            this.templateOldButton.Values.ExtraText = "";
            this.templateOldButton.Values.Image = null;
            this.templateOldButton.Values.ImageStates.ImageCheckedNormal = null;
            this.templateOldButton.Values.ImageStates.ImageCheckedPressed = null;
            this.templateOldButton.Values.ImageStates.ImageCheckedTracking = null;
            this.templateOldButton.Values.Text = "Alterszentriert";
            this.templateOldButton.Click += new System.EventHandler(this.templateButtons_Click);
            // 
            // templateAverageButton
            // 
            this.templateAverageButton.AutoSize = true;
            this.templateAverageButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.templateAverageButton.Location = new System.Drawing.Point(197, 3);
            this.templateAverageButton.Name = "templateAverageButton";
            this.templateAverageButton.Size = new System.Drawing.Size(81, 24);
            this.templateAverageButton.TabIndex = 4;
            this.templateAverageButton.Tag = "Ausgewogen";
            this.templateAverageButton.Text = "Ausgewogen";
            this.templateAverageButton.Values.ExtraText = "";
            this.templateAverageButton.Values.Image = null;
            this.templateAverageButton.Values.ImageStates.ImageCheckedNormal = null;
            this.templateAverageButton.Values.ImageStates.ImageCheckedPressed = null;
            this.templateAverageButton.Values.ImageStates.ImageCheckedTracking = null;
            this.templateAverageButton.Values.Text = "Ausgewogen";
            this.templateAverageButton.Click += new System.EventHandler(this.templateButtons_Click);
            // 
            // templateMiddleButton
            // 
            this.templateMiddleButton.AutoSize = true;
            this.templateMiddleButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.templateMiddleButton.Location = new System.Drawing.Point(284, 3);
            this.templateMiddleButton.Name = "templateMiddleButton";
            this.templateMiddleButton.Size = new System.Drawing.Size(92, 24);
            this.templateMiddleButton.TabIndex = 2;
            this.templateMiddleButton.Tag = "Mittenzentriert";
            this.templateMiddleButton.Text = "Mittenzentriert";
            this.templateMiddleButton.Values.ExtraText = "";
            this.templateMiddleButton.Values.Image = null;
            this.templateMiddleButton.Values.ImageStates.ImageCheckedNormal = null;
            this.templateMiddleButton.Values.ImageStates.ImageCheckedPressed = null;
            this.templateMiddleButton.Values.ImageStates.ImageCheckedTracking = null;
            this.templateMiddleButton.Values.Text = "Mittenzentriert";
            this.templateMiddleButton.Click += new System.EventHandler(this.templateButtons_Click);
            // 
            // templateYoungButton
            // 
            this.templateYoungButton.AutoSize = true;
            this.templateYoungButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.templateYoungButton.Location = new System.Drawing.Point(3, 3);
            this.templateYoungButton.Name = "templateYoungButton";
            this.templateYoungButton.Size = new System.Drawing.Size(95, 24);
            this.templateYoungButton.TabIndex = 3;
            this.templateYoungButton.Tag = "Jugendzentriert";
            this.templateYoungButton.Text = "Jugendzentriert";
            this.templateYoungButton.Values.ExtraText = "";
            this.templateYoungButton.Values.Image = null;
            this.templateYoungButton.Values.ImageStates.ImageCheckedNormal = null;
            this.templateYoungButton.Values.ImageStates.ImageCheckedPressed = null;
            this.templateYoungButton.Values.ImageStates.ImageCheckedTracking = null;
            this.templateYoungButton.Values.Text = "Jugendzentriert";
            this.templateYoungButton.Click += new System.EventHandler(this.templateButtons_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(15, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Schritt 4";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.templateYoungButton);
            this.flowLayoutPanel1.Controls.Add(this.templateOldButton);
            this.flowLayoutPanel1.Controls.Add(this.templateAverageButton);
            this.flowLayoutPanel1.Controls.Add(this.templateMiddleButton);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(86, 151);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(379, 30);
            this.flowLayoutPanel1.TabIndex = 7;
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel3.Controls.Add(this.collectAgeSectionsCheckButton);
            this.flowLayoutPanel3.Controls.Add(this.collectAgeCheckButton);
            this.flowLayoutPanel3.Controls.Add(this.pictureBox1);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(18, 380);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(447, 30);
            this.flowLayoutPanel3.TabIndex = 18;
            // 
            // collectAgeSectionsCheckButton
            // 
            this.collectAgeSectionsCheckButton.AutoSize = true;
            this.collectAgeSectionsCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.collectAgeSectionsCheckButton.Checked = true;
            this.collectAgeSectionsCheckButton.Location = new System.Drawing.Point(3, 3);
            this.collectAgeSectionsCheckButton.Name = "collectAgeSectionsCheckButton";
            this.collectAgeSectionsCheckButton.Size = new System.Drawing.Size(102, 24);
            this.collectAgeSectionsCheckButton.TabIndex = 14;
            this.collectAgeSectionsCheckButton.Text = "&Schnellerfassung";
            this.collectAgeSectionsCheckButton.Values.ExtraText = "";
            this.collectAgeSectionsCheckButton.Values.Image = null;
            this.collectAgeSectionsCheckButton.Values.Text = "&Schnellerfassung";
            // 
            // collectAgeCheckButton
            // 
            this.collectAgeCheckButton.AutoSize = true;
            this.collectAgeCheckButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.collectAgeCheckButton.Location = new System.Drawing.Point(111, 3);
            this.collectAgeCheckButton.Name = "collectAgeCheckButton";
            this.collectAgeCheckButton.Size = new System.Drawing.Size(108, 24);
            this.collectAgeCheckButton.TabIndex = 15;
            this.collectAgeCheckButton.Text = "&Genaue Erfassung";
            this.collectAgeCheckButton.Values.ExtraText = "";
            this.collectAgeCheckButton.Values.Image = null;
            this.collectAgeCheckButton.Values.Text = "&Genaue Erfassung";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(225, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 61;
            this.pictureBox1.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            // 
            // collectCheckSet
            // 
            this.collectCheckSet.CheckButtons.Add(this.collectAgeSectionsCheckButton);
            this.collectCheckSet.CheckButtons.Add(this.collectAgeCheckButton);
            this.collectCheckSet.CheckedButton = this.collectAgeSectionsCheckButton;
            this.collectCheckSet.CheckedButtonChanged += new System.EventHandler(this.collectCheckSet_CheckedButtonChanged);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 20000;
            this.toolTip.InitialDelay = 0;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(449, 72);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 62;
            this.pictureBox2.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            // 
            // AgeStructureStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.flowLayoutPanel3);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ageStructureControl);
            this.Controls.Add(this.categoryNameTextBox);
            this.Controls.Add(this.categoryNameLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "AgeStructureStep";
            this.Size = new System.Drawing.Size(475, 420);
            this.Forward += new System.EventHandler<PriveRia.DemographyCheck.WindowsClient.ChangeStepEventArgs>(this.AgeStructureStep_Forward);
            this.Backward += new System.EventHandler<PriveRia.DemographyCheck.WindowsClient.ChangeStepEventArgs>(this.AgeStructureStep_Backward);
            this.Shown += new System.EventHandler(this.AgeStructureStep_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.templateOldButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateAverageButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateMiddleButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateYoungButton)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectAgeSectionsCheckButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectAgeCheckButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Label label2;
        private Label categoryNameLabel;
        private TextBox categoryNameTextBox;
        private Controls.AgeStructureControl ageStructureControl;
        private ComponentFactory.Krypton.Toolkit.KryptonButton templateOldButton;
        private ComponentFactory.Krypton.Toolkit.KryptonButton templateAverageButton;
        private ComponentFactory.Krypton.Toolkit.KryptonButton templateMiddleButton;
        private ComponentFactory.Krypton.Toolkit.KryptonButton templateYoungButton;
        private Label label3;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton collectAgeSectionsCheckButton;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton collectAgeCheckButton;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckSet collectCheckSet;
        private PictureBox pictureBox1;
        private ToolTip toolTip;
        private PictureBox pictureBox2;
    }
}

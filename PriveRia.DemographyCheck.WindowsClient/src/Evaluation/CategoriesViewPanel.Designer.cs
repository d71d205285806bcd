namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
    partial class CategoriesViewPanel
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CategoriesViewPanel));
            this.categoriesView = new System.Windows.Forms.TableLayoutPanel();
            this.seriesTreeView = new System.Windows.Forms.TreeView();
            this.filterTreeView = new System.Windows.Forms.TreeView();
            this.summaryPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.filterPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.employeesCountLabel = new System.Windows.Forms.Label();
            this.seriesPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.categoriesCollapsibleHeader = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsibleHeader();
            this.filterCollapsibleHeader = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsibleHeader();
            this.summaryCollapsibleHeader = new PriveRia.DemographyCheck.WindowsClient.Controls.CollapsibleHeader();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.stateImageList = new System.Windows.Forms.ImageList(this.components);
            this.categoriesView.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // categoriesView
            // 
            this.categoriesView.ColumnCount = 1;
            this.categoriesView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.categoriesView.Controls.Add(this.seriesTreeView, 0, 1);
            this.categoriesView.Controls.Add(this.filterTreeView, 0, 3);
            this.categoriesView.Controls.Add(this.summaryPanel, 0, 5);
            this.categoriesView.Controls.Add(this.categoriesCollapsibleHeader, 0, 0);
            this.categoriesView.Controls.Add(this.filterCollapsibleHeader, 0, 2);
            this.categoriesView.Controls.Add(this.summaryCollapsibleHeader, 0, 4);
            this.categoriesView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesView.Location = new System.Drawing.Point(0, 0);
            this.categoriesView.Name = "categoriesView";
            this.categoriesView.RowCount = 6;
            this.categoriesView.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.categoriesView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.categoriesView.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.categoriesView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.categoriesView.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.categoriesView.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.categoriesView.Size = new System.Drawing.Size(379, 542);
            this.categoriesView.TabIndex = 65;
            // 
            // seriesTreeView
            // 
            this.seriesTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seriesTreeView.HideSelection = false;
            this.seriesTreeView.Location = new System.Drawing.Point(3, 30);
            this.seriesTreeView.Name = "seriesTreeView";
            this.seriesTreeView.ShowNodeToolTips = true;
            this.seriesTreeView.Size = new System.Drawing.Size(373, 146);
            this.seriesTreeView.StateImageList = this.stateImageList;
            this.seriesTreeView.TabIndex = 67;
            this.seriesTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.seriesTreeView_AfterCheck);
            this.seriesTreeView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.seriesTreeView_MouseClick);
            // 
            // filterTreeView
            // 
            this.filterTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filterTreeView.CheckBoxes = true;
            this.filterTreeView.HideSelection = false;
            this.filterTreeView.Location = new System.Drawing.Point(3, 209);
            this.filterTreeView.Name = "filterTreeView";
            this.filterTreeView.ShowNodeToolTips = true;
            this.filterTreeView.Size = new System.Drawing.Size(373, 146);
            this.filterTreeView.TabIndex = 64;
            this.filterTreeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.filterTreeView_AfterCheck);
            // 
            // summaryPanel
            // 
            this.summaryPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.summaryPanel.BackColor = System.Drawing.Color.White;
            this.summaryPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.summaryPanel.Controls.Add(this.tableLayoutPanel1);
            this.summaryPanel.Location = new System.Drawing.Point(3, 388);
            this.summaryPanel.Name = "summaryPanel";
            this.summaryPanel.Padding = new System.Windows.Forms.Padding(5);
            this.summaryPanel.Size = new System.Drawing.Size(373, 151);
            this.summaryPanel.TabIndex = 70;
            this.summaryPanel.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.filterPanel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.employeesCountLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.seriesPanel, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(361, 139);
            this.tableLayoutPanel1.TabIndex = 72;
            // 
            // filterPanel
            // 
            this.filterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filterPanel.AutoScroll = true;
            this.filterPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.filterPanel.Location = new System.Drawing.Point(0, 76);
            this.filterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(361, 50);
            this.filterPanel.TabIndex = 71;
            this.filterPanel.WrapContents = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 13);
            this.label3.TabIndex = 68;
            this.label3.Text = "Sichtbare Datenreihen:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(0, 63);
            this.label4.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 69;
            this.label4.Text = "Filteroptionen:";
            // 
            // employeesCountLabel
            // 
            this.employeesCountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.employeesCountLabel.AutoSize = true;
            this.employeesCountLabel.Location = new System.Drawing.Point(0, 126);
            this.employeesCountLabel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.employeesCountLabel.Name = "employeesCountLabel";
            this.employeesCountLabel.Size = new System.Drawing.Size(111, 13);
            this.employeesCountLabel.TabIndex = 66;
            this.employeesCountLabel.Text = "0 von 0 Beschäftigten";
            // 
            // seriesPanel
            // 
            this.seriesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.seriesPanel.AutoScroll = true;
            this.seriesPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.seriesPanel.Location = new System.Drawing.Point(0, 13);
            this.seriesPanel.Margin = new System.Windows.Forms.Padding(0);
            this.seriesPanel.Name = "seriesPanel";
            this.seriesPanel.Size = new System.Drawing.Size(361, 50);
            this.seriesPanel.TabIndex = 70;
            this.seriesPanel.WrapContents = false;
            // 
            // categoriesCollapsibleHeader
            // 
            this.categoriesCollapsibleHeader.Expanded = true;
            this.categoriesCollapsibleHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.categoriesCollapsibleHeader.Location = new System.Drawing.Point(3, 3);
            this.categoriesCollapsibleHeader.Name = "categoriesCollapsibleHeader";
            this.categoriesCollapsibleHeader.Size = new System.Drawing.Size(373, 21);
            this.categoriesCollapsibleHeader.TabIndex = 73;
            this.categoriesCollapsibleHeader.Text = "Sichtbare Datenreihen";
            this.categoriesCollapsibleHeader.ExpandedStateChanged += new System.EventHandler(this.categoriesCollapsibleHeader_ExpandedStateChanged);
            // 
            // filterCollapsibleHeader
            // 
            this.filterCollapsibleHeader.Expanded = true;
            this.filterCollapsibleHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.filterCollapsibleHeader.Location = new System.Drawing.Point(3, 182);
            this.filterCollapsibleHeader.Name = "filterCollapsibleHeader";
            this.filterCollapsibleHeader.Size = new System.Drawing.Size(373, 21);
            this.filterCollapsibleHeader.TabIndex = 74;
            this.filterCollapsibleHeader.Text = "Filteroptionen";
            this.filterCollapsibleHeader.ExpandedStateChanged += new System.EventHandler(this.filterCollapsibleHeader_ExpandedStateChanged);
            // 
            // summaryCollapsibleHeader
            // 
            this.summaryCollapsibleHeader.Expanded = false;
            this.summaryCollapsibleHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.summaryCollapsibleHeader.Location = new System.Drawing.Point(3, 361);
            this.summaryCollapsibleHeader.Name = "summaryCollapsibleHeader";
            this.summaryCollapsibleHeader.Size = new System.Drawing.Size(373, 21);
            this.summaryCollapsibleHeader.TabIndex = 75;
            this.summaryCollapsibleHeader.Text = "Auswahl";
            this.summaryCollapsibleHeader.ExpandedStateChanged += new System.EventHandler(this.summaryCollapsibleHeader_ExpandedStateChanged);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 20000;
            this.toolTip.InitialDelay = 0;
            this.toolTip.IsBalloon = true;
            this.toolTip.ReshowDelay = 0;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "TotalSeries");
            this.imageList.Images.SetKeyName(1, "Series");
            this.imageList.Images.SetKeyName(2, "Category");
            this.imageList.Images.SetKeyName(3, "group.png");
            // 
            // stateImageList
            // 
            this.stateImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("stateImageList.ImageStream")));
            this.stateImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.stateImageList.Images.SetKeyName(0, "Unchecked");
            this.stateImageList.Images.SetKeyName(1, "Mixed");
            this.stateImageList.Images.SetKeyName(2, "Checked");
            // 
            // CategoriesViewPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.categoriesView);
            this.Name = "CategoriesViewPanel";
            this.Size = new System.Drawing.Size(379, 542);
            this.categoriesView.ResumeLayout(false);
            this.summaryPanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel categoriesView;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.TreeView filterTreeView;
        private System.Windows.Forms.Label employeesCountLabel;
        private System.Windows.Forms.TreeView seriesTreeView;
        private System.Windows.Forms.Panel summaryPanel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel filterPanel;
        private System.Windows.Forms.FlowLayoutPanel seriesPanel;
        private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsibleHeader categoriesCollapsibleHeader;
        private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsibleHeader filterCollapsibleHeader;
        private PriveRia.DemographyCheck.WindowsClient.Controls.CollapsibleHeader summaryCollapsibleHeader;
        private System.Windows.Forms.ImageList stateImageList;
    }
}

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	partial class ExtendedGridForm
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
			System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle numberCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle ageCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.grid = new System.Windows.Forms.DataGridView();
			this.categoryColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.presentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pensionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fluctuationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.customColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.futureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.olderPresentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.olderFutureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.averagePresentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.averageFutureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.footer = new System.Windows.Forms.FlowLayoutPanel();
			this.closeButton = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			this.footer.SuspendLayout();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.AllowUserToAddRows = false;
			this.grid.AllowUserToDeleteRows = false;
			this.grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.grid.BackgroundColor = System.Drawing.Color.White;
			headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.grid.ColumnHeadersHeight = 46;
			this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.categoryColumn,
			this.presentColumn,
			this.pensionColumn,
			this.fluctuationColumn,
			this.customColumn,
			this.futureColumn,
			this.olderPresentColumn,
			this.olderFutureColumn,
			this.averagePresentColumn,
			this.averageFutureColumn});
			this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid.Location = new System.Drawing.Point(0, 0);
			this.grid.Name = "grid";
			this.grid.ReadOnly = true;
			this.grid.RowHeadersVisible = false;
			this.grid.Size = new System.Drawing.Size(880, 313);
			this.grid.TabIndex = 0;
			// 
			// categoryColumn
			// 
			this.categoryColumn.FillWeight = 150F;
			this.categoryColumn.HeaderText = "Kategorie";
			this.categoryColumn.Name = "categoryColumn";
			this.categoryColumn.ReadOnly = true;
			this.categoryColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// presentColumn
			// 
			numberCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			numberCellStyle.Format = "0.#";
			this.presentColumn.DefaultCellStyle = numberCellStyle;
			this.presentColumn.HeaderText = "Beschäftigte aktuell";
			this.presentColumn.Name = "presentColumn";
			this.presentColumn.ReadOnly = true;
			this.presentColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// pensionColumn
			// 
			this.pensionColumn.DefaultCellStyle = numberCellStyle;
			this.pensionColumn.HeaderText = "Abgänge Rente/Vertrag";
			this.pensionColumn.Name = "pensionColumn";
			this.pensionColumn.ReadOnly = true;
			this.pensionColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// fluctuationColumn
			// 
			this.fluctuationColumn.DefaultCellStyle = numberCellStyle;
			this.fluctuationColumn.HeaderText = "Abgänge Fluktuation";
			this.fluctuationColumn.Name = "fluctuationColumn";
			this.fluctuationColumn.ReadOnly = true;
			this.fluctuationColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// customColumn
			// 
			this.customColumn.DefaultCellStyle = numberCellStyle;
			this.customColumn.HeaderText = "Personalbedarf Plan";
			this.customColumn.Name = "customColumn";
			this.customColumn.ReadOnly = true;
			this.customColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// futureColumn
			// 
			this.futureColumn.DefaultCellStyle = numberCellStyle;
			this.futureColumn.HeaderText = "Beschäftigte am Ende";
			this.futureColumn.Name = "futureColumn";
			this.futureColumn.ReadOnly = true;
			this.futureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// olderPresentColumn
			// 
			this.olderPresentColumn.DefaultCellStyle = numberCellStyle;
			this.olderPresentColumn.HeaderText = "Ältere ({0}-{1}) aktuell";
			this.olderPresentColumn.Name = "olderPresentColumn";
			this.olderPresentColumn.ReadOnly = true;
			this.olderPresentColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// olderFutureColumn
			// 
			this.olderFutureColumn.DefaultCellStyle = numberCellStyle;
			this.olderFutureColumn.HeaderText = "Ältere ({0}-{1}) am Ende";
			this.olderFutureColumn.Name = "olderFutureColumn";
			this.olderFutureColumn.ReadOnly = true;
			this.olderFutureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// averagePresentColumn
			// 
			ageCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			ageCellStyle.Format = "0.0";
			this.averagePresentColumn.DefaultCellStyle = ageCellStyle;
			this.averagePresentColumn.HeaderText = "Durchschnittsalter aktuell";
			this.averagePresentColumn.Name = "averagePresentColumn";
			this.averagePresentColumn.ReadOnly = true;
			this.averagePresentColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// averageFutureColumn
			// 
			this.averageFutureColumn.DefaultCellStyle = ageCellStyle;
			this.averageFutureColumn.HeaderText = "Durchschnittsalter am Ende";
			this.averageFutureColumn.Name = "averageFutureColumn";
			this.averageFutureColumn.ReadOnly = true;
			this.averageFutureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// footer
			// 
			this.footer.BackColor = System.Drawing.Color.Gainsboro;
			this.footer.Controls.Add(this.closeButton);
			this.footer.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.footer.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.footer.Location = new System.Drawing.Point(0, 313);
			this.footer.Name = "footer";
			this.footer.Padding = new System.Windows.Forms.Padding(8);
			this.footer.Size = new System.Drawing.Size(880, 48);
			this.footer.TabIndex = 1;
			// 
			// closeButton
			// 
			this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.closeButton.Location = new System.Drawing.Point(789, 11);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 24);
			this.closeButton.TabIndex = 0;
			this.closeButton.Text = "&Schließen";
			this.closeButton.UseVisualStyleBackColor = true;
			// 
			// ExtendedGridForm
			// 
			this.AcceptButton = this.closeButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.closeButton;
			this.ClientSize = new System.Drawing.Size(880, 361);
			this.Controls.Add(this.grid);
			this.Controls.Add(this.footer);
			this.MinimizeBox = false;
			this.Name = "ExtendedGridForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Tabellarische Darstellung";
			this.Load += new System.EventHandler(this.ExtendedGridForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			this.footer.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.DataGridView grid;
		private System.Windows.Forms.DataGridViewTextBoxColumn categoryColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn presentColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pensionColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fluctuationColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn customColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn futureColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn olderPresentColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn olderFutureColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn averagePresentColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn averageFutureColumn;
		private System.Windows.Forms.FlowLayoutPanel footer;
		private System.Windows.Forms.Button closeButton;
	}
}

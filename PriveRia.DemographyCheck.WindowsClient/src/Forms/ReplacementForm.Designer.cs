namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	partial class ReplacementForm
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
			this.headerLabel = new System.Windows.Forms.Label();
			this.descriptionLabel = new System.Windows.Forms.Label();
			this.borderPanel = new System.Windows.Forms.Panel();
			this.scrollPanel = new System.Windows.Forms.Panel();
			this.gridPanel = new System.Windows.Forms.TableLayoutPanel();
			this.footer = new System.Windows.Forms.FlowLayoutPanel();
			this.cancelButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.separatorLabel = new System.Windows.Forms.Label();
			this.borderPanel.SuspendLayout();
			this.scrollPanel.SuspendLayout();
			this.footer.SuspendLayout();
			this.SuspendLayout();
			// 
			// headerLabel
			// 
			this.headerLabel.AutoSize = true;
			this.headerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.headerLabel.Location = new System.Drawing.Point(12, 9);
			this.headerLabel.Name = "headerLabel";
			this.headerLabel.Size = new System.Drawing.Size(141, 13);
			this.headerLabel.TabIndex = 0;
			this.headerLabel.Text = "4. Freie Stellen besetzen";
			// 
			// descriptionLabel
			// 
			this.descriptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.descriptionLabel.Location = new System.Drawing.Point(12, 28);
			this.descriptionLabel.Name = "descriptionLabel";
			this.descriptionLabel.Size = new System.Drawing.Size(588, 33);
			this.descriptionLabel.TabIndex = 1;
			this.descriptionLabel.Text = "Legen Sie fest, in welchem Alter die Beschäftigten eingestellt werden, die nach der Personalplanung neu hinzukommen. In der Prognose erscheinen sie am Ende des Zeitraums mit diesem Alter.";
			// 
			// borderPanel
			// 
			this.borderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.borderPanel.BackColor = System.Drawing.Color.White;
			this.borderPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderPanel.Controls.Add(this.scrollPanel);
			this.borderPanel.Location = new System.Drawing.Point(15, 64);
			this.borderPanel.Name = "borderPanel";
			this.borderPanel.Size = new System.Drawing.Size(585, 281);
			this.borderPanel.TabIndex = 2;
			// 
			// scrollPanel
			// 
			this.scrollPanel.AutoScroll = true;
			this.scrollPanel.Controls.Add(this.gridPanel);
			this.scrollPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scrollPanel.Location = new System.Drawing.Point(0, 0);
			this.scrollPanel.Name = "scrollPanel";
			this.scrollPanel.Padding = new System.Windows.Forms.Padding(10);
			this.scrollPanel.Size = new System.Drawing.Size(581, 277);
			this.scrollPanel.TabIndex = 0;
			// 
			// gridPanel
			// 
			this.gridPanel.AutoSize = true;
			this.gridPanel.ColumnCount = 2;
			this.gridPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.gridPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.gridPanel.Location = new System.Drawing.Point(10, 10);
			this.gridPanel.Name = "gridPanel";
			this.gridPanel.RowCount = 1;
			this.gridPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.gridPanel.Size = new System.Drawing.Size(561, 0);
			this.gridPanel.TabIndex = 0;
			// 
			// footer
			// 
			this.footer.BackColor = System.Drawing.Color.Gainsboro;
			this.footer.Controls.Add(this.cancelButton);
			this.footer.Controls.Add(this.okButton);
			this.footer.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.footer.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
			this.footer.Location = new System.Drawing.Point(0, 358);
			this.footer.Name = "footer";
			this.footer.Padding = new System.Windows.Forms.Padding(8);
			this.footer.Size = new System.Drawing.Size(612, 48);
			this.footer.TabIndex = 4;
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(521, 11);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 24);
			this.cancelButton.TabIndex = 1;
			this.cancelButton.Text = "&Abbrechen";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(440, 11);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 24);
			this.okButton.TabIndex = 0;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// separatorLabel
			// 
			this.separatorLabel.BackColor = System.Drawing.Color.DimGray;
			this.separatorLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.separatorLabel.Location = new System.Drawing.Point(0, 357);
			this.separatorLabel.Name = "separatorLabel";
			this.separatorLabel.Size = new System.Drawing.Size(612, 1);
			this.separatorLabel.TabIndex = 3;
			// 
			// ReplacementForm
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(612, 406);
			this.Controls.Add(this.headerLabel);
			this.Controls.Add(this.descriptionLabel);
			this.Controls.Add(this.borderPanel);
			this.Controls.Add(this.separatorLabel);
			this.Controls.Add(this.footer);
			this.MinimizeBox = false;
			this.Name = "ReplacementForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Freie Stellen besetzen";
			this.Load += new System.EventHandler(this.ReplacementForm_Load);
			this.borderPanel.ResumeLayout(false);
			this.scrollPanel.ResumeLayout(false);
			this.scrollPanel.PerformLayout();
			this.footer.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label headerLabel;
		private System.Windows.Forms.Label descriptionLabel;
		private System.Windows.Forms.Panel borderPanel;
		private System.Windows.Forms.Panel scrollPanel;
		private System.Windows.Forms.TableLayoutPanel gridPanel;
		private System.Windows.Forms.FlowLayoutPanel footer;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Label separatorLabel;
	}
}

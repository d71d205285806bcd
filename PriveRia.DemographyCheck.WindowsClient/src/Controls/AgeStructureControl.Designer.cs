namespace PriveRia.DemographyCheck.WindowsClient.Controls
{
    partial class AgeStructureControl
    {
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
        private void InitializeComponent()
        {
            this.sectionsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.remainingLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // sectionsPanel
            // 
            this.sectionsPanel.AutoScroll = true;
            this.sectionsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sectionsPanel.Location = new System.Drawing.Point(0, 0);
            this.sectionsPanel.Name = "sectionsPanel";
            this.sectionsPanel.Size = new System.Drawing.Size(443, 161);
            this.sectionsPanel.TabIndex = 0;
            // 
            // remainingLabel
            // 
            this.remainingLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.remainingLabel.Location = new System.Drawing.Point(0, 161);
            this.remainingLabel.Name = "remainingLabel";
            this.remainingLabel.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.remainingLabel.Size = new System.Drawing.Size(443, 22);
            this.remainingLabel.TabIndex = 1;
            this.remainingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AgeStructureControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sectionsPanel);
            this.Controls.Add(this.remainingLabel);
            this.Name = "AgeStructureControl";
            this.Size = new System.Drawing.Size(443, 183);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel sectionsPanel;
        private System.Windows.Forms.Label remainingLabel;
    }
}

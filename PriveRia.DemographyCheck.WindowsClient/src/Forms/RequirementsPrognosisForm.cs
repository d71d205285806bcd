/*
 * Shows a dialog for setting the planned headcount of each prognosis subcategory, as a grid of
 * numeric cells next to the current headcount and the predicted departures. On load,
 * LoadSubcategories clears the grid, writes two header rows, computes references from Prognosis,
 * and adds one row per subcategory followed by a sum row. Each editable cell's Tag points to its
 * TableRow. That lets upDown_ValueChanged find the sibling cells, recompute them, write
 * CustomEmployeesChanges back to the subcategory and refresh the sums. UpdateClosure detaches that
 * handler from a cell while code sets its value, so cascaded updates do not feed back into the
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using PriveRia.DemographyCheck.Core;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;
using System.Drawing;

using PriveRia.DemographyCheck.WindowsClient.Evaluation;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	public class RequirementsPrognosisForm : KryptonForm
	{
		/// <summary>
		/// Detaches a ValueChanged handler for its lifetime: the constructor removes it and Dispose
		/// adds it back, so it belongs in a using block around a programmatic Value change.
		/// Removing with a freshly created delegate works because delegates for the same method and
		/// target compare equal. Dispose subscribes even if the handler was never attached, so only
		/// use it on editable cells.
		/// </summary>
		private class UpdateClosure : IDisposable
		{
			NumericUpDown control;
			EventHandler valueChangedHandler;
			public UpdateClosure(NumericUpDown control, EventHandler valueChangedHandler)
			{
				this.control = control;
				this.valueChangedHandler = valueChangedHandler;
				this.control.ValueChanged -= valueChangedHandler;
			}
			#region IDisposable Members

			public void Dispose()
			{
				GC.SuppressFinalize(this);
				control.ValueChanged += valueChangedHandler;
			}

			#endregion
		}

		/// <summary>
		/// One grid row: its row index, its prognosis reference (null for the sum row) and its
		/// seven numeric cells, which fill columns 1 to 7.
		/// </summary>
		private class TableRow
		{
			private int _row;
			private PrognosisReference _reference;
			private NumericUpDown _pensionDiffAbsolute;
			private NumericUpDown _pensionDiffPercent;
			private NumericUpDown _customDiffAbsolute;
			private NumericUpDown _customDiffPercent;
			private NumericUpDown _absolute;
			private NumericUpDown _pensionAbsolute;
			private NumericUpDown _customAbsolute;
			public int Row
			{
				get { return _row; }
				private set { _row = value; }
			}

			public PrognosisReference Reference
			{
				get { return _reference; }
				set { _reference = value; }
			}

			public NumericUpDown PensionDiffAbsolute
			{
				get { return _pensionDiffAbsolute; }
				set { _pensionDiffAbsolute = value; }
			}

			public NumericUpDown PensionDiffPercent
			{
				get { return _pensionDiffPercent; }
				set { _pensionDiffPercent = value; }
			}

			public NumericUpDown CustomDiffAbsolute
			{
				get { return _customDiffAbsolute; }
				set { _customDiffAbsolute = value; }
			}

			public NumericUpDown CustomDiffPercent
			{
				get { return _customDiffPercent; }
				set { _customDiffPercent = value; }
			}

			public NumericUpDown Absolute
			{
				get { return _absolute; }
				set { _absolute = value; }
			}

			public NumericUpDown PensionAbsolute
			{
				get { return _pensionAbsolute; }
				set { _pensionAbsolute = value; }
			}

			public NumericUpDown CustomAbsolute
			{
				get { return _customAbsolute; }
				set { _customAbsolute = value; }
			}

			public TableRow(int row, PrognosisReference reference)
			{
				this.Row = row;
				this.Reference = reference;
			}
		}

		/// <summary>
		/// Holds one entry per subcategory in grid order and is rebuilt on every LoadSubcategories
		/// call; UpdateSums totals over it.
		/// </summary>
		private List<TableRow> tableRows;
		/// <summary>
		/// Stays null until the first load has built all data rows, so UpdateSums returns early
		/// during the per-row initialisation in LoadSubcategories.
		/// </summary>
		private TableRow sumRow;
		public Prognosis Prognosis { get; private set; }
		List<PrognosisReference> references;

		private KryptonPanel panel3;
		private FlowLayoutPanel flowLayoutPanel1;
		private Label label3;
		private Panel panel1;
		private Panel panel2;
		private FlowLayoutPanel footer;
		private KryptonButton okButton;
		private Label label1;
		private Panel panel4;
		private TableLayoutPanel gridPanel;
		private Label label2;
		private IContainer components = null;

		#region Kontruktoren
		public RequirementsPrognosisForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Load reads Prognosis, so the dialog needs this constructor; the parameterless one leaves
		/// Prognosis null.
		/// </summary>
		public RequirementsPrognosisForm(Prognosis prognosis)
			: this()
		{
			Prognosis = prognosis;
		}
		#endregion

		#region GUI
		private void RequirementsPrognosisForm_Load(object sender, EventArgs e)
		{
			LoadSubcategories();
		}
		#endregion


		/// <summary>
		/// Places a label in the grid at (column, row) spanning span columns. A backslash in text
		/// becomes a line break, which is how the header captions get two lines. A positive width
		/// caps the label at that width, using the label's height at creation, and shows an
		/// ellipsis for overflow.
		/// </summary>
		private Label CreateTextCell(int row, int column, int span, int width, string text, AnchorStyles anchorStyle, FontStyle fontStyle)
		{
			Label label = new Label();
			label.BackColor = Color.Transparent;
			label.TextAlign = ContentAlignment.MiddleCenter;
			label.Font = new Font(label.Font, fontStyle);
			label.Text = text != null ? text.Replace(@"\", Environment.NewLine) : string.Empty;
			label.AutoSize = true;
			label.Anchor = anchorStyle;
			if (width > 0)
			{
				label.MaximumSize = new Size(width, label.Height);
				label.AutoEllipsis = true;
			}
			gridPanel.SetCellPosition(label, new TableLayoutPanelCellPosition(column, row));
			gridPanel.Controls.Add(label);
			gridPanel.SetColumnSpan(label, span);
			return label;
		}


		private Label CreateTextCell(int row, int column,int span , string text)
		{
			return CreateTextCell(row, column, span, 0, text, AnchorStyles.None, FontStyle.Regular);
		}
		private Label CreateTextCell(int row, int column, string text)
		{
			return CreateTextCell(row, column, 1, 0, text, AnchorStyles.None, FontStyle.Regular);
		}

		/// <summary>
		/// The value is formatted with decimal.ToString, so it follows the current culture, and the
		/// label is right-anchored in its cell.
		/// </summary>
		private Label CreateNumberCell(int row, int column, decimal value)
		{
			return CreateTextCell(row, column, 1, 0, value.ToString(), AnchorStyles.Right, FontStyle.Regular);
		}

		private Label CreateNumberCellLeft(int row, int column, decimal value)
		{
			return CreateTextCell(row, column, 1, 0, value.ToString(), AnchorStyles.Left, FontStyle.Regular);
		}

		/// <summary>
		/// Creates a numeric cell with range int.MinValue to int.MaxValue so negative departures
		/// and large sums fit. Read-only cells are also disabled and get no ValueChanged handler.
		/// The Tag is copied from gridPanel.Tag, so the caller must set gridPanel.Tag to the owning
		/// TableRow before creating the row's cells.
		/// </summary>
		private NumericUpDown CreateUpDownCell(int row, int column, decimal value, bool readOnly)
		{
			NumericUpDown upDown = new NumericUpDown();
			upDown.Minimum = int.MinValue;
			upDown.Maximum = int.MaxValue;
			upDown.Width = 50;
			upDown.Value = value;
			upDown.Anchor = AnchorStyles.None;
			upDown.ReadOnly = readOnly;
			upDown.Enabled = !readOnly;	
			upDown.Tag = this.gridPanel.Tag;
			if (!readOnly)
				upDown.ValueChanged += new EventHandler(upDown_ValueChanged);
			gridPanel.SetCellPosition(upDown, new TableLayoutPanelCellPosition(column, row));
			gridPanel.Controls.Add(upDown);
			return upDown;
		}

		/// <summary>
		/// Wrap assignments to another editable cell of the same row in using (BeginUpdate(cell))
		/// so the assignment does not re-enter upDown_ValueChanged.
		/// </summary>
		private IDisposable BeginUpdate(NumericUpDown control)
		{
			return new UpdateClosure(control, new EventHandler(upDown_ValueChanged));
		}
		
		/// <summary>
		/// Keeps the three editable cells of a row consistent with each other and with the
		/// subcategory, whichever one changed. Read-only cells never reach here because they have
		/// no handler.
		/// </summary>
		private void upDown_ValueChanged(object sender, EventArgs e)
		{
			NumericUpDown upDown = (NumericUpDown)sender;
			TableRow row = (TableRow)upDown.Tag;

			decimal diff;
			if (upDown == row.CustomDiffAbsolute)
			{
				using (BeginUpdate(row.CustomDiffPercent))
				{
					row.Reference.Subcategory.CustomEmployeesChanges = upDown.Value;
					// Percent is 100 * change / EmployeeCount. For example, a change of 5 on 40
					// employees gives 12.5. With no employees it stays 0.
					row.CustomDiffPercent.Value = row.Reference.Subcategory.EmployeeCount == 0 ? 0 : (decimal)((100 * (double)upDown.Value) / row.Reference.Subcategory.EmployeeCount);
				}
				// CustomEmployeesChanges is written above before RemainingEmployees is read here
				// for the target headcount.
				using (BeginUpdate(row.CustomAbsolute))
				{
					row.CustomAbsolute.Value = row.Reference.Subcategory.RemainingEmployees;
				}
			}
			else if (upDown == row.CustomDiffPercent)
			{
				using (BeginUpdate(row.CustomDiffAbsolute))
				{
					// Rounds with Math.Round's default to-even rule: 50 employees at 5 % gives
					// 2.5, which becomes 2, and 30 at 5 % gives 1.5, which becomes 2.
					row.CustomDiffAbsolute.Value = (int)Math.Round((row.Reference.Subcategory.EmployeeCount * (double)row.CustomDiffPercent.Value) / 100);
					row.Reference.Subcategory.CustomEmployeesChanges = row.CustomDiffAbsolute.Value;
				}
				using (BeginUpdate(row.CustomAbsolute))
				{
					row.CustomAbsolute.Value = row.Reference.Subcategory.RemainingEmployees;
				}
			}
			else if (upDown == row.CustomAbsolute)
			{
				// Both sibling cells are detached because both are written; the changed cell
				// itself is not, as it is the sender.
				using (BeginUpdate(row.CustomDiffAbsolute))
				using (BeginUpdate(row.CustomDiffPercent))
				{
					// The difference is taken against RemainingEmployees before
					// CustomEmployeesChanges is updated below. For example, if the remaining count
					// is 35 and 38 is entered, the absolute change rises by 3 and the percent is
					// recomputed from it.
					diff = upDown.Value - row.Reference.Subcategory.RemainingEmployees;
					row.CustomDiffAbsolute.Value += diff;
					row.CustomDiffPercent.Value = row.Reference.Subcategory.EmployeeCount == 0 ? 0 : (decimal)(100 * (double)row.CustomDiffAbsolute.Value / row.Reference.Subcategory.EmployeeCount);
				}
				row.Reference.Subcategory.CustomEmployeesChanges = row.CustomDiffAbsolute.Value;
			}
			UpdateSums();
		}

		
		/// <summary>
		/// Rebuilds the whole grid: header rows 0 and 1, one data row per subcategory starting at
		/// row 2, then the sum row. Layout is suspended until every cell exists.
		/// </summary>
		public void LoadSubcategories()
		{			
			this.gridPanel.SuspendLayout();

			Control c;
			// Removes and disposes each previous cell, always taking index 0 until the grid is
			// empty.
			while (gridPanel.Controls.Count > 0)
			{
				c = gridPanel.Controls[0];
				gridPanel.Controls.RemoveAt(0);
				if (!c.IsDisposed)
					c.Dispose();
			}

			// Unsubscribing before subscribing leaves exactly one CellPaint handler, however often
			// the grid is rebuilt.
			gridPanel.CellPaint -= new TableLayoutCellPaintEventHandler(gridPanel_CellPaint);
			gridPanel.CellPaint += new TableLayoutCellPaintEventHandler(gridPanel_CellPaint);

			#region Header

			#region Level 1
			CreateTextCell(0, 1, 1, 0, @"Aktuell\Beschäftigte", AnchorStyles.None, FontStyle.Bold);
			CreateTextCell(0, 2, 3, 0, @"Personalabgänge\(Prognose-Ergebnis)", AnchorStyles.None, FontStyle.Bold);
			CreateTextCell(0, 5, 3, 0, @"Soll-Zahl Beschäftigte\(Planung)", AnchorStyles.None, FontStyle.Bold);
			#endregion
			#region Level 2
			CreateTextCell(1, 0, "Kategorie" );

			CreateTextCell(1, 1, @"absolute\Anzahl");

			CreateTextCell(1, 2, @"Veränderung\Anzahl");
			CreateTextCell(1, 3, "%");

			CreateTextCell(1, 4, @"absolute\Anzahl");

			CreateTextCell(1, 5, @"Veränderung\Anzahl");
			CreateTextCell(1, 6, "%");

			CreateTextCell(1, 7, @"absolute\Anzahl");
			#endregion

			#endregion

			references = Prognosis.Compute(Prognosis.TimeSpan, DemographyEvaluation.Current.IntervalTo);
			this.tableRows = new List<TableRow>();
			int row = 2;
			TableRow tableRow;
			foreach (PrognosisSubcategory subCategory in Prognosis.SubCategories)
			{				
				PrognosisReference reference = PrognosisReference.GetPrognosisReference(references, subCategory);
				tableRow = new TableRow(row, reference);
				this.tableRows.Add(tableRow);
				// Setting gridPanel.Tag here is how every cell created for this row gets its Tag
				// (see CreateUpDownCell).
				this.gridPanel.Tag = tableRow;
				CreateTextCell(row, 0, 1, 150, reference.Subcategory.SubCategory as string, AnchorStyles.Left, FontStyle.Regular);
				tableRow.Absolute = CreateUpDownCell(row, 1, reference.Subcategory.EmployeeCount, true);
				// Departures are negated so they show as a negative change next to the current
				// headcount.
				tableRow.PensionDiffAbsolute = CreateUpDownCell(row, 2, -reference.Subcategory.ReplacedEmployeesPensionAndFluctuation, true);
				tableRow.PensionDiffPercent = CreateUpDownCell(row, 3, -reference.Subcategory.ReplacedEmployeesPensionAndFluctuationPercent, true);
				tableRow.PensionDiffPercent.DecimalPlaces = 1;
				tableRow.PensionAbsolute = CreateUpDownCell(row, 4, (reference.Subcategory.EmployeeCount - reference.Subcategory.ReplacedEmployeesPensionAndFluctuation), true);
				tableRow.CustomDiffAbsolute = CreateUpDownCell(row, 5, reference.Subcategory.CustomEmployeesChanges, false);
				tableRow.CustomDiffAbsolute.Minimum = 0;
				tableRow.CustomDiffPercent = CreateUpDownCell(row, 6, 0, false);
				tableRow.CustomDiffPercent.Minimum = 0;
				tableRow.CustomDiffPercent.DecimalPlaces = 1;				
				tableRow.CustomAbsolute = CreateUpDownCell(row, 7, reference.Subcategory.RemainingEmployees, false);
				tableRow.CustomAbsolute.Minimum = 0;

				// Calls the handler directly to derive the percent and the target headcount from
				// the stored absolute change; sumRow is still null on the first load, so no sums
				// are taken yet.
				upDown_ValueChanged(tableRow.CustomDiffAbsolute, EventArgs.Empty);
				
				// The target headcount cannot be set below the headcount left after the departures.
				tableRow.CustomAbsolute.Minimum = tableRow.PensionAbsolute.Value;
				row++;
			}
			// Sum cells are all read-only. Their Tag still holds the last data row, but without a
			// handler it is never read.
			sumRow = new TableRow(row, null);
			CreateTextCell(row, 0, 1, 150, "Summe", AnchorStyles.Left, FontStyle.Bold);
			sumRow.Absolute = CreateUpDownCell(row, 1, 0, true);
			sumRow.PensionDiffAbsolute = CreateUpDownCell(row, 2, 0, true);
			sumRow.PensionDiffPercent = CreateUpDownCell(row, 3, 0, true);
			sumRow.PensionDiffPercent.DecimalPlaces = 1;
			sumRow.PensionAbsolute = CreateUpDownCell(row, 4, 0, true);
			sumRow.CustomDiffAbsolute = CreateUpDownCell(row, 5, 0, true);
			sumRow.CustomDiffPercent = CreateUpDownCell(row, 6, 0, true);
			sumRow.CustomDiffPercent.DecimalPlaces = 1;
			sumRow.CustomAbsolute = CreateUpDownCell(row, 7, 0, true);

			UpdateSums();
			this.gridPanel.ResumeLayout();


		}

		/// <summary>
		/// Shades the current-headcount column and the three planning columns in WhiteSmoke by
		/// clearing only the cell's bounds.
		/// </summary>
		void gridPanel_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
		{
			if (e.Column == 1 || (e.Column >= 5 && e.Column <= 7))
			{
				e.Graphics.SetClip(e.CellBounds);
				e.Graphics.Clear(Color.WhiteSmoke);
				e.Graphics.ResetClip();
			}
		}

		/// <summary>
		/// Sets OK as the dialog result; the edits were already written to the subcategories as
		/// they were made.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Zeroes every sum cell, then adds up the absolute columns over all data rows. The row
		/// percents are not added up; instead the totals are turned into percents against the total
		/// headcount.
		/// </summary>
		private void UpdateSums()
		{
			if (sumRow == null)
				return;
			sumRow.PensionDiffAbsolute.Value = 0;
			sumRow.PensionDiffPercent.Value = 0;
			sumRow.CustomDiffAbsolute.Value = 0;
			sumRow.CustomDiffPercent.Value = 0;
			sumRow.Absolute.Value = 0;
			sumRow.PensionAbsolute.Value = 0;
			sumRow.CustomAbsolute.Value = 0;

			if (tableRows == null)
				return;
			foreach (TableRow row in tableRows)
			{
				sumRow.PensionDiffAbsolute.Value += row.PensionDiffAbsolute.Value;
				sumRow.CustomDiffAbsolute.Value += row.CustomDiffAbsolute.Value;
				sumRow.Absolute.Value += row.Absolute.Value;
				sumRow.PensionAbsolute.Value += row.PensionAbsolute.Value;
				sumRow.CustomAbsolute.Value += row.CustomAbsolute.Value;
			}
			if (sumRow.Absolute.Value != 0)
			{
				// The sum percents are weighted by headcount: rows of 10 and 90 employees with
				// changes of 5 and 0 give 100 * 5 / 100 = 5 %, not the 25 % that averaging 50 %
				// and 0 % would give. The percents stay 0 when there is no headcount.
				sumRow.PensionDiffPercent.Value = 100 * sumRow.PensionDiffAbsolute.Value / sumRow.Absolute.Value;
				sumRow.CustomDiffPercent.Value = 100 * sumRow.CustomDiffAbsolute.Value / sumRow.Absolute.Value;
			}
		}

		/// <summary>
		/// Disposes the designer component container if one exists, then the form and its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the static layout: a title, an explanation label, a scrolling bordered panel
		/// holding gridPanel with nine auto-sized columns, and a footer whose OK button is the
		/// AcceptButton. It also wires the Load and Click handlers.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RequirementsPrognosisForm));
			this.panel3 = new KryptonPanel();
			this.label2 = new Label();
			this.panel1 = new Panel();
			this.panel4 = new Panel();
			this.gridPanel = new TableLayoutPanel();
			this.flowLayoutPanel1 = new FlowLayoutPanel();
			this.label3 = new Label();
			this.panel2 = new Panel();
			this.footer = new FlowLayoutPanel();
			this.okButton = new KryptonButton();
			this.label1 = new Label();
			((ISupportInitialize)(this.panel3)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.footer.SuspendLayout();
			((ISupportInitialize)(this.okButton)).BeginInit();
			this.SuspendLayout();
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label2);
			this.panel3.Controls.Add(this.panel1);
			this.panel3.Controls.Add(this.flowLayoutPanel1);
			this.panel3.Controls.Add(this.label3);
			this.panel3.Dock = DockStyle.Fill;
			this.panel3.Location = new Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new Size(672, 485);
			this.panel3.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new Point(12, 9);
			this.label2.Name = "label2";
			this.label2.Size = new Size(149, 13);
			this.label2.TabIndex = 14;
			this.label2.Text = "3. Personalbedarf planen";
			// 
			// panel1
			// 
			this.panel1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
			this.panel1.BackColor = Color.White;
			this.panel1.BorderStyle = BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Location = new Point(17, 64);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(643, 371);
			this.panel1.TabIndex = 13;
			// 
			// panel4
			// 
			this.panel4.AutoScroll = true;
			this.panel4.Controls.Add(this.gridPanel);
			this.panel4.Dock = DockStyle.Fill;
			this.panel4.Location = new Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Padding = new Padding(10);
			this.panel4.Size = new Size(639, 367);
			this.panel4.TabIndex = 3;
			// 
			// gridPanel
			// 
			this.gridPanel.AutoSize = true;
			this.gridPanel.ColumnCount = 9;
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.ColumnStyles.Add(new ColumnStyle());
			this.gridPanel.Dock = DockStyle.Top;
			this.gridPanel.Location = new Point(10, 10);
			this.gridPanel.Name = "gridPanel";
			this.gridPanel.RowCount = 1;
			this.gridPanel.RowStyles.Add(new RowStyle());
			this.gridPanel.Size = new Size(619, 0);
			this.gridPanel.TabIndex = 3;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.flowLayoutPanel1.BackColor = Color.Transparent;
			this.flowLayoutPanel1.Location = new Point(82, 112);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new Size(0, 0);
			this.flowLayoutPanel1.TabIndex = 12;
			// 
			// label3
			// 
			this.label3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.label3.BackColor = Color.Transparent;
			this.label3.Location = new Point(12, 28);
			this.label3.Name = "label3";
			this.label3.Size = new Size(648, 33);
			this.label3.TabIndex = 9;
			this.label3.Text = "Legen Sie fest, wie hoch die Personalstärke am Ende des Prognosezeitraums in den Kategorien sein soll. Diese Einstellungen legen fest, welcher Personalbedarf dem Szenario zugrunde gelegt wird.";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.footer);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Dock = DockStyle.Bottom;
			this.panel2.Location = new Point(0, 485);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(672, 51);
			this.panel2.TabIndex = 7;
			// 
			// footer
			// 
			this.footer.BackColor = Color.Gainsboro;
			this.footer.Controls.Add(this.okButton);
			this.footer.Dock = DockStyle.Fill;
			this.footer.FlowDirection = FlowDirection.RightToLeft;
			this.footer.Location = new Point(0, 1);
			this.footer.Name = "footer";
			this.footer.Padding = new Padding(8);
			this.footer.Size = new Size(672, 50);
			this.footer.TabIndex = 10;
			// 
			// okButton
			// 
			this.okButton.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right)));
			this.okButton.Location = new Point(601, 11);
			this.okButton.MinimumSize = new Size(52, 24);
			this.okButton.Name = "okButton";
			this.okButton.Size = new Size(52, 24);
			this.okButton.TabIndex = 0;
			this.okButton.Text = "OK";
			this.okButton.Values.ExtraText = "";
			this.okButton.Values.Image = null;
			this.okButton.Values.ImageStates.ImageCheckedNormal = null;
			this.okButton.Values.ImageStates.ImageCheckedPressed = null;
			this.okButton.Values.ImageStates.ImageCheckedTracking = null;
			this.okButton.Values.Text = "OK";
			this.okButton.Click += new EventHandler(this.okButton_Click);
			// 
			// label1
			// 
			this.label1.BackColor = Color.DimGray;
			this.label1.Dock = DockStyle.Top;
			this.label1.Location = new Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(672, 1);
			this.label1.TabIndex = 9;
			// 
			// RequirementsPrognosisForm
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(672, 536);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "RequirementsPrognosisForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Personalbedarf planen";
			this.Load += new EventHandler(this.RequirementsPrognosisForm_Load);
			((ISupportInitialize)(this.panel3)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.footer.ResumeLayout(false);
			((ISupportInitialize)(this.okButton)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

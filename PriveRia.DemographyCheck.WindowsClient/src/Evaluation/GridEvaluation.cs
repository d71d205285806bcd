/*
 * Fills three grids from the shared DemographyEvaluation.Current and DemographyAnalysis.Current:
 * the present age structure, the forecast, and a balance of leavers and age statistics.
 * UpdateGrids is the only public entry point. It runs the three builders in turn and then sets the
 * row heights. The first two grids get their columns rebuilt on every call from the analysis' age
 * sections. The requirements grid keeps its three designer columns and adds six statistic columns
 * on the first call only. Every cell holds a formatted string, with an optional second line for
 * the percentage, and every row's Tag holds the SeriesReference it was built from.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using PriveRia.DemographyCheck.Core;
using ComponentFactory.Krypton.Toolkit;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
    /// <summary>
    /// Shows three grids, present age structure, forecast and balance, all read from the shared
    /// current evaluation. UpdateGrids rebuilds their rows on every call.
    /// </summary>
    public class GridEvaluation : UserControl
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The outer horizontal split holds the present grid in the upper panel and splitContainer1
        /// in the lower panel.
        /// </summary>
        private SplitContainer gridsSplitContainer;
        private KryptonDataGridView presentDataGridView;
        /// <summary>
        /// The inner horizontal split holds the forecast grid above the requirements grid.
        /// </summary>
        private SplitContainer splitContainer1;
        private KryptonDataGridView futureDataGridView;
        private KryptonDataGridView requirementsGridView;
        /// <summary>
        /// These three designer columns are the first columns of the requirements grid.
        /// CreateRequirementsRow fills them by position and later appends to the last two by the
        /// names "FurtherEmployment" and "EmployeeReplacement".
        /// </summary>
        private KryptonDataGridViewTextBoxColumn CategoryName;
        private KryptonDataGridViewTextBoxColumn FurtherEmployment;
        private KryptonDataGridViewTextBoxColumn EmployeeReplacement;

        /// <summary>
        /// The italic font of the name columns, made once for all grids and rebuilds.
        /// </summary>
        private Font nameFont;

        /// <summary>
        /// This reads the shared current instance on every access, so each refresh shows whatever
        /// evaluation is current at that moment.
        /// </summary>
        public DemographyEvaluation Evaluation
        {
            get
            {
                return DemographyEvaluation.Current;
            }
        }

        /// <summary>
        /// The constructor only builds the designer layout, so the grids stay empty until
        /// UpdateGrids runs.
        /// </summary>
        public GridEvaluation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Nothing in this control rebuilds the grids on its own, so the shown data changes only
        /// when this method is called.
        /// </summary>
        public void UpdateGrids()
        {
            // The height pass below must come after all three builders because it walks the rows
            // they create. For instance, a template height of 22 and a font height of 13 give rows
            // of 35 when percentages are shown, and rows of 22 when they are not.
            UpdatePresentAgeStructureGrid();
            CreateFutureAgeStructureGrid();
            CreateRequirementsGrid();

            // Explicit heights give the percentages their second line where AutoSizeRowsMode is
            // not honoured.
            foreach (DataGridView grid in new DataGridView[] { presentDataGridView, futureDataGridView, requirementsGridView })
                foreach (DataGridViewRow row in grid.Rows)
                    row.Height = grid.RowTemplate.Height + (Evaluation.ShowPercentages ? grid.Font.Height : 0);
        }

        /// <summary>
        /// The timeShift argument is always 0 here, so the rows come from each series'
        /// PresentAgeSections.
        /// </summary>
        private void UpdatePresentAgeStructureGrid()
        {
            CreateColumns(presentDataGridView, "Altersstruktur", "Altersstruktur entsprechend den eingegebenen Werten");
            presentDataGridView.Rows.Clear();
            foreach (SeriesReference reference in Evaluation.SeriesReferences)
            {
                CreateCategoryRow(presentDataGridView, reference, 0);
            }
        }

        /// <summary>
        /// The same column layout as the present grid is used, so both grids line up section by
        /// section.
        /// </summary>
        private void CreateFutureAgeStructureGrid()
        {
            CreateColumns(futureDataGridView, "Prognose", "Prognose für den gewählten Zeitraum");
            futureDataGridView.Rows.Clear();
            foreach (SeriesReference reference in Evaluation.SeriesReferences)
            {
                // Only zero versus nonzero matters here. With a shift of zero, the forecast grid
                // shows the same present data as the first grid.
                CreateCategoryRow(futureDataGridView, reference, Evaluation.TimeShift);
            }
        }

        /// <summary>
        /// The requirements grid has one row per visible series, holding the balance figures and
        /// the mean, standard deviation and median, each as current and plan.
        /// </summary>
        private void CreateRequirementsGrid()
        {
            // The six statistic columns are added once, and "ArithmeticMean" marks that they
            // exist. They follow the three designer columns, which must stay first because
            // CreateRequirementsRow fills cells by position.
            if (!requirementsGridView.Columns.Contains("ArithmeticMean"))
            {
                var arithmeticMeanColumn = new DataGridViewTextBoxColumn();
                arithmeticMeanColumn.Name = "ArithmeticMean";
                arithmeticMeanColumn.HeaderText = "Ø-Alter aktuell";
                arithmeticMeanColumn.ToolTipText = "Durchschnittliches Alter (Mittelwert)";
                // The width is the measured text plus 15 pixels of padding.
                arithmeticMeanColumn.Width = MeasureColumnWidth("Ø-Alter", requirementsGridView.Font);
                arithmeticMeanColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                requirementsGridView.Columns.Add(arithmeticMeanColumn);

                // The plan column mirrors the current one and shares its tooltip. Its visibility
                // is set after this block on every call.
                var arithmeticMeanPlanColumn = new DataGridViewTextBoxColumn();
                arithmeticMeanPlanColumn.Name = "ArithmeticMeanPlan";
                arithmeticMeanPlanColumn.HeaderText = "Ø-Alter Plan";
                arithmeticMeanPlanColumn.ToolTipText = "Durchschnittliches Alter (Mittelwert)";
                arithmeticMeanPlanColumn.Width = MeasureColumnWidth("Ø-Alter", requirementsGridView.Font);
                arithmeticMeanPlanColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                requirementsGridView.Columns.Add(arithmeticMeanPlanColumn);

                // These columns are named StandardDeviation, and their values come from
                // CalculateEstimator.
                var estimatorColumn = new DataGridViewTextBoxColumn();
                estimatorColumn.Name = "StandardDeviation";
                estimatorColumn.HeaderText = "Std. Abw. aktuell";
                estimatorColumn.ToolTipText = "Streuung um den Mittelwert (Standardabweichung)";
                estimatorColumn.Width = MeasureColumnWidth("Std. Abw.", requirementsGridView.Font);
                estimatorColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                requirementsGridView.Columns.Add(estimatorColumn);

                var estimatorPlanColumn = new DataGridViewTextBoxColumn();
                estimatorPlanColumn.Name = "StandardDeviationPlan";
                estimatorPlanColumn.HeaderText = "Std. Abw. Plan";
                estimatorPlanColumn.ToolTipText = "Streuung um den Mittelwert (Standardabweichung)";
                estimatorPlanColumn.Width = MeasureColumnWidth("Std. Abw.", requirementsGridView.Font);
                estimatorPlanColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                requirementsGridView.Columns.Add(estimatorPlanColumn);

                // Unlike the four columns above, the median columns measure their own header text
                // rather than an abbreviation.
                var medianColumn = new DataGridViewTextBoxColumn();
                medianColumn.Name = "Median";
                medianColumn.HeaderText = "Median aktuell";
                medianColumn.ToolTipText = "Mittlere Altersgrenze: 50% sind jünger/älter";
                medianColumn.Width = MeasureColumnWidth(medianColumn.HeaderText, requirementsGridView.Font);
                medianColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                requirementsGridView.Columns.Add(medianColumn);

                var medianPlanColumn = new DataGridViewTextBoxColumn();
                medianPlanColumn.Name = "MedianPlan";
                medianPlanColumn.HeaderText = "Median Plan";
                medianPlanColumn.ToolTipText = "Mittlere Altersgrenze: 50% sind jünger/älter";
                medianPlanColumn.Width = MeasureColumnWidth(medianPlanColumn.HeaderText, requirementsGridView.Font);
                medianPlanColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                requirementsGridView.Columns.Add(medianPlanColumn);
            }

            // Without a time shift the plan figures would equal the current ones, because the
            // present employees are used for both.
            requirementsGridView.Columns["ArithmeticMeanPlan"].Visible = Evaluation.TimeShift != 0;
            requirementsGridView.Columns["StandardDeviationPlan"].Visible = Evaluation.TimeShift != 0;
            requirementsGridView.Columns["MedianPlan"].Visible = Evaluation.TimeShift != 0;

            // Only the rows are rebuilt here; the columns persist between calls.
            requirementsGridView.Rows.Clear();
            // Rows follow the order of SeriesReferences. Hidden series are skipped inside
            // CreateRequirementsRow.
            foreach (SeriesReference reference in Evaluation.SeriesReferences)
            {
                CreateRequirementsRow(reference);
            }
        }

        /// <summary>
        /// The width of the text in the font plus 15 pixels of padding.
        /// </summary>
        private int MeasureColumnWidth(string text, Font font)
        {
            // The using block disposes the Graphics object. The cast truncates the measured width,
            // so 41.7 becomes 41 and the result is 56.
            using (Graphics graphics = CreateGraphics())
                return (int)(graphics.MeasureString(text, font).Width) + 15;
        }

        /// <summary>
        /// The columns are built in the order Name, one column per distinct age-section title, then
        /// Sum. CreateCategoryRow looks up cells by exactly these names.
        /// </summary>
        private void CreateColumns(DataGridView grid, string gridName, string gridToolTip)
        {
            // These columns are rebuilt from scratch on every call, so they follow the current set
            // of age sections.
            grid.Columns.Clear();

            DataGridViewTextBoxColumn nameColumn = new DataGridViewTextBoxColumn();
            nameColumn.Name = "Name";
            nameColumn.HeaderText = gridName;
            // The font is created lazily from the first grid's font, and later grids reuse it even
            // if their own Font differs.
            nameColumn.DefaultCellStyle.Font = nameFont ?? (nameFont = new Font(grid.Font, FontStyle.Italic));
            nameColumn.ToolTipText = gridToolTip;
            // AllCells sizes the name column to the widest of its header and the category titles.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            // Frozen keeps the category name in view while the age columns scroll horizontally.
            nameColumn.Frozen = true;
            grid.Columns.Add(nameColumn);

            // An empty employee list is passed because only the section titles are needed. This
            // way the columns exist even when no one is in a section.
            foreach (AgeSection ageSection in DemographyAnalysis.Current.GetAgeSections(new List<Employee>()))
            {
                // The column name is the section title, so sections sharing a title get a single
                // column.
                if (!grid.Columns.Contains(ageSection.Title))
                {
                    // Both the name and the header are the section title, and CreateCategoryRow
                    // uses that same title to find the cell.
                    var ageSectionColumn = new DataGridViewTextBoxColumn();
                    ageSectionColumn.Name = ageSection.Title;
                    ageSectionColumn.HeaderText = ageSection.Title;
                    ageSectionColumn.Width = MeasureColumnWidth(ageSectionColumn.HeaderText, grid.Font);
                    ageSectionColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
                    grid.Columns.Add(ageSectionColumn);
                }
            }

            // The Sum column always comes last, after every age-section column.
            DataGridViewTextBoxColumn sumColumn = new DataGridViewTextBoxColumn();
            sumColumn.Name = "Sum";
            sumColumn.HeaderText = "MA";
            sumColumn.ToolTipText = "Anzahl der Mitarbeiter im Unternehmen, deren Alter unterhalb des gewählten Renteneintrittsalters liegt";
            sumColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
            // AllCellsExceptHeader fits the width to the cell values only, so the short header
            // "MA" does not widen it.
            sumColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCellsExceptHeader;
            grid.Columns.Add(sumColumn);
        }

        /// <summary>
        /// timeShift acts only as a flag: nonzero selects the future lists, and its value is not
        /// used otherwise.
        /// </summary>
        private void CreateCategoryRow(DataGridView grid, SeriesReference reference, int timeShift)
        {
            // Hidden series get no row, so the row count can be smaller than the number of
            // SeriesReferences.
            if (!reference.Visible) return;

            // Rows.Add returns the new row's index, which is used to fetch the row.
            DataGridViewRow row = grid.Rows[grid.Rows.Add("")];
            // The Tag links the row back to its series for any code that reads the grid rows.
            row.Tag = reference;
            row.Cells["Name"].Value = reference.Title;

            // Any nonzero shift, positive or negative, selects FutureAgeSections.
            List<AgeSection> ageSections = (timeShift != 0) ? reference.FutureAgeSections : reference.PresentAgeSections;

            // The row total is the sum of the section counts, so employees who fall in no section
            // are not counted.
            decimal rowEmployeesCount = 0;
            ageSections.ForEach(
                delegate(AgeSection ageSection)
                {
                    // Sections holding 3, 5 and 12 employees give a row total of 20.
                    rowEmployeesCount += ageSection.Employees.Count;
                });

            foreach (AgeSection ageSection in ageSections)
            {
                if (row.Cells[ageSection.Title] == null) continue;

                decimal? percentage = null;

                // Column mode gives this category's share of all employees in the same age range,
                // taken from the analysis' full employee list. For example, 3 of 12 gives 25.0%.
                // Row mode gives the share of the row total, so 3 of 20 gives 15.0%.
                if (Evaluation.ShowColumnPercentages)
                {
                    // The denominator counts every analysis employee within the section's
                    // RangeFrom to RangeTo, across all categories. In the forecast grid it is
                    // still taken from the analysis' Employees list, not from the future lists.
                    decimal ageSectionEmployees = DemographyAnalysis.Current.GetEmployees(DemographyAnalysis.Current.Employees, ageSection.RangeFrom, ageSection.RangeTo).Count;
                    // An empty range leaves the percentage null, so the cell shows only the count.
                    if (ageSectionEmployees > 0)
                        percentage = (decimal?)ageSection.Employees.Count / ageSectionEmployees * 100;
                }
                else
                {
                    if (rowEmployeesCount > 0)
                    {
                        percentage = (decimal?)ageSection.Employees.Count / rowEmployeesCount * 100;
                    }
                }

                // The integer count is shown with one decimal in the current culture's format, so
                // 3 becomes "3.0", or "3,0" under a German culture.
                row.Cells[ageSection.Title].Value = string.Format("{0:0.0}", ageSection.Employees.Count);

                // The percentage goes on a second line. The grid's wrap mode and row auto-sizing
                // make that line visible.
                if (Evaluation.ShowPercentages && percentage.HasValue)
                    row.Cells[ageSection.Title].Value += string.Format("\r\n{0:0.0}%", percentage);
            }


            if (row.Cells["Sum"] != null)
            {
                // The sum uses the same one-decimal format as the section cells.
                row.Cells["Sum"].Value = string.Format("{0:0.0}", rowEmployeesCount);

                if (Evaluation.ShowPercentages)
                {
                    if (Evaluation.ShowColumnPercentages)
                    {
                        // In column mode, the sum is shown as a share of the total series' present
                        // headcount, so 30 of 120 gives 25.0%.
                        SeriesReference presentTotalReference = Evaluation.SeriesReferences.Find(delegate(SeriesReference r) { return r.TotalSeries; });
                        // In the forecast grid as well, the denominator is the total series'
                        // present headcount, not its future one.
                        if (presentTotalReference.PresentEmployees.Count > 0)
                            row.Cells["Sum"].Value += string.Format("\r\n{0:0.0}%", rowEmployeesCount / presentTotalReference.PresentEmployees.Count * 100);
                    }
                    else if (!Evaluation.ShowColumnPercentages)
                    {
                        // In row mode, the sum is always the full row, so it always shows 100%.
                        row.Cells["Sum"].Value += string.Format("\r\n{0:0.0}%", 100);
                    }
                }
            }
        }

        /// <summary>
        /// The first three cells are filled by position when the row is added. The six statistic
        /// cells are written by column name afterwards.
        /// </summary>
        private void CreateRequirementsRow(SeriesReference reference)
        {
            // Hidden categories get no row, which matches the two other grids.
            if (!reference.Visible) return;

            // Both values are integers formatted with one decimal, so 4 is shown as "4.0".
            int furtherEmployment = Evaluation.CalculateFurtherEmployment(reference);
            int employeeReplacement = Evaluation.CalculateEmployeeReplacement(reference);
            // Percentages are taken against the present headcount even when a plan period is set.
            // For example, 4 leavers of 40 gives 10.0%.
            decimal rowEmployeesCount = reference.PresentEmployees.Count;
            // The plan statistics use the future list when a shift is set. Otherwise they use the
            // present list, and the plan columns are hidden in that case.
            List<Employee> employees = (Evaluation.TimeShift != 0) ? reference.FutureEmployees : reference.PresentEmployees;

            // Values are passed by position into the designer columns, in the order name, further
            // employment, replacement.
            DataGridViewRow row = requirementsGridView.Rows[requirementsGridView.Rows.Add(reference.Title, string.Format("{0:0.0}", furtherEmployment), string.Format("{0:0.0}", employeeReplacement))];
            row.Tag = reference;

            // The age statistics are written only when percentages are shown and the category has
            // present employees; otherwise those cells stay empty.
            if (Evaluation.ShowPercentages & rowEmployeesCount > 0)
            {
                // A negative value gives a negative share, so -2 against 40 present employees
                // reads -5.0%.
                row.Cells["FurtherEmployment"].Value += string.Format("\r\n{0:0.0}%", (decimal)furtherEmployment / rowEmployeesCount * 100);
                row.Cells["EmployeeReplacement"].Value += string.Format("\r\n{0:0.0}%", (decimal)employeeReplacement / rowEmployeesCount * 100);

                // The current statistics always use PresentEmployees, whatever the time shift is.
                row.Cells["ArithmeticMean"].Value = string.Format("{0:0.0}", Evaluation.CalculateAverageAge(reference.PresentEmployees));
                row.Cells["ArithmeticMeanPlan"].Value = string.Format("{0:0.0}", Evaluation.CalculateAverageAge(employees));
                row.Cells["StandardDeviation"].Value = string.Format("{0:0.0}", Evaluation.CalculateEstimator(reference.PresentEmployees));
                row.Cells["StandardDeviationPlan"].Value = string.Format("{0:0.0}", Evaluation.CalculateEstimator(employees));
                row.Cells["Median"].Value = string.Format("{0:0.0}", Evaluation.CalculateMedian(reference.PresentEmployees));
                row.Cells["MedianPlan"].Value = string.Format("{0:0.0}", Evaluation.CalculateMedian(employees));
            }
        }

        /// <summary>
        /// Only the components container is disposed here, and the base class disposes the child
        /// controls.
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
        /// The Suspend/Resume and BeginInit/EndInit pairs bracket the setup so that layout runs
        /// once at the end. WrapMode True on the present and forecast row styles lets the "\r\n" in
        /// the cells show as a second line. The requirements grid gets no row cell style here.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle presentRowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle futureRowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle categoryNameCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle furtherEmploymentCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle employeeReplacementCellStyle = new DataGridViewCellStyle();
            this.gridsSplitContainer = new SplitContainer();
            this.presentDataGridView = new KryptonDataGridView();
            this.splitContainer1 = new SplitContainer();
            this.futureDataGridView = new KryptonDataGridView();
            this.requirementsGridView = new KryptonDataGridView();
            this.CategoryName = new KryptonDataGridViewTextBoxColumn();
            this.FurtherEmployment = new KryptonDataGridViewTextBoxColumn();
            this.EmployeeReplacement = new KryptonDataGridViewTextBoxColumn();
            this.gridsSplitContainer.Panel1.SuspendLayout();
            this.gridsSplitContainer.Panel2.SuspendLayout();
            this.gridsSplitContainer.SuspendLayout();
            ((ISupportInitialize)(this.presentDataGridView)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.futureDataGridView)).BeginInit();
            ((ISupportInitialize)(this.requirementsGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridsSplitContainer
            // 
            this.gridsSplitContainer.BorderStyle = BorderStyle.Fixed3D;
            this.gridsSplitContainer.Dock = DockStyle.Fill;
            this.gridsSplitContainer.Location = new Point(0, 0);
            this.gridsSplitContainer.Name = "gridsSplitContainer";
            this.gridsSplitContainer.Orientation = Orientation.Horizontal;
            this.gridsSplitContainer.Panel1.Controls.Add(this.presentDataGridView);
            this.gridsSplitContainer.Panel2.Controls.Add(this.splitContainer1);
            this.gridsSplitContainer.Size = new Size(496, 394);
            this.gridsSplitContainer.SplitterDistance = 117;
            this.gridsSplitContainer.TabIndex = 2;
            // 
            // presentDataGridView
            // 
            this.presentDataGridView.AllowUserToAddRows = false;
            this.presentDataGridView.AllowUserToDeleteRows = false;
            this.presentDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.presentDataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.presentDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.presentDataGridView.Dock = DockStyle.Fill;
            this.presentDataGridView.GridStyles.Style = DataGridViewStyle.Sheet;
            this.presentDataGridView.GridStyles.StyleBackground = PaletteBackStyle.GridBackgroundSheet;
            this.presentDataGridView.GridStyles.StyleColumn = GridStyle.Sheet;
            this.presentDataGridView.GridStyles.StyleDataCells = GridStyle.Sheet;
            this.presentDataGridView.GridStyles.StyleRow = GridStyle.Sheet;
            this.presentDataGridView.HideOuterBorders = true;
            this.presentDataGridView.Location = new Point(0, 0);
            this.presentDataGridView.Name = "presentDataGridView";
            this.presentDataGridView.ReadOnly = true;
            this.presentDataGridView.RowHeadersVisible = false;
            presentRowsCellStyle.WrapMode = DataGridViewTriState.True;
            this.presentDataGridView.RowsDefaultCellStyle = presentRowsCellStyle;
            this.presentDataGridView.Size = new Size(492, 113);
            this.presentDataGridView.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundSheet;
            this.presentDataGridView.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.futureDataGridView);
            this.splitContainer1.Panel2.Controls.Add(this.requirementsGridView);
            this.splitContainer1.Size = new Size(496, 273);
            this.splitContainer1.SplitterDistance = 119;
            this.splitContainer1.TabIndex = 3;
            // 
            // futureDataGridView
            // 
            this.futureDataGridView.AllowUserToAddRows = false;
            this.futureDataGridView.AllowUserToDeleteRows = false;
            this.futureDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.futureDataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.futureDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.futureDataGridView.Dock = DockStyle.Fill;
            this.futureDataGridView.GridStyles.Style = DataGridViewStyle.Sheet;
            this.futureDataGridView.GridStyles.StyleBackground = PaletteBackStyle.GridBackgroundSheet;
            this.futureDataGridView.GridStyles.StyleColumn = GridStyle.Sheet;
            this.futureDataGridView.GridStyles.StyleDataCells = GridStyle.Sheet;
            this.futureDataGridView.GridStyles.StyleRow = GridStyle.Sheet;
            this.futureDataGridView.HideOuterBorders = true;
            this.futureDataGridView.Location = new Point(0, 0);
            this.futureDataGridView.Name = "futureDataGridView";
            this.futureDataGridView.ReadOnly = true;
            this.futureDataGridView.RowHeadersVisible = false;
            futureRowsCellStyle.WrapMode = DataGridViewTriState.True;
            this.futureDataGridView.RowsDefaultCellStyle = futureRowsCellStyle;
            this.futureDataGridView.Size = new Size(492, 115);
            this.futureDataGridView.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundSheet;
            this.futureDataGridView.TabIndex = 3;
            // 
            // requirementsGridView
            // 
            this.requirementsGridView.AllowUserToAddRows = false;
            this.requirementsGridView.AllowUserToDeleteRows = false;
            this.requirementsGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.requirementsGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.requirementsGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            this.requirementsGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.requirementsGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.CategoryName,
            this.FurtherEmployment,
            this.EmployeeReplacement});
            this.requirementsGridView.Dock = DockStyle.Fill;
            this.requirementsGridView.GridStyles.Style = DataGridViewStyle.Sheet;
            this.requirementsGridView.GridStyles.StyleBackground = PaletteBackStyle.GridBackgroundSheet;
            this.requirementsGridView.GridStyles.StyleColumn = GridStyle.Sheet;
            this.requirementsGridView.GridStyles.StyleDataCells = GridStyle.Sheet;
            this.requirementsGridView.GridStyles.StyleRow = GridStyle.Sheet;
            this.requirementsGridView.HideOuterBorders = true;
            this.requirementsGridView.Location = new Point(0, 0);
            this.requirementsGridView.Name = "requirementsGridView";
            this.requirementsGridView.RowHeadersVisible = false;
            this.requirementsGridView.Size = new Size(492, 146);
            this.requirementsGridView.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundSheet;
            this.requirementsGridView.TabIndex = 1;
            // 
            // CategoryName
            // 
            categoryNameCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.CategoryName.DefaultCellStyle = categoryNameCellStyle;
            this.CategoryName.HeaderText = "Bilanz";
            this.CategoryName.Name = "CategoryName";
            this.CategoryName.ReadOnly = true;
            this.CategoryName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CategoryName.ToolTipText = "Zuwachs und Abnahme der Anzahl älterer Beschäftigter entsprechend der gewählten Altersgrenze\n\rsowie entstehender Personalbedarf durch Ausscheiden von Beschäftigten zum gewählten Renteneintrittsalter.";
            this.CategoryName.Width = 48;
            // 
            // FurtherEmployment
            // 
            furtherEmploymentCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
            this.FurtherEmployment.DefaultCellStyle = furtherEmploymentCellStyle;
            this.FurtherEmployment.HeaderText = "+/- Ältere";
            this.FurtherEmployment.Name = "FurtherEmployment";
            this.FurtherEmployment.ReadOnly = true;
            this.FurtherEmployment.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FurtherEmployment.ToolTipText = "Veränderte Anzahl ältere Beschäftigte";
            this.FurtherEmployment.Width = 69;
            // 
            // EmployeeReplacement
            // 
            employeeReplacementCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
            this.EmployeeReplacement.DefaultCellStyle = employeeReplacementCellStyle;
            this.EmployeeReplacement.HeaderText = "Abgänge Rente/Vertrag";
            this.EmployeeReplacement.Name = "EmployeeReplacement";
            this.EmployeeReplacement.ReadOnly = true;
            this.EmployeeReplacement.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.EmployeeReplacement.ToolTipText = "Personalersatzbedarf für Beschäftigte, die das Rentenalter erreichen oder deren Vertrag endet.";
            this.EmployeeReplacement.Width = 141;
            // 
            // GridEvaluation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gridsSplitContainer);
            this.Name = "GridEvaluation";
            this.Size = new Size(496, 394);
            this.gridsSplitContainer.Panel1.ResumeLayout(false);
            this.gridsSplitContainer.Panel2.ResumeLayout(false);
            this.gridsSplitContainer.ResumeLayout(false);
            ((ISupportInitialize)(this.presentDataGridView)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)(this.futureDataGridView)).EndInit();
            ((ISupportInitialize)(this.requirementsGridView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

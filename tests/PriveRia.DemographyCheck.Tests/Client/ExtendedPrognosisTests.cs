/*
 * Opens the extended prognosis for a staff of 36 spread over three departments and drives its
 * forms and modal dialogs through private fields and protected event methods, checking the numbers
 * written into the Prognosis and the charts. The constructor builds the analysis with
 * DemographyAnalysis.Create, and the tests read it back through DemographyAnalysis.Current. Forms
 * opened with Show are collected and disposed after each test. A modal dialog blocks inside
 * ShowDialog, so Dialog<T> hooks Application.Idle before the dialog is opened and runs its checks
 * from inside the dialog's own loop, rethrowing any failure once the dialog closes. OpenCommitted
 * comes first whenever a test needs the fluctuation, staffing plan, replacement or grid dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;
using PriveRia.DemographyCheck.WindowsClient.Forms;
using Xunit;

namespace PriveRia.DemographyCheck.Tests.Client
{
    /// <summary>
    /// The extended prognosis as the evaluation step's panel opens it, with its dialogs. Modal
    /// dialogs are driven from Application.Idle, which their own message loop raises.
    /// </summary>
    public class ExtendedPrognosisTests : IDisposable
    {
        /// <summary>
        /// Values are assigned by i % 3, so this is also the order in which charts and grids are
        /// expected to list them.
        /// </summary>
        private static readonly string[] Departments = { "Verwaltung", "Produktion", "Vertrieb" };
        /// <summary>
        /// Every form opened with Show, plus the full screen viewer, is collected here for Dispose.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();

        // 36 employees aged 26 to 62 at 2020-01-01, twelve per department; some joined in 2015,
        // four leave by contract in 2024.
        public ExtendedPrognosisTests()
        {
            // xUnit builds a new instance for each test, so every test starts from this same
            // staff.
            var analysis = DemographyAnalysis.Create();
            analysis.AnalysisMethod = AnalysisMethods.PensionsOffice;
            analysis.EffectiveDate = new DateTime(2020, 1, 1);
            analysis.Categories.Add("Abteilung");
            for (int i = 0; i < 36; i++)
            {
                // The day stays between 1 and 28, so the date exists in every month; i = 0 is born
                // 1958-01-01 and is 62 on the effective date, while i = 35 is born 1993-12-22 and
                // is 26.
                var employee = new Employee() { Birthday = new DateTime(1958 + i, 1 + i % 12, 1 + i * 3 % 28) };
                // i = 0, 7, 14, 21, 28 and 35 joined in 2015.
                if (i % 7 == 0) employee.AdmissionDate = new DateTime(2015, 3, 1);
                // i = 4, 13, 22 and 31 are the four contract leavers.
                if (i % 9 == 4) employee.ResignationDate = new DateTime(2024, 6, 30);
                employee.SetCategoryValue("Abteilung", Departments[i % 3]);
                analysis.Employees.Add(employee);
            }
            // The evaluation settings are shared by all tests and are reset here.
            DemographyEvaluation.Current.TimeShift = 0;
            DemographyEvaluation.Current.IntervalFrom = 55;
            DemographyEvaluation.Current.IntervalTo = 65;
        }

        public void Dispose()
        {
            foreach (Form form in forms) form.Dispose();
        }

        [Fact]
        public void NewPrognosisIsCommittedRenamedAndListed()
        {
            var panel = new ExtendedPrognosisViewPanel();
            // The panel is placed in a shown host form so that it has a handle and can open its
            // dialogs.
            Show(new Form()).Controls.Add(panel);

            Dialog<ExtendedPrognosisForm>(() => Click(panel, "newButton"), form =>
            {
                Assert.Equal("Prognose 1", form.Prognosis.Title);
                // Picks Abteilung as the prognosis category before committing.
                Field<FlowLayoutPanel>(form, "categoriesPanel").Controls.OfType<RadioButton>().Single(r => r.Text == "Abteilung").Checked = true;
                Field<NumericUpDown>(form, "timeSpanNumericUpDown").Value = 10;
                Click(form, "commitButton");

                Assert.True(form.Prognosis.Commited);
                Assert.Equal(Departments, Field<Chart>(form, "ageStructureChart").SeriesCollection.Select(s => s.Name));
                Assert.All(Field<Chart>(form, "employeeRequirementChart").SeriesCollection,
                    s => Assert.Equal(Departments, s.Elements.Select(e => e.Name)));

                Field<TextBox>(form, "titleTextBox").Text = "Abteilungen 2030";
                // Editing the title renames the dialog's caption straight away.
                Assert.Equal("Abteilungen 2030", form.Text);
            });

            var list = Field<ListBox>(panel, "prognosesListBox");
            // After the dialog closes, the panel's list shows the new title.
            Assert.Equal(new[] { "Abteilungen 2030" }, list.Items.Cast<object>().Select(list.GetItemText));
            Assert.Equal(10, DemographyAnalysis.Current.Prognoses.Single().TimeSpan);
        }

        [Fact]
        public void FluctuationIsSharedOverTheAgeBandsSimplyOrPerValue()
        {
            var form = OpenCommitted();
            var prognosis = form.Prognosis;

            // 5 % of 36 is 2 a year, 20 in ten years.
            Dialog<FluctuationForm>(() => Click(form, "simpleAnalysisCheckButton"), fluctuation =>
            {
                Field<NumericUpDown>(fluctuation, "fluctuationPercentageUpDown").Value = 5;
                Assert.Equal(20, Field<NumericUpDown>(fluctuation, "fluctuationAbsoluteSumUpDown").Value);
                // Fills the bands up to the 20-leaver total, so the total is fully assigned.
                Distribute(fluctuation);
                Assert.Equal(20, prognosis.AllCategory.AgeSections.Sum(s => s.Absolute));

                // The first band that still has people left over after the distribution.
                var spare = Bands(fluctuation).First(b => b.Item2.Value < b.Item1);
                decimal before = spare.Item2.Value;
                spare.Item2.Value = before + 1;
                // Once the whole total is assigned, raising one band is refused and its value
                // stays where it was.
                Assert.Equal(before, spare.Item2.Value);
                Assert.Equal(20, prognosis.AllCategory.AgeSections.Sum(s => s.Absolute));
                // In the simple dialog Next finishes at once, since there are no per-value pages.
                Click(fluctuation, "nextButton");
            });
            Assert.Equal(AnalysisMethods.Simple, prognosis.AnalysisMethod);
            Assert.All(prognosis.SubCategories, s => Assert.True(s.ReplacedEmployeesFluctuation > 0));
            // Leavers from fluctuation are charted as negative bars.
            Assert.All(Series(form, "employeeRequirementChart", "Abgänge Fluktuation").Elements, e => Assert.True(e.YValue < 0));

            // Detailled: 10 % of Verwaltung's twelve is one a year; the others keep 3 %, none.
            Dialog<FluctuationForm>(() => Click(form, "detailledAnalysisCheckButton"), fluctuation =>
            {
                var name = Field<TextBox>(fluctuation, "categoryNameTextBox");
                Assert.Equal("Abteilung: \"Verwaltung\"", name.Text);
                Field<NumericUpDown>(fluctuation, "fluctuationPercentageUpDown").Value = 10;
                Distribute(fluctuation);
                Click(fluctuation, "nextButton");
                Assert.Equal("Abteilung: \"Produktion\"", name.Text);
                // Going back shows the earlier page with the value it was given.
                Click(fluctuation, "backButton");
                Assert.Equal("Abteilung: \"Verwaltung\"", name.Text);
                Assert.Equal(1, Field<NumericUpDown>(fluctuation, "fluctuationAbsoluteUpDown").Value);
                // Two steps forward from Verwaltung lead to Vertrieb.
                Click(fluctuation, "nextButton");
                Click(fluctuation, "nextButton");
                Assert.Equal("Abteilung: \"Vertrieb\"", name.Text);
                // Next on the last value closes the dialog with OK.
                Click(fluctuation, "nextButton");
                Assert.Equal(DialogResult.OK, fluctuation.DialogResult);
            });
            Assert.Equal(AnalysisMethods.Detailled, prognosis.AnalysisMethod);
            Assert.Equal(new[] { true, false, false }, prognosis.SubCategories.Select(s => s.ReplacedEmployeesFluctuation > 0));
        }

        [Fact]
        public void FluctuationTakesAValueWithoutStaffMoreLeaversThanStaffAndNoPeriodTotal()
        {
            AddIntern();
            var form = OpenCommitted();
            Dialog<FluctuationForm>(() => Click(form, "detailledAnalysisCheckButton"), fluctuation =>
            {
                // 15 leavers a year of Verwaltung's twelve are 125 %.
                var absolute = Field<NumericUpDown>(fluctuation, "fluctuationAbsoluteUpDown");
                // The percentage is not capped at 100 when leavers outnumber staff: 15 / 12 = 125
                // %.
                absolute.Value = 15;
                Assert.Equal(125, Field<NumericUpDown>(fluctuation, "fluctuationPercentageUpDown").Value);
                absolute.Value = 0;
                // Three steps pass Produktion and Vertrieb and reach the intern's value.
                for (int i = 0; i < 3; i++) Click(fluctuation, "nextButton");

                Assert.Equal("Abteilung: \"Praktikum\"", Field<TextBox>(fluctuation, "categoryNameTextBox").Text);
                absolute.Value = 1;
                // Praktikum has nobody in the age bands, so one leaver still shows 0 %.
                Assert.Equal(0, Field<NumericUpDown>(fluctuation, "fluctuationPercentageUpDown").Value);
            });

            // A row given no period total takes zero leavers.
            var percentage = new NumericUpDown();
            var leavers = new NumericUpDown() { Value = 2 };
            // The behaviour is built on its own, without any form, and reacts to the up-downs'
            // value changes.
            var tracker = new WindowsClient.Controls.TrackerPercentageInputBehavior(percentage, leavers, new TrackBar()) { MaxAbsolute = 5 };
            leavers.Value = 0;
            Assert.Equal(0, percentage.Value);
            Assert.Equal(0, tracker.LastAbsolute);
        }

        [Fact]
        public void PlannedHiresAreSummedAndCharted()
        {
            var form = OpenCommitted();
            // Before any hires are planned, every plan bar is zero.
            Assert.All(Series(form, "employeeRequirementChart", "Personalbedarf Plan").Elements, e => Assert.Equal(0, e.YValue));

            PlanHires(form, 3, requirements =>
            {
                var grid = Field<TableLayoutPanel>(requirements, "gridPanel");
                // Rows 2 to 4 hold the three departments and row 5 their total, so Verwaltung's 3
                // hires reach it.
                Assert.Equal(3, Cell(grid, 5, 5).Value);
                Assert.Equal(Enumerable.Range(2, 3).Sum(row => Cell(grid, 7, row).Value), Cell(grid, 7, 5).Value);
            });

            // Only Verwaltung, the first value, gets a plan bar.
            Assert.Equal(new double[] { 3, 0, 0 }, Series(form, "employeeRequirementChart", "Personalbedarf Plan").Elements.Select(e => e.YValue));
            // Expected to be enabled once hires have been planned.
            Assert.True(Field<Button>(form, "replacementButton").Enabled);
        }

        [Fact]
        public void StaffingPlanTakesAValueWithoutStaffAndALoweredChange()
        {
            AddIntern();
            var form = OpenCommitted();
            PlanHires(form, 3, null);

            Dialog<RequirementsPrognosisForm>(() => Click(form, "requirementsButton"), requirements =>
            {
                var grid = Field<TableLayoutPanel>(requirements, "gridPanel");
                // Verwaltung's hires drop from the 3 already planned to 1, and column 7 follows as
                // column 4 plus the hires.
                Cell(grid, 5, 2).Value = 1;
                Assert.Equal(Cell(grid, 4, 2).Value + 1, Cell(grid, 7, 2).Value);

                // Praktikum, the fourth value, has no one in the age bands.
                Cell(grid, 7, 5).Value = 2;
                Assert.Equal(new decimal[] { 2, 0 }, new[] { Cell(grid, 5, 5).Value, Cell(grid, 6, 5).Value });
                Click(requirements, "okButton");
            });
            // Each value keeps its own change: 1 for Verwaltung and 2 for Praktikum.
            Assert.Equal(new decimal[] { 1, 0, 0, 2 }, form.Prognosis.SubCategories.Select(s => s.CustomEmployeesChanges));
        }

        [Fact]
        public void HiresAppearAtTheirHiringAgesInTheFutureAgeStructure()
        {
            var form = OpenCommitted();
            PlanHires(form, 3, null);
            // Verwaltung's counts per band, taken after the hires were placed at the default age.
            var before = Series(form, "ageStructureChart", "Verwaltung").Elements.ToDictionary(e => e.Name, e => e.YValue);

            Dialog<ReplacementForm>(() => Click(form, "replacementButton"), replacement =>
            {
                // One age up-down per planned hire; all of them start at 30.
                var ages = Field<TableLayoutPanel>(replacement, "gridPanel").Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<NumericUpDown>().ToList();
                Assert.Equal(new decimal[] { 30, 30, 30 }, ages.Select(a => a.Value));
                ages[0].Value = 35;
                ages[1].Value = 36;
                ages[2].Value = 40;
                Click(replacement, "okButton");
            });

            Assert.Equal(new[] { 35, 36, 40 }, form.Prognosis.SubCategories[0].HiringAges);
            var after = Series(form, "ageStructureChart", "Verwaltung").Elements.ToDictionary(e => e.Name, e => e.YValue);
            // All three hires leave 30-34; two move to 35-39 and one to 40-44.
            Assert.Equal(-3, after["30-34"] - before["30-34"]);
            Assert.Equal(2, after["35-39"] - before["35-39"]);
            Assert.Equal(1, after["40-44"] - before["40-44"]);
        }

        [Fact]
        public void GridShowsTheComputedNumbers()
        {
            var form = OpenCommitted();
            // Set on the prognosis directly instead of through the fluctuation dialog.
            form.Prognosis.AllCategory.FluctuationAbsolute = 2;
            PlanHires(form, 3, null);

            Dialog<ExtendedGridForm>(() => Click(form, "gridButton"), gridForm =>
            {
                // Each row becomes an array of its cell values, with the department name in column
                // 0.
                var rows = Field<DataGridView>(gridForm, "grid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray()).ToList();
                Assert.Equal(Departments, rows.Select(r => r[0]));
                for (int i = 0; i < 3; i++)
                {
                    // The expected numbers are recomputed from the employees still employed in
                    // that department.
                    var employed = DemographyAnalysis.Current.Employees.Where(e => e.IsEmployed() && e.GetCategoryValue<string>("Abteilung") == Departments[i]).ToList();
                    object[] row = rows[i];
                    Assert.Equal(employed.Count, Convert.ToInt32(row[1]));
                    Assert.True(Convert.ToDecimal(row[3]) > 0);
                    Assert.Equal(i == 0 ? 3 : 0, Convert.ToDecimal(row[4]));
                    // now - pension/contract - fluctuation + hires = at the end
                    Assert.Equal(Convert.ToDecimal(row[5]), Convert.ToDecimal(row[1]) - Convert.ToDecimal(row[2]) - Convert.ToDecimal(row[3]) + Convert.ToDecimal(row[4]));
                    // Column 6 counts the 55 to 64 interval set in the constructor.
                    Assert.Equal(employed.Count(e => e.Age >= 55 && e.Age < 65), Convert.ToInt32(row[6]));
                    Assert.Equal(employed.Average(e => e.Age), Convert.ToDecimal(row[8]));
                }
            });
        }

        [Fact]
        public void ChartsSwitchTypeHideSeriesShowFullScreenAndSaveAsImage()
        {
            var form = OpenCommitted();
            var prognosis = form.Prognosis;
            var ageChart = Field<Chart>(form, "ageStructureChart");

            // The menu item opens the options modally, so it goes through Dialog.
            Dialog<ExtendedChartOptionsForm>(() => Field<ToolStripMenuItem>(form, "chartSetupMenuItem").PerformClick(), options =>
            {
                Assert.Equal(Departments, Field<FlowLayoutPanel>(options, "seriesPanel").Controls.Cast<Control>().Select(c => c.Text));
                // Bars are drawn as a Combo chart; ticking Stacked switches the Y axis to a
                // stacked scale.
                Field<RadioButton>(options, "barChartRadioButton").Checked = true;
                Assert.Equal(Prognosis.PrognosisChartType.Bars, prognosis.ChartType);
                Assert.Equal(ChartType.Combo, ageChart.Type);
                Field<CheckBox>(options, "stackedCheckBox").Checked = true;
                Assert.Equal(Prognosis.PrognosisChartType.StackedBars, prognosis.ChartType);
                Assert.Equal(Scale.Stacked, ageChart.YAxis.Scale);
                // Switching to lines keeps Stacked set, giving StackedLines drawn as a Scatter
                // chart.
                Field<RadioButton>(options, "lineChartRadioButton").Checked = true;
                Assert.Equal(Prognosis.PrognosisChartType.StackedLines, prognosis.ChartType);
                Assert.Equal(ChartType.Scatter, ageChart.Type);
                Assert.Equal(Scale.Stacked, ageChart.YAxis.Scale);
                Field<CheckBox>(options, "stackedCheckBox").Checked = false;
                Assert.Equal(Scale.Normal, ageChart.YAxis.Scale);

                Field<FlowLayoutPanel>(options, "seriesPanel").Controls.OfType<CheckBox>().Single(c => c.Text == "Vertrieb").Checked = false;
                // ChartValueFilter holds the hidden values, and the chart drops that series.
                Assert.Equal(new[] { "Vertrieb" }, prognosis.ChartValueFilter);
                Assert.Equal(new[] { "Verwaltung", "Produktion" }, ageChart.SeriesCollection.Select(s => s.Name));
            });

            Field<ToolStripMenuItem>(form, "fullScreenMenuItem").PerformClick();
            // The full screen viewer is not modal, so it is found among the open forms.
            var viewer = Application.OpenForms.OfType<ChartViewerForm>().Single(f => f.Visible);
            // Added so the viewer is disposed with the other forms.
            forms.Add(viewer);
            // Escape hides the viewer.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(viewer, new object[] { new KeyEventArgs(Keys.Escape) });
            Assert.False(viewer.Visible);

            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            // Any modal form will do, because the file dialog's type is not named here.
            Dialog<Form>(() => Field<ToolStripMenuItem>(form, "saveImageMenuItem").PerformClick(), save =>
            {
                // The file dialog of Mono's Windows Forms: its empty combo box takes the name.
                All(save).OfType<ComboBox>().First(c => c.Text == "").Text = fileName;
                // Saving ends the dialog before the file is read below.
                All(save).OfType<Button>().First(b => b.Text == "Save").PerformClick();
            });
            byte[] bytes = File.ReadAllBytes(fileName);
            File.Delete(fileName);
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, bytes.Take(4));
        }

        #region Helpers

        /// <summary>
        /// An intern of eleven in a fourth value of the Abteilung, below the first age band.
        /// </summary>
        private static void AddIntern()
        {
            // Eleven at the effective date, which puts the intern below the first age band.
            var intern = new Employee() { Birthday = new DateTime(2008, 5, 5) };
            intern.SetCategoryValue("Abteilung", "Praktikum");
            DemographyAnalysis.Current.Employees.Add(intern);
        }

        /// <summary>
        /// A new prognosis of the Abteilung over 10 years, committed with Weiter.
        /// </summary>
        private ExtendedPrognosisForm OpenCommitted()
        {
            // Opens the form directly instead of going through the panel's new button.
            var prognosis = new Prognosis() { Title = "Prognose 1" };
            DemographyAnalysis.Current.Prognoses.Add(prognosis);
            var form = Show(new ExtendedPrognosisForm(prognosis));
            Field<NumericUpDown>(form, "timeSpanNumericUpDown").Value = 10;
            Click(form, "commitButton");
            // No category radio button is set here, yet the commit ends with Abteilung, the
            // analysis's only category.
            Assert.Equal("Abteilung", prognosis.Category);
            return form;
        }

        /// <summary>
        /// Plans hires for Verwaltung, the first value, in the staffing plan dialog.
        /// </summary>
        private static void PlanHires(ExtendedPrognosisForm form, int hires, Action<Form> check)
        {
            Dialog<RequirementsPrognosisForm>(() => Click(form, "requirementsButton"), requirements =>
            {
                // Column 5 of row 2 holds Verwaltung's planned hires.
                Cell(Field<TableLayoutPanel>(requirements, "gridPanel"), 5, 2).Value = hires;
                if (check != null) check(requirements);
                Click(requirements, "okButton");
            });
        }

        /// <summary>
        /// The age bands of the fluctuation dialog: employees in the band and the up-down of its
        /// leavers.
        /// </summary>
        private static List<Tuple<decimal, NumericUpDown>> Bands(FluctuationForm form)
        {
            var grid = Field<TableLayoutPanel>(form, "ageSectionsTableLayoutPanel");
            var bands = new List<Tuple<decimal, NumericUpDown>>();
            // Row 0 is skipped; the loop stops at the first row with no up-down in column 3, and
            // column 1 gives the band's employee count.
            for (int row = 1; Cell(grid, 3, row) != null; row++)
                bands.Add(Tuple.Create(Cell(grid, 1, row).Value, Cell(grid, 3, row)));
            return bands;
        }

        /// <summary>
        /// Assigns the period's leavers to the bands from the youngest on, each up to its size.
        /// </summary>
        private static void Distribute(FluctuationForm form)
        {
            decimal open = Field<NumericUpDown>(form, "fluctuationAbsoluteSumUpDown").Value;
            foreach (var band in Bands(form))
            {
                // Worked: a total of 20 over bands of 3, 5 and 15 gives 3, 5 and 12.
                decimal take = Math.Min(open, band.Item1);
                band.Item2.Value = take;
                open -= take;
            }
            // Leavers left over mean the bands could not take the whole total.
            Assert.Equal(0, open);
            // Next is expected to be enabled once the whole total is assigned.
            Assert.True(Field<Button>(form, "nextButton").Enabled);
        }

        private static NumericUpDown Cell(TableLayoutPanel grid, int column, int row)
        {
            // Returns null for an empty cell and throws when a cell holds two up-downs.
            return grid.Controls.OfType<NumericUpDown>().SingleOrDefault(c => grid.GetCellPosition(c) == new TableLayoutPanelCellPosition(column, row));
        }

        private static dotnetCHARTING.WinForms.Series Series(Form form, string chart, string name)
        {
            return Field<Chart>(form, chart).SeriesCollection.Single(s => s.Name == name);
        }

        private T Show<T>(T form) where T : Form
        {
            forms.Add(form);
            form.Show();
            return form;
        }

        private static T Field<T>(object owner, string name)
        {
            // Only fields declared on the runtime type are found; a missing name makes GetField
            // return null and the call throw a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Clicks a button of the form as the user would; check buttons have no PerformClick.
        /// </summary>
        private static void Click(Control owner, string name)
        {
            var control = Field<Control>(owner, name);
            Assert.True(control.Enabled, name + " is disabled");
            // OnClick is protected, so it is raised by reflection; after the Enabled check this
            // matches a user's click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Depth-first: each control comes before its children.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in All(control)) yield return child;
            }
        }

        /// <summary>
        /// Runs open, which shows a modal dialog of type T, and acts on the dialog once its
        /// message loop is idle; the dialog is closed after that if it is still open.
        /// </summary>
        private static void Dialog<T>(Action open, Action<T> act) where T : Form
        {
            Exception error = null;
            bool shown = false;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Idle events before the dialog is visible and modal are ignored.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog == null) return;
                // Unhooking first keeps later idle events, including those raised by nested
                // dialogs, from running act twice.
                Application.Idle -= idle;
                shown = true;
                try { act(dialog); }
                catch (Exception ex) { error = ex; }
                // Closing ends ShowDialog, which lets open return.
                if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
            };
            Application.Idle += idle;
            try { open(); }
            finally { Application.Idle -= idle; }
            // Rethrows with the original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            Assert.True(shown, typeof(T).Name + " was not shown");
        }

        #endregion
    }
}

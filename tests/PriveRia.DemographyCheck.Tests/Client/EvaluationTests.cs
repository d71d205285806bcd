/*
 * Drives the Windows client's evaluation step in a shown MainForm with a fixed staff of ten in two
 * qualification categories, then checks its charts, grids, series panel, filters, chart options
 * and screenshot, and the SeriesReference and EvaluationMath rules beneath them. ShowEvaluation
 * resets the shared DemographyEvaluation.Current, fills DemographyAnalysis.Current and reaches the
 * step through the private ShowStep by reflection. The tests then set controls found by name and
 * read back chart bars or grid cells. Because both Current objects are shared, each test first
 * sets the state it relies on, and the Client collection keeps these tests from running in
 * parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using dotnetCHARTING.WinForms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.WindowsClient;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;
using PriveRia.DemographyCheck.WindowsClient.Forms;
using Xunit;

namespace PriveRia.DemographyCheck.Tests.Client {
	/// <summary>
	/// The evaluation step, reached from MainForm with an analysis of two qualification
	/// categories: "Meister" aged 30, 45, 58, 62 and "Geselle" aged 22, 35, 50, 56, 60, 63.
	/// </summary>
	[Collection("Client")]
	public class EvaluationTests : IDisposable {

		/// <summary>
		/// Ten employees in all; five of them (58, 62, 56, 60, 63) fall in the 55 to 65 interval
		/// that ShowEvaluation sets, and the expected counts below rest on that.
		/// </summary>
		private static readonly int[] MeisterAges = { 30, 45, 58, 62 };
		private static readonly int[] GeselleAges = { 22, 35, 50, 56, 60, 63 };

		/// <summary>
		/// Created by ShowEvaluation and disposed after each test; it stays null in the tests that
		/// never show the window.
		/// </summary>
		private MainForm form;

		public void Dispose() {
			if (form != null) form.Dispose();
		}

		/// <summary>
		/// Searches all nested controls; Single throws when no control or more than one has the
		/// name, so a renamed or duplicated control fails the test here.
		/// </summary>
		private static T Find<T>(Control parent, string name) where T : Control {
			return (T)parent.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Looked up again on every access instead of being cached.
		/// </summary>
		private Chart AgeChart { get { return Find<Chart>(form, "ageStructureChart"); } }
		private Chart RequirementsChart { get { return Find<Chart>(form, "requirementsChart"); } }

		/// <summary>
		/// Y value of one named element in one named series; a missing or repeated name throws from
		/// Single.
		/// </summary>
		private static double Bar(Chart chart, string series, string element) {
			return chart.SeriesCollection.Single(s => s.Name == series).Elements.Single(e => e.Name == element).YValue;
		}

		/// <summary>
		/// The row is matched by the text in its first cell and the column by its name; the cast to
		/// string assumes the grids hold formatted text.
		/// </summary>
		private static string Cell(DataGridView grid, string row, string column) {
			return (string)grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == row).Cells[column].Value;
		}

		/// <summary>
		/// Formats a count with one decimal, like the grids; a percentage adds a second line, so
		/// Count(2, 20) gives "2.0", a line break and "20.0%", with the current culture's decimal
		/// separator. Without a percentage, the null adds nothing.
		/// </summary>
		private static string Count(int count, decimal? percentage = null) {
			return string.Format("{0:0.0}", count) + (percentage.HasValue ? string.Format("\r\n{0:0.0}%", percentage) : null);
		}

		/// <summary>
		/// Starts the program and shows the evaluation step after the age structure was entered
		/// (Simple: for the whole staff; Qualification: per category).
		/// </summary>
		private void ShowEvaluation(AnalysisMethods method) {
			// The evaluation outlives the window; the side panel starts from its interval.
			DemographyEvaluation.Current.FilterReferences.Clear();
			DemographyEvaluation.Current.IntervalFrom = 55;
			DemographyEvaluation.Current.IntervalTo = 65;
			// The window is built only after the interval is set, because its side panel reads the
			// interval when it starts.
			form = new MainForm();
			form.Show();
			DemographyAnalysis analysis = DemographyAnalysis.Current;
			analysis.AnalysisMethod = method;
			analysis.CollectionMethod = CollectionMethods.Exact;
			analysis.EffectiveDate = new DateTime(2020, 6, 30);
			analysis.QualificationCategories = new List<string> { "Meister", "Geselle" };
			analysis.Employees = MeisterAges.Select(a => new Employee { Qualification = "Meister", Age = a })
				.Concat(GeselleAges.Select(a => new Employee { Qualification = "Geselle", Age = a })).ToList();
			// The total age structure copies only the ages, so none of its entries carries a
			// qualification.
			analysis.TotalAgeStructureEmployees = analysis.Employees.ConvertAll(e => new Employee { Age = e.Age });
			// For Simple the categorised employees keep their qualification but lose their ages,
			// which then come from the total structure alone; the first theory asserts the same
			// numbers for both methods.
			if (method == AnalysisMethods.Simple) analysis.Employees.ForEach(e => e.Age = 0);
			// ShowStep is private; if it were renamed, GetMethod would return null and Invoke
			// would throw a NullReferenceException.
			typeof(MainForm).GetMethod("ShowStep", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form.evaluationStep });
		}

		/// <summary>
		/// Setting Value raises ValueChanged, and the assertions right after this call expect the
		/// step to have updated by the time it returns.
		/// </summary>
		private void SetPrognosis(string name, int value) {
			Find<NumericUpDown>(form, name).Value = value;
		}

		[Theory]
		[InlineData(AnalysisMethods.Simple)]
		[InlineData(AnalysisMethods.Qualification)]
		public void ChartShowsSeriesTimeShiftAndInterval(AnalysisMethods method) {
			ShowEvaluation(method);
			Assert.Equal(new DateTime(2020, 6, 30), DemographyAnalysis.Current.EffectiveDate);
			Assert.Equal(new[] { "Gesamt", "Geselle", "Meister" }, AgeChart.SeriesCollection.Select(s => s.Name));
			// With no time shift the total series still counts all ten employees, and nobody has
			// left yet.
			Assert.Equal(10, AgeChart.SeriesCollection[0].Elements.Sum(e => e.YValue));
			Assert.Equal(0, Bar(RequirementsChart, "Abgänge Rente/Vertrag", "Gesamt"));

			SetPrognosis("timeShiftNumericUpDown", 10);
			Assert.All(DemographyEvaluation.Current.SeriesReferences,
				r => Assert.Contains(r.ShiftedChartSeries, AgeChart.SeriesCollection));
			// In ten years 68, 72, 66, 70 and 73 are past 65; of 55 to 64 five are left today, two then.
			Assert.Equal(5, Bar(RequirementsChart, "Abgänge Rente/Vertrag", "Gesamt"));
			// Worked: today 58, 62, 56, 60, 63 are in the interval; after ten years only 55 and 60
			// are, so 2 - 5 = -3.
			Assert.Equal(-3, Bar(RequirementsChart, "+/- Ältere", "Gesamt"));

			SetPrognosis("intervalFromNumericUpDown", 50);
			// From 50, today's 50 adds a sixth person while the future pair stays the same, so 2 -
			// 6 = -4.
			Assert.Equal(-4, Bar(RequirementsChart, "+/- Ältere", "Gesamt"));
		}

		[Fact]
		public void NavigationSwitchesToGridsWithCountsAndPercentages() {
			ShowEvaluation(AnalysisMethods.Qualification);
			SetPrognosis("timeShiftNumericUpDown", 10);
			// Checking this button swaps the charts for the grids.
			Find<CheckBox>(form, "gridEvaluationCheckButton").Checked = true;
			DataGridView present = Find<DataGridView>(form, "presentDataGridView");
			Assert.True(present.Visible);

			// Row percentages: 2 of the 10 employees are 55 to 59.
			Assert.Equal(Count(2, 20), Cell(present, "Gesamt", "55-59"));
			// In ten years only the Meister of 45 is 55 to 59; splitting at the carriage return
			// drops the percentage line.
			Assert.Equal(Count(1), Cell(Find<DataGridView>(form, "futureDataGridView"), "Gesamt", "55-59").Split('\r')[0]);
			// The FurtherEmployment cell repeats the -3 shown by the "+/- Ältere" bar in the first
			// test.
			Assert.StartsWith(Count(-3), Cell(Find<DataGridView>(form, "requirementsGridView"), "Gesamt", "FurtherEmployment"));

			// Column percentages: the one Meister of 55 to 59 is half of that age band.
			Find<CheckBox>(form, "columPercentageCheckButton").Checked = true;
			// Looked up again after the switch to column percentages, before its cell is read.
			present = Find<DataGridView>(form, "presentDataGridView");
			Assert.Equal(Count(1, 50), Cell(present, "Meister", "55-59"));
		}

		[Fact]
		public void CategoriesPanelHidesSeriesAndSetsFilter() {
			ShowEvaluation(AnalysisMethods.Qualification);
			form.evaluationStep.categoriesViewButton.Checked = true;
			TreeView series = Find<TreeView>(form, "seriesTreeView");
			// Expanding gives the child nodes bounds that the clicks below can aim at.
			series.ExpandAll();
			TreeNode meister = series.Nodes["$Qualification"].Nodes.Cast<TreeNode>().Single(n => n.Text == "Meister");
			// OnMouseClick is protected, so it is invoked by reflection to stand in for a real
			// mouse click.
			MethodInfo onMouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);

			// The category with all its values shown hides them all, and shows them again.
			TreeNode qualification = series.Nodes["$Qualification"];
			// The click lands 2 pixels inside the right and top edges of the node's bounds.
			MouseEventArgs onQualification = new MouseEventArgs(MouseButtons.Left, 1, qualification.Bounds.Right - 2, qualification.Bounds.Top + 2, 0);
			onMouseClick.Invoke(series, new object[] { onQualification });
			Assert.Equal(new[] { "Gesamt" }, AgeChart.SeriesCollection.Select(s => s.Name));
			onMouseClick.Invoke(series, new object[] { onQualification });
			Assert.Equal(3, AgeChart.SeriesCollection.Count);
			onMouseClick.Invoke(series, new object[] { new MouseEventArgs(MouseButtons.Left, 1, meister.Bounds.Right - 2, meister.Bounds.Top + 2, 0) });
			Assert.Equal(new[] { "Gesamt", "Geselle" }, AgeChart.SeriesCollection.Select(s => s.Name));
			// Hiding a series also removes its element from the requirements chart.
			Assert.DoesNotContain(RequirementsChart.SeriesCollection[0].Elements, e => e.Name == "Meister");

			TreeView filter = Find<TreeView>(form, "filterTreeView");
			TreeNode geselle = filter.Nodes["$Qualification"].Nodes.Cast<TreeNode>().Single(n => n.Text == "Geselle");
			geselle.Checked = true;
			// Setting Checked in code raises AfterCheck as well; the handler is then called again
			// with ByMouse, as a user's click would report it.
			typeof(TreeView).GetMethod("OnAfterCheck", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(filter, new object[] { new TreeViewEventArgs(geselle, TreeViewAction.ByMouse) });
			// Only the six Geselle employees pass the filter.
			Assert.Equal(6, AgeChart.SeriesCollection[0].Elements.Sum(e => e.YValue));
			Assert.Contains(Find<FlowLayoutPanel>(form, "filterPanel").Controls.Cast<Control>(), c => c.Text == "Qualifikation: Geselle");
			Assert.Equal("6 von 10 Beschäftigten", Find<System.Windows.Forms.Label>(form, "employeesCountLabel").Text);

			Find<CheckBox>(form, "gridEvaluationCheckButton").Checked = true;
			DataGridView present = Find<DataGridView>(form, "presentDataGridView");
			// The grid rows leave out Meister, which is both hidden and filtered out at this
			// point.
			Assert.Equal(new[] { "Gesamt", "Geselle" }, present.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
		}

		[Fact]
		public void ChartOptionsSwitchChartTypeAndBandWidth() {
			ShowEvaluation(AnalysisMethods.Qualification);
			// The dialog is never shown; only its PropertyChanged wiring is rebuilt, so that each
			// radio button change redraws the step's charts.
			using (ChartOptionsForm options = new ChartOptionsForm()) {
				options.Options = DemographyAnalysis.Current.ChartType;
				// As EvaluationStep.ShowChartOptions wires the open dialog.
				options.PropertyChanged += delegate {
					DemographyAnalysis.Current.ChartType = options.Options;
					form.evaluationStep.UpdateRequired(this, EventArgs.Empty);
				};

				Find<RadioButton>(options, "scatterRadioButton").Checked = true;
				Assert.Equal(ChartType.Scatter, AgeChart.Type);
				// In a scatter chart a band is placed at its midpoint: 45-49 spans 45 to 50, so
				// 47.5.
				Assert.Equal(47.5, AgeChart.SeriesCollection[0].Elements.Single(e => e.Name == "45-49").XValue);

				Find<RadioButton>(options, "ageRangeStep1RadioButton").Checked = true;
				// Only the band-width flags are masked out, to show that Step1 replaced the
				// earlier width.
				Assert.Equal(ChartTypes.AgeRangeStep1, options.Options & (ChartTypes.AgeRangeStep1 | ChartTypes.AgeRangeStep5 | ChartTypes.AgeRangeStep10));
				Assert.Equal(55, AgeChart.SeriesCollection[0].Elements.Count);

				Find<RadioButton>(options, "comboRadioButton").Checked = true;
				Assert.Equal(ChartType.Combo, AgeChart.Type);
				Assert.Equal(SeriesType.Step, AgeChart.SeriesCollection[0].Type);
			}
		}

		[Fact]
		public void ScreenshotSavesPngOfWindow() {
			ShowEvaluation(AnalysisMethods.Qualification);
			// A unique name in the temp folder keeps parallel or repeated runs apart.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
			// What the screenshot button saves once its file dialog returns.
			using (System.Drawing.Image image = new PriveRia.Util.Win32Window(form.Handle).WindowClientAsBitmap)
				image.Save(file);
			// The file is read and deleted before the assertion, so a failing check leaves nothing
			// behind.
			byte[] bytes = File.ReadAllBytes(file);
			File.Delete(file);
			// The first four bytes of the PNG file signature.
			Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, bytes.Take(4));
		}

		#region Rules of the series

		/// <summary>
		/// A null department leaves Abteilung unset, while Standort is always set.
		/// </summary>
		private static Employee Staff(int age, string department, string site) {
			Employee employee = new Employee { Age = age };
			if (department != null) employee.SetCategoryValue("Abteilung", department);
			employee.SetCategoryValue("Standort", site);
			return employee;
		}

		[Fact]
		public void FiltersNeedOneValueOfEachFilteredCategory() {
			DemographyAnalysis.Create().Employees = new List<Employee> {
				Staff(30, "Einkauf", "Nord"), Staff(31, "Verkauf", "Nord"), Staff(32, "Verkauf", "Süd"),
				Staff(33, "Lager", "Nord"), Staff(34, null, "Nord")
			};
			DemographyEvaluation.Current.FilterReferences = new List<SeriesReference> {
				new SeriesReference("Abteilung", "Einkauf"), new SeriesReference("Abteilung", "Verkauf"),
				new SeriesReference("Standort", "Nord")
			};
			try {
				// The two Abteilung filters are alternatives, but Standort must also match: 32 is
				// in Süd, 33 is in Lager and 34 has no department, so only 30 and 31 pass.
				Assert.Equal(new decimal[] { 30, 31 }, new SeriesReference().PresentEmployees.Select(e => e.Age));
				SeriesReference verkauf = new SeriesReference("Abteilung", "Verkauf");
				// Verkauf has 31 and 32 before filtering; only 31 is in Nord.
				Assert.Equal(2, verkauf.UnfilteredEmployees.Count);
				Assert.Single(verkauf.PresentEmployees);
			}
			finally {
				// DemographyEvaluation.Current is shared, so the filters are emptied again even
				// when an assertion fails.
				DemographyEvaluation.Current.FilterReferences = new List<SeriesReference>();
			}
		}

		[Theory]
		[InlineData(0, new[] { 58, 40, 22 })]
		[InlineData(3, new[] { 61, 43, 25 })]
		[InlineData(10, new[] { 68, 32 })]
		public void FutureEmployeesAreAgedAndStillEmployed(int timeShift, int[] futureAges) {
			DemographyEvaluation.Current.FilterReferences.Clear();
			DemographyAnalysis analysis = DemographyAnalysis.Create();
			analysis.EffectiveDate = new DateTime(2020, 6, 30);
			// Present are those employed at the effective date: not the one who left before it,
			// nor the one who joins after it, who is not among the future employees either.
			analysis.Employees = new List<Employee> {
				new Employee { Age = 58 },
				new Employee { Birthday = new DateTime(1980, 1, 1), ResignationDate = new DateTime(2025, 12, 31) },
				new Employee { Age = 22 },
				new Employee { Age = 50, ResignationDate = new DateTime(2020, 6, 15) },
				new Employee { Age = 30, AdmissionDate = new DateTime(2021, 1, 1) }
			};
			SeriesReference total = new SeriesReference();
			total.Compute(timeShift);
			Assert.Equal(futureAges.Select(a => (decimal)a), total.FutureEmployees.Select(e => e.Age));
			Assert.Equal(new decimal[] { 58, 40, 22 }, total.PresentEmployees.Select(e => e.Age));
			// Checks only that the future age sections together hold as many employees as the
			// future list.
			Assert.Equal(futureAges.Length, total.FutureAgeSections.Sum(a => a.Employees.Count));
		}

		[Fact]
		public void ComparerPutsTotalFirstThenCategoryThenValue() {
			List<SeriesReference> references = new List<SeriesReference> {
				new SeriesReference("Standort", "Süd"), new SeriesReference("Abteilung", "Verkauf"),
				new SeriesReference(), new SeriesReference("Standort", null), new SeriesReference("Abteilung", "Einkauf")
			};
			references.Sort(new SeriesReferenceComparer());
			// The total comes first, then Abteilung before Standort, and each category's values in
			// order, with a null value titled "(leer)" coming before "Süd".
			Assert.Equal(new[] { "Gesamt", "Einkauf", "Verkauf", "(leer)", "Süd" }, references.Select(r => r.Title));
		}

		#endregion

		[Fact]
		public void EvaluationMathGivesKnownValues() {
			Assert.Equal(120, EvaluationMath.Factorial(5));
			Assert.Equal(-6, EvaluationMath.Factorial(-3));
			Assert.Equal(Math.Sqrt(Math.PI), EvaluationMath.Gamma(0.5), 12);
			// Factorial of a non-integer matches Gamma(3.5), and Gamma(40) is checked against 39!
			// with a tolerance scaled to its size.
			Assert.Equal(3.32335097044784, EvaluationMath.Factorial(2.5), 10);
			Assert.Equal(2.03978820811974e46, EvaluationMath.Gamma(40), 1e34);
			Assert.Equal(2 / Math.Sqrt(Math.PI), EvaluationMath.Estimator(3, 1), 12);
			Assert.Equal(4, EvaluationMath.LinearExtrapolation(3, 1, 2, 2, 3));
		}
	}
}

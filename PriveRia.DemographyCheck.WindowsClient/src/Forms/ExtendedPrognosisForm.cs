/*
 * Edits a single Prognosis object in two phases and draws its results. Before commit, the user
 * picks a category and sets the forecast span, the age bounds and the effective date, and each
 * change recomputes the prognosis. The Weiter button commits: it reveals the four step panels,
 * locks those inputs and draws both charts. Every later change goes through child dialogs that
 * edit the same Prognosis, after which Compute must run before UpdateCharts. Compute refills the
 * shared references list that charts and chart options read. Several handlers also write values
 * back into DemographyEvaluation.Current and DemographyAnalysis.Current.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using PriveRia.DemographyCheck.WindowsClient.Controls;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;
using PriveRia.DemographyCheck.WindowsClient.Properties;
using ComponentFactory.Krypton.Toolkit;
using PriveRia.Util;
using Chart = dotnetCHARTING.WinForms.Chart;

namespace PriveRia.DemographyCheck.WindowsClient.Forms {
	public partial class ExtendedPrognosisForm : KryptonForm {
		/// <summary>
		/// Result of the last Prognosis.Compute. It is null until the first Compute and is replaced
		/// as a whole on each run. UpdateCharts and the chart options dialog read it.
		/// </summary>
		private List<PrognosisReference> references = null;

		#region Eigenschaften

		private Prognosis prognosis;
		public Prognosis Prognosis {
			get { return this.prognosis; }
			set { this.prognosis = value; }
		}

		#endregion Eigenschaften

		#region Konstruktoren

		/// <summary>
		/// Private, so callers must use the overload that supplies a Prognosis; every handler
		/// dereferences Prognosis, so it must not be null when the form loads.
		/// </summary>
		private ExtendedPrognosisForm() {
			this.InitializeComponent();
		}

		public ExtendedPrognosisForm(Prognosis prognosis)
			: this() {
			this.Prognosis = prognosis;
		}

		#endregion Konstruktoren

		#region Ereignishandler

		#region Form

		/// <summary>
		/// LoadCategories runs first. Checking a radio button there already fires
		/// categoryRadioButton_CheckedChanged, which calls Compute while the numeric fields still
		/// hold their designer values.
		/// </summary>
		private void ExtendedPrognosisForm_Load(object sender, EventArgs e) {
			this.LoadCategories();
			this.titleTextBox.Text = this.Prognosis.Title;
			this.Text = this.Prognosis.Title;

			// A zero or DateTime.MinValue counts as unset and is filled from the global
			// evaluation; a TimeSpan of 0 becomes DemographyEvaluation.Current.TimeShift.
			if (this.Prognosis.TimeSpan == 0) {
				this.Prognosis.TimeSpan = DemographyEvaluation.Current.TimeShift;
			}
			if (this.Prognosis.IntervalFrom == 0) {
				this.Prognosis.IntervalFrom = DemographyEvaluation.Current.IntervalFrom;
			}
			if (this.Prognosis.IntervalTo == 0) {
				this.Prognosis.IntervalTo = DemographyEvaluation.Current.IntervalTo;
			}
			if (this.Prognosis.EffectiveDate == DateTime.MinValue) {
				this.Prognosis.EffectiveDate = DemographyAnalysis.Current.EffectiveDate;
			}

			// Assigning a different value fires the matching ValueChanged handler, which writes
			// back into Prognosis and calls Compute. The designer leaves the default 0 to 100
			// range, so a stored value outside it throws here.
			this.timeSpanNumericUpDown.Value = this.Prognosis.TimeSpan;
			this.intervallFromNumericUpDown.Value = this.Prognosis.IntervalFrom;
			this.intervallToNumericUpDown.Value = this.Prognosis.IntervalTo;
			this.evaluationDateTimePicker.Value = this.Prognosis.EffectiveDate;

			// Compute runs again so that references reflects the final span and bounds before any
			// chart is drawn.
			this.UpdateAnalysisMethodButtons();
			this.Compute();

			// A committed prognosis reopens locked and with charts. An uncommitted one hides the
			// step panels until Weiter is pressed.
			if (this.Prognosis.Commited) {
				this.DisableFundamentalControls();
				this.UpdateCharts();
			} else {
				this.SetCollapsiblePanelsVisibility(false);
			}
		}

		#endregion Form

		#region Chart

		/// <summary>
		/// Both charts share one context menu, so SourceControl tells which chart it was opened on;
		/// anything other than the age chart falls back to the requirement chart.
		/// </summary>
		private void saveImageMenuItem_Click(object sender, EventArgs e) {
			Chart chart = this.chartContextMenuStrip.SourceControl == this.ageStructureChart
				? this.ageStructureChart : this.employeeRequirementChart;
			if (this.saveFileDialog.ShowDialog() == DialogResult.OK) {
				chart.Save(this.saveFileDialog.FileName);
			}
		}

		/// <summary>
		/// Reached both from a chart double-click, where sender is the Chart, and from the Vollbild
		/// menu item, where SourceControl decides. Before commit it does nothing.
		/// </summary>
		private void ShowChartViewerHandler(object sender, EventArgs e) {
			if (!this.Prognosis.Commited) return;

			Chart chart = sender is Chart ? (Chart)sender
				: (this.chartContextMenuStrip.SourceControl == this.ageStructureChart) ? this.ageStructureChart : this.employeeRequirementChart;

			ChartViewerForm cvf = new ChartViewerForm();
			cvf.Show(Screen.FromControl(this), chart);
		}

		#endregion Chart

		#region KryptonButtons

		/// <summary>
		/// The button only closes the form; every edit in this form has already been written into
		/// the Prognosis object.
		/// </summary>
		private void saveAndCloseButton_Click(object sender, EventArgs e) {
			this.Close();
		}

		private void screenshotButton_Click(object sender, EventArgs e) {
			// Captures this window's client area as a bitmap; the using block disposes it whether
			// or not the user saves.
			Win32Window w32window = new Win32Window(this.Handle);

			using (System.Drawing.Image image = w32window.WindowClientAsBitmap) {
				// The dialog's filters are PNG, JPEG and Bitmap, in this order.
				if (this.saveFileDialog.ShowDialog() == DialogResult.OK) {
					// FilterIndex is 1-based, so choosing the second filter (JPEG) picks array
					// entry 1, ImageFormat.Jpeg.
					image.Save(this.saveFileDialog.FileName, new[] { System.Drawing.Imaging.ImageFormat.Png, System.Drawing.Imaging.ImageFormat.Jpeg, System.Drawing.Imaging.ImageFormat.Bmp }[this.saveFileDialog.FilterIndex - 1]);
				}
			}
		}

		/// <summary>
		/// The modal dialog edits Prognosis directly; whatever the dialog result, the form
		/// recomputes and redraws afterwards.
		/// </summary>
		private void requirementsButton_Click(object sender, EventArgs e) {
			using (RequirementsPrognosisForm form = new RequirementsPrognosisForm(this.Prognosis)) {
				form.ShowDialog();
				this.Compute(); this.UpdateCharts();
			}
		}

		private void replacementButton_Click(object sender, EventArgs e) {
			using (ReplacementForm form = new ReplacementForm(Prognosis)) {
				form.ShowDialog();
				this.Compute(); this.UpdateCharts();
			}
		}

		/// <summary>
		/// Unlike the other dialogs, no Compute or UpdateCharts follows this one.
		/// </summary>
		private void gridButton_Click(object sender, EventArgs e) {
			using (ExtendedGridForm form = new ExtendedGridForm(Prognosis)) {
				form.ShowDialog();
			}
		}

		#endregion KryptonButtons

		/// <summary>
		/// Commited is set first because UpdateCharts draws only for committed prognoses. Nothing
		/// in this form sets it back to false.
		/// </summary>
		private void commitButton_Click(object sender, EventArgs e) {
			this.Prognosis.Commited = true;

			this.SetCollapsiblePanelsVisibility(true);
			this.DisableFundamentalControls();
			this.Compute();
			this.UpdateCharts();
		}

		/// <summary>
		/// The menu opens only after commit, and Load has already run Compute, so references is
		/// filled here. The dialog gets all series titles together with the currently disabled
		/// ones.
		/// </summary>
		private void chartSetupMenuItem_Click(object sender, EventArgs e) {
			List<string> list = new List<string>();
			foreach (PrognosisReference reference in this.references) {
				list.Add(reference.Title);
			}

			using (ExtendedChartOptionsForm form = new ExtendedChartOptionsForm()) {
				form.SetSeries(list, Prognosis.ChartValueFilter);

				// Maps each of the four chart types onto the dialog's line, bar and stacked flags;
				// any other value leaves the dialog's defaults.
				switch (Prognosis.ChartType) {
					case Prognosis.PrognosisChartType.Lines:
						form.LineChart = true;
						form.BarChart = false;
						form.Stacked = false;
						break;
					case Prognosis.PrognosisChartType.StackedLines:
						form.LineChart = true;
						form.BarChart = false;
						form.Stacked = true;
						break;
					case Prognosis.PrognosisChartType.Bars:
						form.LineChart = false;
						form.BarChart = true;
						form.Stacked = false;
						break;
					case Prognosis.PrognosisChartType.StackedBars:
						form.LineChart = false;
						form.BarChart = true;
						form.Stacked = true;
						break;
				}

				// Changes apply live while the dialog is open. The disabled titles always replace
				// ChartValueFilter. If neither LineChart nor BarChart is set, ChartType stays as
				// it was.
				form.PropertyChanged += (a, b) => {
					this.Prognosis.ChartValueFilter = form.DisabledSeries;
					if (form.LineChart) {
						this.Prognosis.ChartType = form.Stacked ? Prognosis.PrognosisChartType.StackedLines : Prognosis.PrognosisChartType.Lines;
					} else if (form.BarChart) {
						this.Prognosis.ChartType = form.Stacked ? Prognosis.PrognosisChartType.StackedBars : Prognosis.PrognosisChartType.Bars;
					}

					this.UpdateCharts();
				};

				form.ShowDialog();
			}
		}

		#endregion Ereignishandler

		#region Eventhandler

		/// <summary>
		/// Also fires when Load fills the text box, so the caption follows the title from the
		/// start.
		/// </summary>
		private void titleTextBox_TextChanged(object sender, EventArgs e) {
			this.Prognosis.Title = this.titleTextBox.Text;
			this.Text = this.Prognosis.Title;
		}

		/// <summary>
		/// Texts shown in the panel headers. A null Category shows "keine Kategorie", and any
		/// method other than Simple is labelled Detail-Analyse.
		/// </summary>
		private void UpdateCollapsiblePanelStates() {
			this.categoryCollapsiblePanel.StateText = this.Prognosis.Category != null ? this.Prognosis.Category : "keine Kategorie";
			this.fluctuationCollapsiblePanel.StateText = Prognosis.AnalysisMethod == AnalysisMethods.Simple ? "Kurz-Analyse" : "Detail-Analyse";

			this.customChangeCollapsiblePanel.StateText = String.Empty;
			this.hiringCollapsiblePanel.StateText = String.Empty;
		}

		/// <summary>
		/// Only CollapsiblePanel children are touched; the name row and the parameter table stay
		/// visible. Panels already in the wanted state are skipped, so a panel the user collapsed
		/// is not reopened by a repeated call. Newly shown panels are expanded.
		/// </summary>
		private void SetCollapsiblePanelsVisibility(bool visible) {
			foreach (System.Windows.Forms.Control ctrl in this.sideBarTableLayoutPanel.Controls) {
				if (ctrl is CollapsiblePanel) {
					CollapsiblePanel collapsiblePanel = (CollapsiblePanel)ctrl;
					if (collapsiblePanel.Visible != visible) {
						collapsiblePanel.Visible = visible;

						if (visible) {
							if (!collapsiblePanel.Expanded) {
								collapsiblePanel.ToggleExpandedState();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Locks the inputs that Compute depends on, hides Weiter, and enables the grid and
		/// screenshot buttons, which the designer creates disabled.
		/// </summary>
		private void DisableFundamentalControls() {
			this.timeSpanNumericUpDown.Enabled = false;
			this.timeSpanNumericUpDown.ReadOnly = true;
			this.intervallFromNumericUpDown.Enabled = false;
			this.intervallFromNumericUpDown.ReadOnly = true;
			this.intervallToNumericUpDown.Enabled = false;
			this.intervallToNumericUpDown.ReadOnly = true;
			this.evaluationDateTimePicker.Enabled = false;
			this.commitButton.Visible = false;
			this.gridButton.Enabled = true;
			this.screenshotButton.Enabled = true;
		}

		private void UpdateButtonState() {
		}

		#region Kategorien

		/// <summary>
		/// Rebuilds the radio list on every call. Categories are sorted ignoring case in the
		/// current culture, so "beta" and "Alpha" come out as Alpha, beta.
		/// </summary>
		private void LoadCategories() {
			this.categoriesPanel.Controls.Clear();

			bool isCategoryChecked = false;

			List<String> categories = new List<String>(DemographyAnalysis.Current.Categories);
			categories.Sort(StringComparer.CurrentCultureIgnoreCase);

			foreach (String category in categories) {
				KryptonRadioButton radioButton = new KryptonRadioButton();
				radioButton.Text = category;
				radioButton.CheckedChanged += new EventHandler(categoryRadioButton_CheckedChanged);
				// Assigns Checked from the comparison and ORs that result into the flag. The
				// handler is attached first, so a match immediately runs the selection logic.
				isCategoryChecked |= radioButton.Checked = category == this.Prognosis.Category;
				this.categoriesPanel.Controls.Add(radioButton);
			}

			// If the stored category is null or no longer exists, the first sorted category is
			// checked, which overwrites Prognosis.Category through the handler. With no
			// categories, nothing is checked and the step buttons stay disabled.
			if (!isCategoryChecked && this.categoriesPanel.Controls.Count > 0) {
				((KryptonRadioButton)this.categoriesPanel.Controls[0]).Checked = true;
			}
		}

		/// <summary>
		/// The event also fires for the button being unchecked; only the newly checked one acts.
		/// </summary>
		private void categoryRadioButton_CheckedChanged(object sender, EventArgs e) {
			if (!(sender as KryptonRadioButton).Checked) {
				return;
			}

			// Only a real change resets the subcategories, so choosing the same category again
			// keeps existing subcategory data.
			if (this.Prognosis.Category != (sender as KryptonRadioButton).Text) {
				this.Prognosis.Category = (sender as KryptonRadioButton).Text;
				this.Prognosis.InitializeSubCategories();
			}

			this.Compute();

			this.simpleAnalysisCheckButton.Enabled = true;
			this.detailledAnalysisCheckButton.Enabled = true;
			this.requirementsButton.Enabled = true;
			this.replacementButton.Enabled = true;
			// On a committed prognosis the chart update decides on the replacement button.
			this.UpdateCharts();
		}

		#endregion Kategorien

		#region Fluktuation

		/// <summary>
		/// Switching method discards the stored fluctuation, while clicking the current method
		/// keeps it and reopens the dialog. The method is set before the dialog so the dialog sees
		/// it. The check states are refreshed afterwards because the designer sets AllowUncheck to
		/// false.
		/// </summary>
		private void simpleAnalysisCheckButton_Click(object sender, EventArgs e) {
			if (this.Prognosis.AnalysisMethod != AnalysisMethods.Simple) {
				this.Prognosis.ResetFluctuation();
			}

			this.Prognosis.AnalysisMethod = AnalysisMethods.Simple;
			using (FluctuationForm form = new FluctuationForm(Prognosis)) {
				form.ShowDialog();
				this.Compute(); this.UpdateCharts();
				this.UpdateAnalysisMethodButtons();
			}
		}

		private void detailledAnalysisCheckButton_Click(object sender, EventArgs e) {
			if (this.Prognosis.AnalysisMethod != AnalysisMethods.Detailled) {
				this.Prognosis.ResetFluctuation();
			}

			this.Prognosis.AnalysisMethod = AnalysisMethods.Detailled;
			using (FluctuationForm form = new FluctuationForm(this.Prognosis)) {
				form.ShowDialog();

				this.Compute();
				this.UpdateCharts();
				this.UpdateAnalysisMethodButtons();
			}
		}

		/// <summary>
		/// Exactly one button is checked for Simple or Detailled; any other value leaves both
		/// unchecked.
		/// </summary>
		private void UpdateAnalysisMethodButtons() {
			this.simpleAnalysisCheckButton.Checked = (this.Prognosis.AnalysisMethod == AnalysisMethods.Simple);
			this.detailledAnalysisCheckButton.Checked = (this.Prognosis.AnalysisMethod == AnalysisMethods.Detailled);
		}

		#endregion Fluktuation

		/// <summary>
		/// Also fires from Load when the stored span is copied into the control.
		/// </summary>
		private void timeSpanNumericUpDown_ValueChanged(object sender, EventArgs e) {
			this.Prognosis.TimeSpan = (int)this.timeSpanNumericUpDown.Value;
			this.Compute();
		}

		/// <summary>
		/// The bound is also written into the global evaluation. CreateEmployeeRequirementSeries
		/// reads the global bounds rather than the Prognosis ones.
		/// </summary>
		private void intervallFromNumericUpDown_ValueChanged(object sender, EventArgs e) {
			this.Prognosis.IntervalFrom = (int)this.intervallFromNumericUpDown.Value;
			DemographyEvaluation.Current.IntervalFrom = this.Prognosis.IntervalFrom;
			this.Compute();
		}

		private void intervallToNumericUpDown_ValueChanged(object sender, EventArgs e) {
			this.Prognosis.IntervalTo = (int)this.intervallToNumericUpDown.Value;
			DemographyEvaluation.Current.IntervalTo = this.Prognosis.IntervalTo;
			this.Compute();
		}

		/// <summary>
		/// Also updates the global analysis date, which the chart titles read.
		/// </summary>
		private void evaluationDateTimePicker_ValueChanged(object sender, EventArgs e) {
			this.Prognosis.EffectiveDate = this.evaluationDateTimePicker.Value;
			DemographyAnalysis.Current.EffectiveDate = this.Prognosis.EffectiveDate;
			this.Compute();
		}

		/// <summary>
		/// The span comes from the control, which the ValueChanged handler keeps equal to
		/// Prognosis.TimeSpan. Refreshing the panel state texts follows every recompute.
		/// </summary>
		private void Compute() {
			this.references = this.Prognosis.Compute(Convert.ToInt32(this.timeSpanNumericUpDown.Value), DemographyEvaluation.Current.IntervalTo);
			this.UpdateCollapsiblePanelStates();
		}

		/// <summary>
		/// Does nothing until commit. The replacement button is enabled only when some subcategory
		/// has nonzero CustomEmployeesChanges; if every subcategory has zero, it ends up disabled
		/// even after a category was picked.
		/// </summary>
		private void UpdateCharts() {
			if (this.Prognosis.Commited) {
				this.CreateAgeStructureChart(this.references);
				this.CreateEmployeeRequirementChart();

				bool enableReplacementButton = false;
				foreach (PrognosisReference reference in this.references) {
					if (reference.Subcategory.CustomEmployeesChanges != 0) {
						enableReplacementButton = true;
						break;
					}
				}

				this.replacementButton.Enabled = enableReplacementButton;
			}
		}

		/// <summary>
		/// The title date is the analysis date plus the span; for example, a span of 5 turns
		/// 2020-01-01 into 2025-01-01.
		/// </summary>
		private void CreateAgeStructureChart(List<PrognosisReference> references) {
			this.ageStructureChart.OverlapFooter = true;

			this.ageStructureChart.Title = String.Format("Altersstruktur am {0}",
				DemographyAnalysis.Current.EffectiveDate.AddYears(this.Prognosis.TimeSpan).ToShortDateString());
			this.ageStructureChart.XAxis.Label.Text = "Alter";
			this.ageStructureChart.YAxis.Label.Text = "Beschäftigte";
			this.ageStructureChart.ChartArea.DefaultSeries.DefaultElement.Marker.Type = dotnetCHARTING.WinForms.ElementMarkerType.Triangle;
			this.ageStructureChart.ChartArea.DefaultSeries.DefaultElement.Marker.Size = 5;
			this.ageStructureChart.DefaultLegendBox.Template = "%Icon %Name";
			this.ageStructureChart.LegendBox.Visible = true;

			this.ageStructureChart.Palette = ChartExtensions.AgeStructureColors;
			this.ageStructureChart.DefaultSeries.Line.Width = 2;
			// Line types use a scatter chart with numeric ages on the X axis, starting at 10 in
			// steps of 5. Green dashed ticks mark IntervalFrom and IntervalTo and are cleared and
			// re-added on each call. Bar types use a Combo chart whose categories are the element
			// names.
			switch (this.Prognosis.ChartType) {
				case Prognosis.PrognosisChartType.Lines:
				case Prognosis.PrognosisChartType.StackedLines:
					this.ageStructureChart.Type = dotnetCHARTING.WinForms.ChartType.Scatter;
					this.ageStructureChart.YAxis.Scale = this.Prognosis.ChartType == Prognosis.PrognosisChartType.StackedLines
						? dotnetCHARTING.WinForms.Scale.Stacked : dotnetCHARTING.WinForms.Scale.Normal;
					this.ageStructureChart.XAxis.Interval = 5;
					this.ageStructureChart.XAxis.Minimum = 10;

					this.ageStructureChart.XAxis.ExtraTicks.Clear();
					dotnetCHARTING.WinForms.AxisTick fromTick = new dotnetCHARTING.WinForms.AxisTick(this.Prognosis.IntervalFrom);
					fromTick.GridLine = new dotnetCHARTING.WinForms.Line(System.Drawing.Color.Green, System.Drawing.Drawing2D.DashStyle.Dash);
					fromTick.GridLine.Width = 2;
					fromTick.Label.Color = System.Drawing.Color.Green;
					this.ageStructureChart.XAxis.ExtraTicks.Add(fromTick);

					dotnetCHARTING.WinForms.AxisTick toTick = new dotnetCHARTING.WinForms.AxisTick(this.Prognosis.IntervalTo);
					toTick.GridLine = new dotnetCHARTING.WinForms.Line(System.Drawing.Color.Green, System.Drawing.Drawing2D.DashStyle.Dash);
					toTick.GridLine.Width = 2;
					toTick.Label.Color = System.Drawing.Color.Green;
					this.ageStructureChart.XAxis.ExtraTicks.Add(toTick);
					break;

				case Prognosis.PrognosisChartType.Bars:
					this.ageStructureChart.Type = dotnetCHARTING.WinForms.ChartType.Combo;
					this.ageStructureChart.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Normal;
					break;

				case Prognosis.PrognosisChartType.StackedBars:
					this.ageStructureChart.Type = dotnetCHARTING.WinForms.ChartType.Combo;
					this.ageStructureChart.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
					break;
			}

			if (this.ageStructureChart.Annotations.Count == 0) {
				dotnetCHARTING.WinForms.Annotation copyright = new dotnetCHARTING.WinForms.Annotation(BrandingResources.ChartCopyright);
				copyright.Position = new System.Drawing.Point(55, 35);
				copyright.DynamicSize = false;
				copyright.ClearColors();
				copyright.Label.Color = System.Drawing.Color.FromArgb(80, 80, 80);
				copyright.Label.Font = new System.Drawing.Font("Arial", 7f);
				this.ageStructureChart.Annotations.Add(copyright);
			}

			// All series are rebuilt from scratch, skipping titles listed in ChartValueFilter.
			this.ageStructureChart.SeriesCollection.Clear();
			foreach (PrognosisReference reference in references) {
				if (!Prognosis.ChartValueFilter.Contains(reference.Title))
					this.CreateAgeStructureSeries(reference);
			}

			this.ageStructureChart.RefreshChart();
		}

		/// <summary>
		/// Builds one series per reference from the age sections of its future employees, one point
		/// per section.
		/// </summary>
		private void CreateAgeStructureSeries(PrognosisReference reference) {
			dotnetCHARTING.WinForms.Series series = new dotnetCHARTING.WinForms.Series(reference.Title);
			if (Prognosis.ChartType == Prognosis.PrognosisChartType.Lines || Prognosis.ChartType == Prognosis.PrognosisChartType.StackedLines) {
				series.Type = dotnetCHARTING.WinForms.SeriesType.Spline;
			}

			this.ageStructureChart.SeriesCollection.Add(series);

			List<AgeSection> ageSections = DemographyAnalysis.Current.GetAgeSections(reference.FutureEmployees);
			
			foreach (AgeSection ageSection in ageSections) {
				// The X value is the section's average age plus 0.5, so an average of 42 is
				// plotted at 42.5. It is set only for line types; bar types place points by Name.
				double averageAge = ageSection.AverageAge + 0.5d; 
				double numberOfEmployees = ageSection.Employees.Count;

				dotnetCHARTING.WinForms.Element element = new dotnetCHARTING.WinForms.Element();
				element.Name = ageSection.Title;
				if (Prognosis.ChartType == Prognosis.PrognosisChartType.Lines || Prognosis.ChartType == Prognosis.PrognosisChartType.StackedLines)
					element.XValue = averageAge;
				element.YValue = numberOfEmployees;

				element.ToolTip = string.Format("{0}: \"{1}\" ({2} Jahre)\r\n{3} Mitarbeiter",
					Prognosis.Category, reference.Title, ageSection.Title, numberOfEmployees);

				series.Elements.Add(element);
			}
		}

		/// <summary>
		/// Builds four series (pension or contract departures, fluctuation departures, planned
		/// need, change in older employees), each with one element per unfiltered reference. The
		/// series are filled before the collection is cleared and re-added.
		/// </summary>
		private void CreateEmployeeRequirementChart() {
			this.employeeRequirementChart.Type = dotnetCHARTING.WinForms.ChartType.Combo;
			this.employeeRequirementChart.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Normal;
			this.employeeRequirementChart.Title = String.Format("Personalkennzahlen am {0}",
				DemographyAnalysis.Current.EffectiveDate.AddYears(this.Prognosis.TimeSpan).ToShortDateString());

			this.employeeRequirementChart.Type = dotnetCHARTING.WinForms.ChartType.Combo;
			this.employeeRequirementChart.XAxis.TickLabel.AutoWrap = true;
			this.employeeRequirementChart.YAxis.Label.Text = "Mitarbeiter";
			this.employeeRequirementChart.ShadingEffect = true;
			this.employeeRequirementChart.DefaultLegendBox.Template = "%Icon %Name";

			if (this.employeeRequirementChart.Annotations.Count == 0) {
				dotnetCHARTING.WinForms.Annotation copyright = new dotnetCHARTING.WinForms.Annotation(BrandingResources.ChartCopyright);
				copyright.Position = new System.Drawing.Point(55, 35);
				copyright.DynamicSize = false;
				copyright.ClearColors();
				copyright.Label.Color = System.Drawing.Color.FromArgb(80, 80, 80);
				copyright.Label.Font = new System.Drawing.Font("Arial", 7f);
				this.employeeRequirementChart.Annotations.Add(copyright);
			}

			this.employeeRequirementChart.LegendBox.ExtraEntries.Clear();
			// The period entry appears only for a nonzero span.
			if (Prognosis.TimeSpan != 0) {
				this.employeeRequirementChart.LegendBox.ExtraEntries.Add(
					new dotnetCHARTING.WinForms.LegendEntry(String.Format("Zeitraum: {0} Jahre", Prognosis.TimeSpan), String.Empty));
			}

			dotnetCHARTING.WinForms.Series retirementPensionSeries = new dotnetCHARTING.WinForms.Series("Abgänge Rente/Vertrag");
			dotnetCHARTING.WinForms.Series retirementFluctuationSeries = new dotnetCHARTING.WinForms.Series("Abgänge Fluktuation");
			dotnetCHARTING.WinForms.Series retirementCustomSeries = new dotnetCHARTING.WinForms.Series("Personalbedarf Plan");
			dotnetCHARTING.WinForms.Series deltaSeries = new dotnetCHARTING.WinForms.Series("+/- Ältere");

			retirementPensionSeries.DefaultElement.Color = System.Drawing.Color.FromArgb(49, 255, 49);
			retirementFluctuationSeries.DefaultElement.Color = System.Drawing.Color.FromArgb(255, 255, 0);
			retirementCustomSeries.DefaultElement.Color = System.Drawing.Color.FromArgb(255, 99, 49);
			deltaSeries.DefaultElement.Color = System.Drawing.Color.DodgerBlue;

			foreach (PrognosisReference reference in references) {
				if (!Prognosis.ChartValueFilter.Contains(reference.Title))
					this.CreateEmployeeRequirementSeries(retirementPensionSeries, retirementFluctuationSeries, retirementCustomSeries, deltaSeries, reference);
			}

			this.employeeRequirementChart.SeriesCollection.Clear();
			this.employeeRequirementChart.SeriesCollection.Add(
				retirementPensionSeries, retirementFluctuationSeries, retirementCustomSeries, deltaSeries);

			this.employeeRequirementChart.RefreshChart();
		}

		/// <summary>
		/// Adds one element per series for this reference, named by its title with "/" replaced by
		/// a space.
		/// </summary>
		private void CreateEmployeeRequirementSeries(dotnetCHARTING.WinForms.Series retirementPensionSeries,
			dotnetCHARTING.WinForms.Series retirementFluctuationSeries, dotnetCHARTING.WinForms.Series retirementCustomSeries,
			dotnetCHARTING.WinForms.Series deltaSeries, PrognosisReference reference) {

			dotnetCHARTING.WinForms.Element retirementPensionElement = new dotnetCHARTING.WinForms.Element();
			retirementPensionElement.Name = reference.Title.Replace("/", " ");
			// Departures are negated so they plot below zero; 3 pension departures become -3.
			// Planned changes keep their sign.
			retirementPensionElement.YValue = (double)(-reference.Subcategory.ReplacedEmployeesPension);
			retirementPensionElement.ToolTip = String.Format("{0}: \"{1}\"\r\nAbgänge Rente/Vertrag: {2} Mitarbeiter",
				Prognosis.Category, reference.Title, retirementPensionElement.YValue);
			retirementPensionSeries.Elements.Add(retirementPensionElement);

			dotnetCHARTING.WinForms.Element retirementFluctuationElement = new dotnetCHARTING.WinForms.Element();
			retirementFluctuationElement.Name = reference.Title.Replace("/", " ");
			retirementFluctuationElement.YValue = (double)(-reference.Subcategory.ReplacedEmployeesFluctuation);
			retirementFluctuationElement.ToolTip = String.Format("{0}: \"{1}\"\r\nAbgänge Fluktuation: {2} Mitarbeiter",
				Prognosis.Category, reference.Title, retirementFluctuationElement.YValue);

			retirementFluctuationSeries.Elements.Add(retirementFluctuationElement);

			dotnetCHARTING.WinForms.Element retirementCustomElement = new dotnetCHARTING.WinForms.Element();
			retirementCustomElement.Name = reference.Title.Replace("/", " ");
			retirementCustomElement.YValue = (double)reference.Subcategory.CustomEmployeesChanges;
			retirementCustomElement.ToolTip = String.Format("{0}: \"{1}\"\r\nPersonalbedarf Plan: {2} Mitarbeiter",
				Prognosis.Category, reference.Title, reference.Subcategory.CustomEmployeesChanges);

			retirementCustomSeries.Elements.Add(retirementCustomElement);

			// Counts employees between the global IntervalFrom and IntervalTo, now and in the
			// future; 12 now and 15 later give +3.
			PrognosisStatistics presentStatistics = new PrognosisStatistics(reference.Subcategory, reference.PresentEmployees);
			PrognosisStatistics futureStatistics = new PrognosisStatistics(reference.Subcategory, reference.FutureEmployees);
			int presentCounter = presentStatistics.GetOlderEmployees(DemographyEvaluation.Current.IntervalFrom, DemographyEvaluation.Current.IntervalTo);
			int futureCounter = futureStatistics.GetOlderEmployees(DemographyEvaluation.Current.IntervalFrom, DemographyEvaluation.Current.IntervalTo);

			dotnetCHARTING.WinForms.Element deltaElement = new dotnetCHARTING.WinForms.Element();
			deltaElement.Name = reference.Title.Replace("/", " ");
			deltaElement.YValue = futureCounter - presentCounter;
			deltaElement.ToolTip = String.Format("{0}: \"{1}\"\r\n+/- Ältere: {2} Mitarbeiter",
				Prognosis.Category, reference.Title, deltaElement.YValue);

			deltaSeries.Elements.Add(deltaElement);
		}

		#region Paint

		/// <summary>
		/// Draws a placeholder image while the chart has no series, which happens before commit or
		/// when every series is filtered out.
		/// </summary>
		private void ageStructureChart_Paint(object sender, PaintEventArgs e) {
			if (this.ageStructureChart.SeriesCollection.Count == 0)
				e.Graphics.DrawImage(Properties.Resources.ExtenedPrognosisAgeStructureChart, (sender as System.Windows.Forms.Control).ClientRectangle);
		}

		/// <summary>
		/// Drawing always adds four series, so the placeholder shows only before the first draw.
		/// </summary>
		private void employeeRequirementChart_Paint(object sender, PaintEventArgs e) {
			if (this.employeeRequirementChart.SeriesCollection.Count == 0)
				e.Graphics.DrawImage(Properties.Resources.ExtendedPrognosisRequirementsChart, (sender as System.Windows.Forms.Control).ClientRectangle);
		}

		#endregion Paint

		#endregion Eventhandler

		/// <summary>
		/// Cancelling before commit keeps save, full screen and chart setup unreachable until the
		/// prognosis is committed.
		/// </summary>
		private void chartContextMenuStrip_Opening(object sender, CancelEventArgs e) {
			e.Cancel = !this.Prognosis.Commited;
		}

		/// <summary>
		/// The vertical side button shows or collapses the sidebar panel; the designer starts it
		/// checked.
		/// </summary>
		private void generalViewButton_CheckedChanged(object sender, EventArgs e) {
			this.splitContainer.Panel2Collapsed = !this.generalViewButton.Checked;
		}
	}
}

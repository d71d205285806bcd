/*
 * Draws the age-structure chart as combined series built from the shared evaluation's series
 * references. Update clears the chart, then for each reference with present employees builds a
 * present-day step series and/or a time-shifted series, depending on TimeShift and the current
 * chart-type flags. It stores the created series back on each reference, so the reference's series
 * fields match what the chart shows after each Update. Y values are headcounts or percentages of
 * the reference's present employees.
 */
using System;
using System.Collections.Generic;

using PriveRia.DemographyCheck.Core;
using PriveRia.Util;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	public partial class ComboAgeStructureChartEvaluation : ChartEvaluationBase {

		public ComboAgeStructureChartEvaluation(DemographyEvaluation evaluation)
			: base(evaluation) {
		}
		#region AgeStructureChartEvaluation Members

		public override void Update(Chart chart) {
			if (evaluation.ShowPercentages) chart.YAxis.FormatString = "{0}%";
			else chart.YAxis.FormatString = "{0}";

			// The count of visible references decides whether the total series is skipped in the
			// loop below.
			int numVisibleSeries = 0;
			foreach (var reference in evaluation.SeriesReferences) {
				if (reference.Visible) numVisibleSeries++;
			}

			// Cleared first so repeated Update calls replace the series rather than add to them.
			chart.SeriesCollection.Clear();
			foreach (var reference in evaluation.SeriesReferences) {
				if (reference.PresentEmployees.Count == 0) continue;
				// only show the total series if there are no or only the total series
				if (reference.TotalSeries && DemographyAnalysis.Current.ChartType.HasFlag(ChartTypes.ExtraTotal) && numVisibleSeries > 1) continue;

				// With a nonzero shift the shifted series is always built; the unshifted one is
				// built only when the shift is 0 or ExtraAbsolute is set. For example, a shift of
				// 10 without ExtraAbsolute leaves ChartSeries null and draws only the shifted
				// series.
				if (evaluation.TimeShift != 0) {
					reference.ShiftedChartSeries = CreateSeries(chart, reference, evaluation.TimeShift);
				}
				else {
					reference.ShiftedChartSeries = null;
				}
				if (evaluation.TimeShift == 0 || DemographyAnalysis.Current.ChartType.HasFlag(ChartTypes.ExtraAbsolute)) {
					reference.ChartSeries = CreateSeries(chart, reference, 0);
				}
				else {
					reference.ChartSeries = null;
				}
				// When both series are drawn for one reference, hiding the shifted legend entry
				// leaves one legend entry per reference.
				if (reference.ChartSeries != null && reference.ShiftedChartSeries != null) reference.ShiftedChartSeries.LegendEntry.Visible = false;
			}

			chart.RefreshChart();
		}

		#endregion 

		/// <summary>
		/// Returns null for an invisible reference, so both series fields can be null afterwards.
		/// The unshifted series is drawn as steps in the reference colour with HSL lightness cut to
		/// 90%.
		/// </summary>
		protected virtual Series CreateSeries(Chart chart, SeriesReference reference, decimal timeShift) {
			if (!reference.Visible) return null;
			Series s = new Series(reference.Title);
			s.DefaultElement.Color = reference.Color;
			if (timeShift == 0) {
				s.Type = SeriesType.Step;
				HslColor hsl = HslColor.FromColor(reference.Color);
				hsl.L *= 0.9f;
				s.DefaultElement.Color = (System.Drawing.Color)hsl;
			}
			chart.SeriesCollection.Add(s);

			// Any nonzero timeShift selects the future sections; the value itself is not used for
			// anything else.
			List<AgeSection> ageSectionList = (timeShift == 0) ? reference.PresentAgeSections : reference.FutureAgeSections;

			// Percentages are taken relative to the present headcount, even for future sections.
			decimal employeeSum = reference.PresentEmployees.Count;
			List<System.Drawing.PointF> pointList = new List<System.Drawing.PointF>();
			foreach (var a in ageSectionList) {
				float x = (float)a.AverageAge + 0.5f;

				float y = 0;
				if (!evaluation.ShowPercentages) {
					y = a.Employees.Count;
				}
				else if (evaluation.ShowPercentages && employeeSum > 0) {
					y = Convert.ToSingle((decimal)a.Employees.Count / employeeSum * 100);
				}
				pointList.Add(new System.Drawing.PointF(x, y));
			}

			for (int i = 0; i < ageSectionList.Count; i++) {
				var a = ageSectionList[i];
				var p = pointList[i];
				Element element = new Element();
				element.Name = a.Title;
				element.YValue = p.Y;
				// Without a category name the tooltip falls back to the whole-company label, and
				// the quoted value part is left out when CategoryValue is null.
				element.ToolTip = string.Format(
					"{0}{1} ({2} Jahre)\r\n({3} Mitarbeiter)",
					reference.CategoryName ?? "Altersstruktur des gesamten Unternehmens",
					reference.CategoryValue != null ? ": \"" + reference.CategoryValue + "\"" : null,
					a.Title,
					a.Employees.Count.ToString()
				);
				s.Elements.Add(element);
			}
			// The legend symbol is a spline whatever type the series is drawn with.
			s.LegendEntry.SeriesType = SeriesType.Spline;
			return s;
		}

	}
}

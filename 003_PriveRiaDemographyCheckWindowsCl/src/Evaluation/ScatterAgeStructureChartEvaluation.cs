using System;
using System.Collections.Generic;

using PriveRia.DemographyCheck.Core;
using PriveRia.Util;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Draws the age structure as a scatter chart: one point per age band at its age, today and,
	/// with a time shift, after it.
	/// </summary>
	public class ScatterAgeStructureChartEvaluation : ChartEvaluationBase {

		public ScatterAgeStructureChartEvaluation(DemographyEvaluation evaluation)
			: base(evaluation) {
		}

		#region AgeStructureChartEvaluation Members

		public override void Initialize(Chart chart) {
			chart.Type = ChartType.Scatter;
			chart.XAxis.Interval = 5;
			chart.XAxis.Minimum = DemographyAnalysis.Current.AgeRangeFrom;
			chart.InitializeAgeStructureChart(evaluation);
		}

		public override void Update(Chart chart) {
			if (evaluation.ShowPercentages) chart.YAxis.FormatString = "{0}%";
			else chart.YAxis.FormatString = "{0}";

			int numVisibleSeries = 0;
			foreach (var reference in evaluation.SeriesReferences) {
				if (reference.Visible) numVisibleSeries++;
			}

			chart.SeriesCollection.Clear();
			foreach (var reference in evaluation.SeriesReferences) {
				// The same series as in the combo chart: none for references without present
				// employees, and the total only alone when ExtraTotal is set.
				if (reference.PresentEmployees.Count == 0) continue;
				if (reference.TotalSeries && DemographyAnalysis.Current.ChartType.HasFlag(ChartTypes.ExtraTotal) && numVisibleSeries > 1) continue;

				reference.ShiftedChartSeries = (evaluation.TimeShift != 0) ? CreateSeries(chart, reference, evaluation.TimeShift) : null;
				// Today's points are drawn alone without a shift, or beside the shifted ones when
				// ExtraAbsolute is set.
				if (evaluation.TimeShift == 0 || DemographyAnalysis.Current.ChartType.HasFlag(ChartTypes.ExtraAbsolute))
					reference.ChartSeries = CreateSeries(chart, reference, 0);
				else
					reference.ChartSeries = null;
				if (reference.ChartSeries != null && reference.ShiftedChartSeries != null) reference.ShiftedChartSeries.LegendEntry.Visible = false;
			}

			chart.RefreshChart();
		}

		#endregion

		private Series CreateSeries(Chart chart, SeriesReference reference, int timeShift) {
			if (!reference.Visible) return null;
			Series s = new Series(reference.Title);
			s.Type = SeriesType.Spline;
			s.DefaultElement.Color = reference.Color;
			// Today's points are 10% darker in lightness than the shifted ones.
			if (timeShift == 0) {
				HslColor hsl = HslColor.FromColor(reference.Color);
				hsl.L *= 0.9f;
				s.DefaultElement.Color = (System.Drawing.Color)hsl;
			}
			chart.SeriesCollection.Add(s);

			List<AgeSection> ageSections = (timeShift == 0) ? reference.PresentAgeSections : reference.FutureAgeSections;
			// Percentages are shares of today's head count, as in the combo chart.
			decimal employeeSum = reference.PresentEmployees.Count;
			foreach (AgeSection a in ageSections) {
				Element element = new Element();
				element.Name = a.Title;
				element.XValue = a.AverageAge + 0.5d;
				if (evaluation.ShowPercentages) element.YValue = (double)((decimal)a.Employees.Count / employeeSum * 100);
				else element.YValue = a.Employees.Count;
				element.ToolTip = string.Format("{0} ({1} Jahre)\r\n({2} Mitarbeiter)", reference.Title, a.Title, a.Employees.Count);
				s.Elements.Add(element);
			}
			return s;
		}

	}//class
}

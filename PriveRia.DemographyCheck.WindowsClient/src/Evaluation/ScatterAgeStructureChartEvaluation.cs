using System;
using System.Collections.Generic;

using PriveRia.DemographyCheck.Core;
using PriveRia.Util;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Draws the age structure as a scatter chart: one point per age band at its age, today and,
	/// with a time shift, after it. The series are chosen as in the combo chart.
	/// </summary>
	public class ScatterAgeStructureChartEvaluation : ComboAgeStructureChartEvaluation {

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

		#endregion

		protected override Series CreateSeries(Chart chart, SeriesReference reference, decimal timeShift) {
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

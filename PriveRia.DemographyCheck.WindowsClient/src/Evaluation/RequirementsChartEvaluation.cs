/*
 * Fills a combo chart with two series whose elements pair up per visible series reference.
 * Initialize sets the fixed axis and legend settings. Update rebuilds the title and both series
 * from the current analysis and evaluation, then swaps them into the chart and redraws it. Both
 * series are filled in one loop, so their elements line up by reference title.
 */
using System;
using System.Drawing;

using PriveRia.DemographyCheck.Core;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Draws the balance of each visible series as bars: the change of older employees and the
	/// departures by pension or end of contract, as in the balance grid.
	/// </summary>
	public class RequirementsChartEvaluation : ChartEvaluationBase {

		public RequirementsChartEvaluation(DemographyEvaluation evaluation)
			: base(evaluation) {
		}

		#region ChartEvaluationBase Members

		public override void Initialize(Chart chart) {
			chart.Type = ChartType.Combo;
			chart.YAxis.Scale = Scale.Normal;
			// Element names are series titles, which can be long category values, so the tick
			// labels wrap.
			chart.XAxis.TickLabel.AutoWrap = true;
			chart.YAxis.Label.Text = "Mitarbeiter";
			chart.DefaultLegendBox.Template = "%Icon %Name";
			chart.LegendBox.Visible = true;
		}

		public override void Update(Chart chart) {
			DateTime effectiveDate = DemographyAnalysis.Current.EffectiveDate;
			// A TimeShift of 10 ends the span ten years after the effective date; with 0 both
			// dates are the same.
			chart.Title = String.Format("Bilanz vom {0} bis {1} (Alter {2} bis {3})",
				effectiveDate.ToShortDateString(), effectiveDate.AddYears(evaluation.TimeShift).ToShortDateString(),
				evaluation.IntervalFrom, evaluation.IntervalTo);

			Series furtherEmploymentSeries = new Series("+/- Ältere");
			Series employeeReplacementSeries = new Series("Abgänge Rente/Vertrag");
			furtherEmploymentSeries.DefaultElement.Color = Color.DodgerBlue;
			employeeReplacementSeries.DefaultElement.Color = Color.FromArgb(49, 255, 49);

			foreach (SeriesReference reference in evaluation.SeriesReferences) {
				// References that are hidden or have no present employees are skipped for both
				// series alike, so neither series gets an element the other lacks.
				if (!reference.Visible || reference.PresentEmployees.Count == 0) continue;

				Element furtherEmploymentElement = new Element();
				furtherEmploymentElement.Name = reference.Title;
				furtherEmploymentElement.YValue = evaluation.CalculateFurtherEmployment(reference);
				furtherEmploymentElement.ToolTip = String.Format("{0}\r\n+/- Ältere: {1} Mitarbeiter", reference.Title, furtherEmploymentElement.YValue);
				furtherEmploymentSeries.Elements.Add(furtherEmploymentElement);

				Element employeeReplacementElement = new Element();
				employeeReplacementElement.Name = reference.Title;
				employeeReplacementElement.YValue = evaluation.CalculateEmployeeReplacement(reference);
				employeeReplacementElement.ToolTip = String.Format("{0}\r\nAbgänge Rente/Vertrag: {1} Mitarbeiter", reference.Title, employeeReplacementElement.YValue);
				employeeReplacementSeries.Elements.Add(employeeReplacementElement);
			}

			// Clearing first stops repeated updates from stacking old series next to the new ones.
			chart.SeriesCollection.Clear();
			chart.SeriesCollection.Add(furtherEmploymentSeries);
			chart.SeriesCollection.Add(employeeReplacementSeries);
			chart.RefreshChart();
		}

		#endregion

	}//class
}

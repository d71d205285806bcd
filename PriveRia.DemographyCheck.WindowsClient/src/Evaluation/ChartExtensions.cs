using System;
using System.Drawing;

using PriveRia.DemographyCheck.Core;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Shared settings of the evaluation charts.
	/// </summary>
	public static class ChartExtensions {

		/// <summary>
		/// Distinct colours for the age structure series, handed out in this order.
		/// </summary>
		public static readonly Color[] AgeStructureColors = new Color[] {
			Color.RoyalBlue,
			Color.Crimson,
			Color.ForestGreen,
			Color.DarkOrange,
			Color.DarkViolet,
			Color.Teal,
			Color.Goldenrod,
			Color.SaddleBrown,
			Color.DeepPink,
			Color.SteelBlue,
			Color.OliveDrab,
			Color.SlateGray
		};

		/// <summary>
		/// Sets what the combo and the scatter age structure chart share: title, axis labels,
		/// legend, colours.
		/// </summary>
		public static void InitializeAgeStructureChart(this Chart chart, DemographyEvaluation evaluation) {
			DateTime effectiveDate = DemographyAnalysis.Current.EffectiveDate;
			chart.Title = String.Format("Altersstruktur am {0}", effectiveDate.ToShortDateString());
			if (evaluation.TimeShift != 0)
				chart.Title += String.Format(", Prognose zum {0}", effectiveDate.AddYears(evaluation.TimeShift).ToShortDateString());
			chart.XAxis.Label.Text = "Alter";
			chart.YAxis.Label.Text = evaluation.ShowPercentages ? "Anteil der Beschäftigten" : "Beschäftigte";
			chart.DefaultLegendBox.Template = "%Icon %Name";
			chart.LegendBox.Visible = true;
			chart.Palette = AgeStructureColors;
			chart.DefaultSeries.Line.Width = 2;
		}

	}//class
}

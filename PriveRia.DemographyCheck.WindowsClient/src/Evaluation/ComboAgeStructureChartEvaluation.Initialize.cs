/*
 * Makes the chart a combo chart on a normal Y scale, then applies the shared age structure
 * settings.
 */
using System;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	public partial class ComboAgeStructureChartEvaluation {

		public override void Initialize(Chart chart) {
			chart.Type = ChartType.Combo;
			chart.YAxis.Scale = Scale.Normal;
			chart.InitializeAgeStructureChart(evaluation);
		}

	}
}

using System;
using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Shows the age structure chart above the requirements chart; both are drawn by the current
	/// DemographyEvaluation.
	/// </summary>
	public partial class ChartEvaluation : UserControl {

		public ChartEvaluation() {
			InitializeComponent();
		}

		public void InitializeChart() {
			DemographyEvaluation.Current.InitializeAgeStructureChart(ageStructureChart);
			DemographyEvaluation.Current.InitializeRequirementsChart(requirementsChart);
		}

		public void UpdateChart() {
			DemographyEvaluation.Current.UpdateAgeStructureChart(ageStructureChart);
			DemographyEvaluation.Current.UpdateRequirementsChart(requirementsChart);
		}

	}//class
}

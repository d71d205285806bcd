/*
 * Base class for chart evaluations that all read one shared DemographyEvaluation: subclasses set
 * up a chart in Initialize and redraw it in Update.
 */
namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	public abstract class ChartEvaluationBase {

		protected readonly DemographyEvaluation evaluation;

		public abstract void Initialize(dotnetCHARTING.WinForms.Chart chart);
		public abstract void Update(dotnetCHARTING.WinForms.Chart chart);

		public ChartEvaluationBase(DemographyEvaluation evaluation) {
			this.evaluation = evaluation;
		}

	}
}

using System;
using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Side panel of the evaluation step for the effective date, the forecast period and the
	/// interval of older employees up to the pension age.
	/// </summary>
	public partial class PrognosisViewPanel : UserControl {

		/// <summary>
		/// Raised on every change of a value.
		/// </summary>
		public event EventHandler UpdateRequired;

		public PrognosisViewPanel() {
			InitializeComponent();
			intervalFromNumericUpDown.Value = DemographyEvaluation.Current.IntervalFrom;
			intervalToNumericUpDown.Value = DemographyEvaluation.Current.IntervalTo;
		}

		/// <summary>
		/// Years ahead of the effective date; 0 is the effective date itself.
		/// </summary>
		public int TimeShift {
			get { return (int)timeShiftNumericUpDown.Value; }
		}

		/// <summary>
		/// The age from which employees count as older.
		/// </summary>
		public int IntervalFrom {
			get { return (int)intervalFromNumericUpDown.Value; }
		}

		/// <summary>
		/// The pension age.
		/// </summary>
		public int IntervalTo {
			get { return (int)intervalToNumericUpDown.Value; }
		}

		public DateTime EffectiveDate {
			get { return effectiveDateTimePicker.Value.Date; }
			set { effectiveDateTimePicker.Value = value; }
		}

		private void invokeUpdateRequired(object sender, EventArgs e) {
			if (UpdateRequired != null) UpdateRequired(this, EventArgs.Empty);
		}

	}//class
}

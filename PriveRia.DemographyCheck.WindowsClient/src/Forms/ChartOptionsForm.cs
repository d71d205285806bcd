/*
 * Turns the dialog's radio buttons and check boxes into one ChartTypes flag value and back. The
 * Options getter adds a flag for each checked control, and the setter checks each control from its
 * flag. Each CheckedChanged handler wired in the designer raises PropertyChanged for "Options", so
 * a listener reads the whole value again after any click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.WindowsClient.Forms {
	/// <summary>
	/// Dialog for the chart options of the evaluation: combo or scatter chart, the total and the
	/// present series, the width of the age bands. Every change raises PropertyChanged.
	/// </summary>
	public partial class ChartOptionsForm : Form, INotifyPropertyChanged {

		public event PropertyChangedEventHandler PropertyChanged;

		public ChartOptionsForm() {
			InitializeComponent();
		}

		public ChartTypes Options {
			get {
				// Starts empty. Scatter has no flag of its own and simply means Combo is absent.
				// For example, combo plus 5-year bands returns Combo | AgeRangeStep5.
				ChartTypes options = 0;
				if (comboRadioButton.Checked) options |= ChartTypes.Combo;
				if (extraTotalCheckBox.Checked) options |= ChartTypes.ExtraTotal;
				if (extraAbsoluteCheckBox.Checked) options |= ChartTypes.ExtraAbsolute;
				if (ageRangeStep1RadioButton.Checked) options |= ChartTypes.AgeRangeStep1;
				if (ageRangeStep5RadioButton.Checked) options |= ChartTypes.AgeRangeStep5;
				if (ageRangeStep10RadioButton.Checked) options |= ChartTypes.AgeRangeStep10;
				return options;
			}
			set {
				comboRadioButton.Checked = value.HasFlag(ChartTypes.Combo);
				// Scatter is set to the opposite of Combo, so one of the two chart types ends up
				// checked.
				scatterRadioButton.Checked = !value.HasFlag(ChartTypes.Combo);
				extraTotalCheckBox.Checked = value.HasFlag(ChartTypes.ExtraTotal);
				extraAbsoluteCheckBox.Checked = value.HasFlag(ChartTypes.ExtraAbsolute);
				// If the value has no age-step flag, all three buttons are left unchecked and the
				// getter returns no step flag.
				ageRangeStep1RadioButton.Checked = value.HasFlag(ChartTypes.AgeRangeStep1);
				ageRangeStep5RadioButton.Checked = value.HasFlag(ChartTypes.AgeRangeStep5);
				ageRangeStep10RadioButton.Checked = value.HasFlag(ChartTypes.AgeRangeStep10);
			}
		}

		private void option_CheckedChanged(object sender, EventArgs e) {
			// Setting Options raises this once for each control whose Checked state actually
			// changes.
			if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Options"));
		}

	}//class
}

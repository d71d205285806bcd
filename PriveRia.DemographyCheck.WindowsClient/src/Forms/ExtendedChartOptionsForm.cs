using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	/// <summary>
	/// Chart settings of the extended prognosis: lines or bars, stacked or not, and which series
	/// are shown. PropertyChanged is raised on every change, so the charts can follow while the
	/// dialog is open.
	/// </summary>
	public partial class ExtendedChartOptionsForm : Form
	{
		/// <summary>
		/// Raised after each change of a setting made in the dialog.
		/// </summary>
		public event EventHandler PropertyChanged;

		public ExtendedChartOptionsForm()
		{
			InitializeComponent();
		}

		#region Eigenschaften

		public bool LineChart
		{
			get { return lineChartRadioButton.Checked; }
			set { lineChartRadioButton.Checked = value; }
		}

		public bool BarChart
		{
			get { return barChartRadioButton.Checked; }
			set { barChartRadioButton.Checked = value; }
		}

		public bool Stacked
		{
			get { return stackedCheckBox.Checked; }
			set { stackedCheckBox.Checked = value; }
		}

		/// <summary>
		/// The titles of the unchecked series, as a new list on each call.
		/// </summary>
		public List<string> DisabledSeries
		{
			get
			{
				List<string> disabled = new List<string>();
				foreach (CheckBox checkBox in seriesPanel.Controls)
				{
					if (!checkBox.Checked)
						disabled.Add((string)checkBox.Tag);
				}
				return disabled;
			}
		}

		#endregion

		/// <summary>
		/// Lists one check box per series title, checked unless the title is in disabled.
		/// </summary>
		public void SetSeries(List<string> titles, List<string> disabled)
		{
			seriesPanel.Controls.Clear();
			foreach (string title in titles)
			{
				CheckBox checkBox = new CheckBox();
				checkBox.AutoSize = true;
				checkBox.UseMnemonic = false;
				checkBox.Text = title;
				checkBox.Tag = title;
				checkBox.Checked = disabled == null || !disabled.Contains(title);
				checkBox.CheckedChanged += new EventHandler(OnPropertyChanged);
				seriesPanel.Controls.Add(checkBox);
			}
		}

		private void OnPropertyChanged(object sender, EventArgs e)
		{
			// Switching between lines and bars raises this for both radio buttons, so the last
			// call sees the new state whichever of the two comes first.
			if (PropertyChanged != null)
				PropertyChanged(this, EventArgs.Empty);
		}
	}
}

using System;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using PriveRia.DemographyCheck.WindowsClient.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
	/// <summary>
	/// Side bar panel of the evaluation step that lists the extended prognoses of the current
	/// analysis by title and opens them in the extended prognosis dialog.
	/// </summary>
	public partial class ExtendedPrognosisViewPanel : UserControl
	{
		public ExtendedPrognosisViewPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Refills the list from the current analysis, so titles changed in the dialog are shown.
		/// The selected prognosis stays selected.
		/// </summary>
		private void UpdatePrognoses()
		{
			object selected = prognosesListBox.SelectedItem;

			prognosesListBox.BeginUpdate();
			prognosesListBox.Items.Clear();
			foreach (Prognosis prognosis in DemographyAnalysis.Current.Prognoses)
				prognosesListBox.Items.Add(prognosis);
			prognosesListBox.EndUpdate();

			if (selected != null && prognosesListBox.Items.Contains(selected))
				prognosesListBox.SelectedItem = selected;
			openButton.Enabled = prognosesListBox.SelectedItem != null;
		}

		private void ShowPrognosis(Prognosis prognosis)
		{
			using (ExtendedPrognosisForm form = new ExtendedPrognosisForm(prognosis))
			{
				form.ShowDialog();
			}
			UpdatePrognoses();
		}

		private void ExtendedPrognosisViewPanel_VisibleChanged(object sender, EventArgs e)
		{
			// The analysis may have been replaced while the panel was hidden.
			if (Visible)
				UpdatePrognoses();
		}

		private void newButton_Click(object sender, EventArgs e)
		{
			Prognosis prognosis = new Prognosis();
			prognosis.Title = "Prognose " + (DemographyAnalysis.Current.Prognoses.Count + 1).ToString();
			DemographyAnalysis.Current.Prognoses.Add(prognosis);

			UpdatePrognoses();
			prognosesListBox.SelectedItem = prognosis;
			ShowPrognosis(prognosis);
		}

		private void openButton_Click(object sender, EventArgs e)
		{
			if (prognosesListBox.SelectedItem != null)
				ShowPrognosis((Prognosis)prognosesListBox.SelectedItem);
		}

		private void prognosesListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			openButton.Enabled = prognosesListBox.SelectedItem != null;
		}

		private void prognosesListBox_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Only a double click on an entry opens it, not one on the empty space below.
			int index = prognosesListBox.IndexFromPoint(e.Location);
			if (index != ListBox.NoMatches)
				ShowPrognosis((Prognosis)prognosesListBox.Items[index]);
		}
	}
}

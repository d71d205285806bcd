/*
 * Toolbar for choosing chart or grid evaluation and how percentages are shown. Read-only
 * properties report the current choice, and UpdateRequired is raised whenever one of the
 * designer-wired toggles changes. It can also save a screenshot of the parent form's client area.
 */
using System;
using System.Windows.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation
{
	public partial class NavigationViewPanel : UserControl
	{
		public event EventHandler UpdateRequired;
		
		public bool ShowPercentages
		{
			get
			{
				// Chart mode relies on the single Prozentual toggle. Grid mode counts as
				// percentages when either the row or the column button is checked, since that
				// check set allows unchecking down to no button.
				return chartEvaluationCheckButton.Checked && showPercentagesCheckButton.Checked
				  || gridEvaluationCheckButton.Checked && percentagesCheckSet.CheckedButton != null;
			}
		}

		public bool ShowColumnPercentages
		{
			get { return columPercentageCheckButton.Checked; }
		}

		public EvaluationTypes EvaluationType
		{
			get
			{
				return chartEvaluationCheckButton.Checked ? EvaluationTypes.Chart : EvaluationTypes.Grid;
			}
		}

		public NavigationViewPanel()
		{
			InitializeComponent();
		}

		void invokeUpdateRequired(object sender, EventArgs e)
		{
			// Shows only the controls for the active mode; the row and column buttons share one
			// visibility.
			showPercentagesCheckButton.Visible = chartEvaluationCheckButton.Checked;
			rowPercentageCheckButton.Visible =
				columPercentageCheckButton.Visible = gridEvaluationCheckButton.Checked;

			if (UpdateRequired != null)
				UpdateRequired(this, new EventArgs());
		}

		private void screenshotButton_Click(object sender, EventArgs e)
		{
			PriveRia.Util.Win32Window win32Window = new PriveRia.Util.Win32Window(this.ParentForm.Handle);

			using (System.Drawing.Image image = win32Window.WindowClientAsBitmap)
			{
				// The second filter of the dialog is JPEG, the first PNG.
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
					image.Save(saveFileDialog.FileName, saveFileDialog.FilterIndex == 2 ? System.Drawing.Imaging.ImageFormat.Jpeg : System.Drawing.Imaging.ImageFormat.Png);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	/// <summary>
	/// Dialog for the age at which each planned new employee is hired. One row per subcategory
	/// that plans hires, one up-down per new employee. The ages are written to HiringAges only on
	/// OK.
	/// </summary>
	public partial class ReplacementForm : Form
	{
		/// <summary>
		/// The up-downs of each subcategory, in the order of its HiringAges.
		/// </summary>
		private Dictionary<PrognosisSubcategory, List<NumericUpDown>> hiringAgeUpDowns;

		public Prognosis Prognosis { get; private set; }

		#region Konstruktoren

		private ReplacementForm()
		{
			InitializeComponent();
		}

		public ReplacementForm(Prognosis prognosis)
			: this()
		{
			Prognosis = prognosis;
		}

		#endregion

		private void ReplacementForm_Load(object sender, EventArgs e)
		{
			LoadHiringAges();
		}

		private void LoadHiringAges()
		{
			gridPanel.SuspendLayout();
			gridPanel.Controls.Clear();
			hiringAgeUpDowns = new Dictionary<PrognosisSubcategory, List<NumericUpDown>>();

			int row = 0;
			foreach (PrognosisSubcategory subCategory in Prognosis.SubCategories)
			{
				if (subCategory.CustomEmployeesChanges <= 0)
					continue;

				// One age per planned hire; new slots start at HiringAge.
				subCategory.EnsureHiringAges();

				Label label = new Label();
				label.AutoSize = true;
				label.Anchor = AnchorStyles.Left;
				label.Text = string.Format("{0}: \"{1}\"\r\n{2} Neueinstellungen, Alter {3} bis {4} Jahre",
					Prognosis.Category, subCategory.SubCategory != null ? subCategory.SubCategory.ToString() : "(leer)",
					subCategory.HiringAges.Count, subCategory.MinimumHiringAge, subCategory.MaximumHiringAge);
				gridPanel.Controls.Add(label, 0, row);

				FlowLayoutPanel agesPanel = new FlowLayoutPanel();
				agesPanel.AutoSize = true;
				agesPanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
				agesPanel.MaximumSize = new Size(360, 0);
				agesPanel.Anchor = AnchorStyles.Left;

				List<NumericUpDown> upDowns = new List<NumericUpDown>();
				foreach (int age in subCategory.HiringAges)
				{
					NumericUpDown upDown = new NumericUpDown();
					upDown.Minimum = subCategory.MinimumHiringAge;
					upDown.Maximum = subCategory.MaximumHiringAge;
					upDown.Width = 45;
					// A stored age outside the range is brought into it.
					upDown.Value = Math.Max(upDown.Minimum, Math.Min(upDown.Maximum, age));
					agesPanel.Controls.Add(upDown);
					upDowns.Add(upDown);
				}
				hiringAgeUpDowns.Add(subCategory, upDowns);
				gridPanel.Controls.Add(agesPanel, 1, row);

				row++;
			}

			if (row == 0)
			{
				Label label = new Label();
				label.AutoSize = true;
				label.Text = "Es sind keine Neueinstellungen geplant.";
				gridPanel.Controls.Add(label, 0, 0);
			}

			gridPanel.ResumeLayout();
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			foreach (KeyValuePair<PrognosisSubcategory, List<NumericUpDown>> pair in hiringAgeUpDowns)
			{
				for (int i = 0; i < pair.Value.Count; i++)
					pair.Key.HiringAges[i] = (int)pair.Value[i].Value;
			}

			DialogResult = DialogResult.OK;
			Close();
		}
	}
}

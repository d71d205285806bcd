/*
 * Shows a read-only table for one Prognosis. The public constructor stores the prognosis. On Load,
 * the form builds its caption and column headers from it, then adds one row for each
 * PrognosisReference returned by Prognosis.Compute.
 */
using System;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
	/// <summary>
	/// Read-only table of the computed prognosis, one row per subcategory.
	/// </summary>
	public partial class ExtendedGridForm : Form
	{
		public Prognosis Prognosis { get; private set; }

		#region Konstruktoren

		/// <summary>
		/// This constructor is private, so callers must use the one that takes a prognosis; Load
		/// dereferences Prognosis without a null check.
		/// </summary>
		private ExtendedGridForm()
		{
			InitializeComponent();
		}

		public ExtendedGridForm(Prognosis prognosis)
			: this()
		{
			Prognosis = prognosis;
		}

		#endregion

		private void ExtendedGridForm_Load(object sender, EventArgs e)
		{
			// Appends to the designer caption; for example, a TimeSpan of 10 makes the caption end
			// in "(10 Jahre)".
			Text = string.Format("{0}: {1} ({2} Jahre)", Text, Prognosis.Title, Prognosis.TimeSpan);
			categoryColumn.HeaderText = Prognosis.Category;
			// The designer header contains {0}-{1} placeholders. With bounds 55 and 65, they
			// become "Ältere (55-65) aktuell".
			olderPresentColumn.HeaderText = string.Format(olderPresentColumn.HeaderText, Prognosis.IntervalFrom, Prognosis.IntervalTo);
			olderFutureColumn.HeaderText = string.Format(olderFutureColumn.HeaderText, Prognosis.IntervalFrom, Prognosis.IntervalTo);

			// Computed with the same span and pension age as the dialog's charts.
			foreach (PrognosisReference reference in Prognosis.Compute(Prognosis.TimeSpan, DemographyEvaluation.Current.IntervalTo))
			{
				// Values are passed in the designer's column order, so a new column needs its
				// value at the same position here.
				grid.Rows.Add(
					reference.Title,
					reference.PresentStatistics.EmployeesCount,
					reference.Subcategory.ReplacedEmployeesPension,
					reference.Subcategory.ReplacedEmployeesFluctuation,
					reference.Subcategory.CustomEmployeesChanges,
					reference.FutureStatistics.EmployeesCount,
					reference.PresentStatistics.GetOlderEmployees(Prognosis.IntervalFrom, Prognosis.IntervalTo),
					reference.FutureStatistics.GetOlderEmployees(Prognosis.IntervalFrom, Prognosis.IntervalTo),
					reference.PresentStatistics.AverageAge,
					reference.FutureStatistics.AverageAge);
			}
		}
	}
}

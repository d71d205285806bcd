/*
 * Lets the user choose how the age structure is captured and, for the two methods other than the
 * employee list, edit the qualification categories with their head counts. On Shown the step loads
 * the method and categories from DemographyAnalysis.Current. Each checked radio button writes its
 * method straight back to that analysis. On Forward the grid is turned into the analysis's
 * categories and employees, or the move is cancelled when no employee is counted.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.WindowsClient.Steps
{
    /// <summary>
    /// First step: the analysis method and, for Simple and Qualification, the qualification
    /// categories with their numbers of employees.
    /// </summary>
    public partial class CategoriesStep : WizardStep
    {
        #region Konstruktion
        public CategoriesStep()
        {
            InitializeComponent();
        }
        #endregion

        #region Methoden

        private void CategoriesStep_Shown(object sender, EventArgs e)
        {
            DemographyAnalysis analysis = DemographyAnalysis.Current;
            // Setting Checked raises methodRadioButtons_CheckedChanged, which writes the same
            // method back and sets whether the grid is visible.
            simpleRadioButton.Checked = analysis.AnalysisMethod == AnalysisMethods.Simple;
            qualificationRadioButton.Checked = analysis.AnalysisMethod == AnalysisMethods.Qualification;
            pensionsOfficeRadioButton.Checked = analysis.AnalysisMethod == AnalysisMethods.PensionsOffice;

            // Shown is raised on every visit, so the old rows go first, or each visit would add
            // the categories again.
            categoriesGridView.Rows.Clear();
            // The count shown is the number of employees already in that category; three employees
            // under one name give a row with 3.
            foreach (string category in analysis.QualificationCategories)
                categoriesGridView.Rows.Add(category, analysis.GetEmployees(category).Count);
        }

        private void methodRadioButtons_CheckedChanged(object sender, EventArgs e)
        {
            // Only the button that became checked writes the method, so that the main form's
            // default next step already follows it.
            if (!((RadioButton)sender).Checked)
                return;

            if (sender == simpleRadioButton)
                DemographyAnalysis.Current.AnalysisMethod = AnalysisMethods.Simple;
            else if (sender == qualificationRadioButton)
                DemographyAnalysis.Current.AnalysisMethod = AnalysisMethods.Qualification;
            else
                DemographyAnalysis.Current.AnalysisMethod = AnalysisMethods.PensionsOffice;

            // Category and count have no use for PensionsOffice, whose list is entered in its own
            // step.
            categoriesLabel.Visible = categoriesGridView.Visible = sender != pensionsOfficeRadioButton;
        }

        private void CategoriesStep_Forward(object sender, ChangeStepEventArgs e)
        {
            DemographyAnalysis analysis = DemographyAnalysis.Current;
            // The employee list of PensionsOffice is entered in its own step.
            if (analysis.AnalysisMethod == AnalysisMethods.PensionsOffice)
                return;

            // Commits a cell still being edited, so its value is read below.
            categoriesGridView.EndEdit();
            // A name given twice counts as one category with the numbers added up.
            List<string> names = new List<string>();
            List<int> counts = new List<int>();
            int total = 0;
            foreach (DataGridViewRow row in categoriesGridView.Rows)
            {
                // Convert.ToString turns an empty cell into an empty string, so the new row and
                // blank names are skipped by the check below.
                string name = Convert.ToString(row.Cells[nameColumn.Index].Value).Trim();
                if (row.IsNewRow || name.Length == 0)
                    continue;
                int count;
                // Text that does not parse leaves count at 0, and the next line turns negatives
                // into 0; "-2" and "abc" both count as 0.
                int.TryParse(Convert.ToString(row.Cells[countColumn.Index].Value), out count);
                count = Math.Max(0, count);
                total += count;

                // List.IndexOf compares strings with case, so "Meister" and "meister" stay two
                // categories.
                int index = names.IndexOf(name);
                if (index >= 0)
                    counts[index] += count;
                else
                {
                    names.Add(name);
                    counts.Add(count);
                }
            }

            if (total == 0)
            {
                MessageBox.Show("Bitte geben Sie mindestens eine Kategorie mit der Anzahl ihrer Mitarbeiter/innen an.", "Fehler",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }

            // One employee per head; those already there keep their ages.
            List<Employee> employees = new List<Employee>();
            for (int i = 0; i < names.Count; i++)
            {
                List<Employee> existing = analysis.GetEmployees(names[i]);
                // With 5 existing employees and a count of 3, the first 3 are kept; with a count
                // of 7, all 5 are kept and 2 new ones are added. A category with count 0 keeps its
                // name but gets no employees.
                for (int j = 0; j < counts[i]; j++)
                    employees.Add(j < existing.Count ? existing[j] : new Employee { Qualification = names[i] });
            }
            analysis.QualificationCategories.Clear();
            analysis.QualificationCategories.AddRange(names);
            // Employees whose category is no longer in the grid are dropped here.
            analysis.Employees.Clear();
            analysis.Employees.AddRange(employees);
        }
        #endregion
    }
}

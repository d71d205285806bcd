/*
 * Wizard step where the user enters employee ages, either for the whole workforce or for one
 * qualification category at a time. QualificationIndex is the state shared by all handlers: Shown
 * picks or resets it, Forward and Backward move it across categories that have employees, and each
 * move sets e.Step to MainForm.Current.ageStructureStep, so the same step is shown again for the
 * next category. Template buttons assign ages from a stored template in proportion to its section
 * shares, then reload the age control. The two collection buttons write the analysis's
 * CollectionMethod and reload the control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.WindowsClient.Forms;

namespace PriveRia.DemographyCheck.WindowsClient.Steps
{
    public partial class AgeStructureStep : WizardStep
    {
        #region Eigenschaften

        /// <summary>
        /// -1 means no category, which makes Qualification null.
        /// </summary>
        private int qualificationIndex = -1;
        public int QualificationIndex
        {
            get { return qualificationIndex; }
            set { qualificationIndex = value; }
        }

        public string Qualification
        {
            get
            {
                if (QualificationIndex >= 0)
                    return DemographyAnalysis.Current.QualificationCategories[QualificationIndex];
                else
                    return null;
            }
        }

        /// <summary>
        /// Always true; whether the step may be left is decided in AgeStructureStep_Forward, which
        /// can cancel.
        /// </summary>
        public override bool CanForward
        {
            get { return true; }
        }
        #endregion

        #region Konstruktion
        public AgeStructureStep()
        {
            InitializeComponent();
        }
        #endregion

        #region Methoden

        private void AgeStructureStep_Shown(object sender, EventArgs e)
        {
            bool isCategories = DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Categories;

            // On first entry in category mode, start at the first category that has employees; an
            // index already set by Forward or Backward is kept.
            if (isCategories && QualificationIndex == -1)
            {
                QualificationIndex = 0;
                while (DemographyAnalysis.Current.GetEmployees(Qualification).Count == 0)
                    QualificationIndex += 1;
            }
            else if (!isCategories)
            {
                // Without categories the index is reset, so Qualification is null for the whole
                // step.
                QualificationIndex = -1;
                DemographyAnalysis.Current.AdjustTotalAgeStructure();
            }

            categoryNameLabel.Visible = isCategories;
            categoryNameTextBox.Visible = isCategories;

            categoryNameTextBox.Text = Qualification != null
                                           ? Qualification + " (" +
                                             DemographyAnalysis.Current.GetEmployees(Qualification).Count.ToString() +
                                             " Mitarbeiter/innen)"
                                           : "keine Kategorie";

            if (DemographyAnalysis.Current.CollectionMethod == CollectionMethods.Sections)
                collectCheckSet.CheckedButton = collectAgeSectionsCheckButton;
            else if (DemographyAnalysis.Current.CollectionMethod == CollectionMethods.Exact)
                collectCheckSet.CheckedButton = collectAgeCheckButton;

            ageStructureControl.LoadAgeSections(Qualification);

        }

        private void AgeStructureStep_Forward(object sender, ChangeStepEventArgs e)
        {
            // Forward is refused while any employee in the current scope still has no age.
            if (DemographyAnalysis.Current.GetEmployeesWithUnassignedAge(Qualification).Count > 0)
            {
                MessageBox.Show(@"Nicht alle Mitarbeiter/innen wurden den Kategorien zugeteilt. Bitte vergewissern Sie sich, dass keine Mitarbeiter übrig sind.", "Fehler",
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
            else if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Categories)
            {
                // Look for the next category with employees and show this step again for it.
                QualificationIndex += 1;
                for (; QualificationIndex < DemographyAnalysis.Current.QualificationCategories.Count; QualificationIndex += 1)
                    if (DemographyAnalysis.Current.GetEmployees(Qualification).Count > 0)
                    {
                        e.Step = MainForm.Current.ageStructureStep;
                        return;
                    }
                // No such category: the loop leaves the index at Count, so it ends at the last
                // category, Count - 1. Example: three categories, current 0, categories 1 and 2
                // empty: the index runs 1, 2, 3 and ends at 2.
                QualificationIndex -= 1;
            }
        }

        private void AgeStructureStep_Backward(object sender, ChangeStepEventArgs e)
        {
            if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.Categories)
            {
                // Step back over empty categories; reaching -1 returns to the categories step.
                QualificationIndex -= 1;
                while (QualificationIndex > -1 && DemographyAnalysis.Current.GetEmployees(Qualification).Count == 0)
                    QualificationIndex -= 1;

                if (QualificationIndex <= -1)
                {
                    // Resetting to -1 lets the next Shown pick the first non-empty category again.
                    QualificationIndex = -1;
                    e.Step = MainForm.Current.categoriesStep;
                }
                else
                {
                    e.Step = MainForm.Current.ageStructureStep;
                }
            }
            else
            {
                e.Step = MainForm.Current.categoriesStep;
            }
        }

        private void collectCheckSet_CheckedButtonChanged(object sender, EventArgs e)
        {
            if (collectAgeSectionsCheckButton.Checked)
                DemographyAnalysis.Current.CollectionMethod = CollectionMethods.Sections;
            else if (collectAgeCheckButton.Checked)
                DemographyAnalysis.Current.CollectionMethod = CollectionMethods.Exact;

            ageStructureControl.LoadAgeSections(Qualification);
        }
        #endregion

        private void templateButtons_Click(object sender, EventArgs e)
        {
            // The button's Tag holds the name passed to AgeStructureTemplate.Open.
            string templateName = (string)((Control)sender).Tag;

            AgeStructureTemplate template = null;
            try 
            {
                template = AgeStructureTemplate.Open(templateName); 
                template.AgeSections.Sort((a,b) => -a.Employees.Count.CompareTo(b.Employees.Count));
            }
            catch (Exception)
            {
                MessageBox.Show("Die ausgewählte Vorlage konnte nicht gefunden werden!", "Fehler",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var curEmployees = DemographyAnalysis.Current.GetEmployees(Qualification);
            // Working copy; assigned employees are removed from its front, while curEmployees
            // keeps the full count for the share calculation.
            var workEmployees = new List<Employee>(curEmployees);

            if (!ValidateEmployeesCount(curEmployees.Count, template.AgeSections)) return;

            foreach (AgeSection ageSection in template.AgeSections)
            {
                if (ageSection.Employees.Count > 0)
                {
                    // A template section's Employees.Count is read as a percentage. Example: 37
                    // employees and a share of 25 give 9.25, rounded to 9. Decimal.Round uses
                    // banker's rounding, so 10 employees at 25 give 2.5, rounded to 2.
                    var count = Convert.ToInt32(Decimal.Round(curEmployees.Count * ageSection.Employees.Count / 100m, 0));
                    for (var i = 0; i < count; i++)
                    {
                        // Rounding up can make the counts add up to more than the employees
                        // available; assignment stops when none are left.
                        if (workEmployees.Count == 0) break;
                        workEmployees[0].Age = ageSection.AverageAge;
                        workEmployees.RemoveAt(0);
                    }
                }
            }

            if (workEmployees.Count > 0)
            {
                foreach (var employee in workEmployees)
                {
                    employee.Age = template.AgeSections[0].AverageAge;
                }
            }

            // The age sections are rebuilt from the newly assigned ages before the control reloads
            // them.
            DemographyAnalysis.Current.UniformEmployeeDistribution(DemographyAnalysis.Current.GetAgeSections(curEmployees));
            ageStructureControl.LoadAgeSections(Qualification);
        }

        private bool ValidateEmployeesCount(int employeesCount, List<AgeSection> templateAgeSections)
        {
            var minimumEmployeesCount = 0;
            // Exact collection needs 50 employees. Section collection needs half the template's
            // section count, using integer division, so 7 sections need 3. Any other method needs
            // 0, so every count passes.
            if (DemographyAnalysis.Current.CollectionMethod == CollectionMethods.Exact)
                minimumEmployeesCount = 50;
            else if (DemographyAnalysis.Current.CollectionMethod == CollectionMethods.Sections)
                minimumEmployeesCount = templateAgeSections.Count/2;

            if (employeesCount < minimumEmployeesCount)
            {
                MessageBox.Show(String.Format(
                    "Die Anzahl der Mitarbeiter ist zu klein, um mit den Schaltflächen automatisch eine typische betriebiche Altersstruktur einzustellen.\n\r\r\nSie benötigen für die Nutzung dieser Funktion mehr als {0} Mitarbeiter.\n\rBitte erhöhen Sie die Anzahl der Mitarbeiter z.B. indem Sie die Altersstruktur für das gesamte Unternehmen oder größere Gruppen oder Bereiche erfassen.",
                    minimumEmployeesCount),
                    "Vorgabe einstellen", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
            return true;
        }

        private void ageStructureControl_Load(object sender, EventArgs e)
        {

        }
    }
}

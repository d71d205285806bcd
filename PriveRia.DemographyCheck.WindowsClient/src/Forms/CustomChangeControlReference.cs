/*
 * Keeps one prognosis subcategory's custom employee change in step with two numeric inputs and a
 * label. The change is entered either as an absolute count or as a percentage of the employees not
 * already replaced by pension or fluctuation. The relative path converts to a count and then runs
 * the absolute path.
 */
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;

namespace PriveRia.DemographyCheck.WindowsClient.Forms
{
    public class CustomChangeControlReference
    {
        public PrognosisReference Reference { get; set; }

        public NumericUpDown ChangeValueNumericUpDown { get; set; }

        public NumericUpDown ChangePercentageNumericUpDown { get; set; }

        public Label NewEmployeesCountLabel { get; set; }

        public void UpdateAbsolute(Prognosis prognosis, decimal value, int timeSpan)
        {
            Reference.Subcategory.CustomEmployeesChanges = value;
            // Replaceable base: 50 present with 5 pension and 5 fluctuation replacements gives 40.
            decimal replaceableEmployeesTotal = Reference.PresentEmployees.Count - (Reference.Subcategory.ReplacedEmployeesPension + Reference.Subcategory.ReplacedEmployeesFluctuation);
            // With base 40 and value 6 this is 15.0; a base of zero or less shows 0 instead of
            // dividing.
            decimal percentage = (replaceableEmployeesTotal > 0) ? decimal.Round((value / replaceableEmployeesTotal) * 100, 1) : 0;
            ChangePercentageNumericUpDown.Value = percentage;
            ChangeValueNumericUpDown.Value = value;
            // The label shows the base plus the change, with any fraction dropped.
            NewEmployeesCountLabel.Text = decimal.Truncate(replaceableEmployeesTotal + Reference.Subcategory.CustomEmployeesChanges).ToString();
        }

        public void UpdateRelative(Prognosis prognosis, decimal percentage, int timeSpan)
        {
            decimal replaceableEmployeesTotal = Reference.PresentEmployees.Count - (Reference.Subcategory.ReplacedEmployeesPension + Reference.Subcategory.ReplacedEmployeesFluctuation);
            // 12.5% of 40 becomes a whole count of 5.
            decimal value = decimal.Round((percentage / 100) * replaceableEmployeesTotal);
            UpdateAbsolute(prognosis, value, timeSpan);
        }
    }
}

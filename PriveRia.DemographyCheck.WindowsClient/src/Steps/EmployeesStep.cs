/*
 * Shows the analysis's employees in a grid, one row each, with fixed date and qualification
 * columns followed by one column per category, and writes edited rows back. Shown rebuilds the
 * columns and rows from DemographyAnalysis.Current, and each row's Tag keeps the Employee it came
 * from. The add button adds a category to the analysis and a column to the grid. Backward writes
 * the rows back without checks, while Forward first requires at least one birthday and then runs
 * the same write-back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.WindowsClient.Steps
{
    /// <summary>
    /// Employee list of a PensionsOffice analysis: birthday, admission, resignation, qualification
    /// and one column per category of the analysis.
    /// </summary>
    public partial class EmployeesStep : WizardStep
    {
        /// <summary>
        /// Columns before the first category column.
        /// </summary>
        private const int FixedColumnsCount = 4;

        #region Konstruktion
        public EmployeesStep()
        {
            InitializeComponent();
        }
        #endregion

        #region Methoden

        private void EmployeesStep_Shown(object sender, EventArgs e)
        {
            // The columns change while the grid holds no rows, so that every row gets all cells.
            employeesGridView.Rows.Clear();
            // Rows.Clear keeps the row for new entries, so turning this off leaves the grid truly
            // empty while the columns change.
            employeesGridView.AllowUserToAddRows = false;
            // Removes the category columns of an earlier showing; with 6 columns, the last 2 go
            // and the 4 fixed ones stay.
            while (employeesGridView.Columns.Count > FixedColumnsCount)
                employeesGridView.Columns.RemoveAt(employeesGridView.Columns.Count - 1);
            foreach (string category in DemographyAnalysis.Current.Categories)
                AddCategoryColumn(category);
            employeesGridView.AllowUserToAddRows = true;

            foreach (Employee employee in DemographyAnalysis.Current.Employees)
            {
                DataGridViewRow row = employeesGridView.Rows[employeesGridView.Rows.Add()];
                // The Tag links the row to its Employee, so writing back updates that object and
                // keeps what the grid does not show.
                row.Tag = employee;
                // The cast to object lets the conditional yield either a date or null; a missing
                // date shows as an empty cell.
                row.Cells[birthdayColumn.Index].Value = employee.HasBirthday ? (object)employee.Birthday : null;
                row.Cells[admissionColumn.Index].Value = employee.HasAdmissionDate ? (object)employee.AdmissionDate : null;
                row.Cells[resignationColumn.Index].Value = employee.HasResignationDate ? (object)employee.ResignationDate : null;
                row.Cells[qualificationColumn.Index].Value = employee.Qualification;
                for (int i = FixedColumnsCount; i < employeesGridView.Columns.Count; i++)
                    row.Cells[i].Value = employee.GetCategoryValue<object>(employeesGridView.Columns[i].HeaderText);
            }
        }

        private void AddCategoryColumn(string category)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.HeaderText = category;
            employeesGridView.Columns.Add(column);
        }

        private void addCategoryButton_Click(object sender, EventArgs e)
        {
            string category = categoryTextBox.Text.Trim();
            // Blank names and names the analysis already has are ignored, so each category gets
            // one column.
            if (category.Length == 0 || DemographyAnalysis.Current.Categories.Contains(category))
                return;
            DemographyAnalysis.Current.Categories.Add(category);
            // Without a current cell, the new row gets the column's cell too.
            employeesGridView.CurrentCell = null;
            AddCategoryColumn(category);
            categoryTextBox.Clear();
        }

        /// <summary>
        /// Treats null, DBNull and whitespace-only text alike as no value, both for the empty-row
        /// test and for the values written back.
        /// </summary>
        private static object GetCellValue(DataGridViewCell cell)
        {
            if (cell.Value == null || cell.Value is DBNull || cell.Value.ToString().Trim().Length == 0)
                return null;
            return cell.Value;
        }

        /// <summary>
        /// Gives the cell's date, also one typed as text in the current culture, or MinValue.
        /// </summary>
        private static DateTime GetDate(DataGridViewCell cell)
        {
            DateTime date;
            if (cell.Value is DateTime)
                return (DateTime)cell.Value;
            // MinValue marks a missing or unreadable date; Forward's birthday check compares
            // against it.
            return cell.Value != null && DateTime.TryParse(cell.Value.ToString(), out date) ? date : DateTime.MinValue;
        }

        private void EmployeesStep_Forward(object sender, ChangeStepEventArgs e)
        {
            employeesGridView.EndEdit();

            bool hasBirthday = false;
            foreach (DataGridViewRow row in employeesGridView.Rows)
                hasBirthday |= !row.IsNewRow && GetDate(row.Cells[birthdayColumn.Index]) != DateTime.MinValue;
            if (!hasBirthday)
            {
                MessageBox.Show("Bitte erfassen Sie mindestens eine/n Mitarbeiter/in mit Geburtsdatum.", "Fehler",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
                return;
            }
            // After the check, the same write-back as Backward runs with the same event arguments.
            EmployeesStep_Backward(sender, e);
        }

        /// <summary>
        /// Writes the rows back to their employees; rows left empty are dropped.
        /// </summary>
        private void EmployeesStep_Backward(object sender, ChangeStepEventArgs e)
        {
            employeesGridView.EndEdit();
            List<Employee> employees = new List<Employee>();
            foreach (DataGridViewRow row in employeesGridView.Rows)
            {
                bool isEmpty = true;
                // A row counts as empty only if every cell is empty, so a row with just a category
                // value is kept.
                foreach (DataGridViewCell cell in row.Cells)
                    isEmpty &= GetCellValue(cell) == null;
                if (row.IsNewRow || isEmpty)
                    continue;

                // Rows the user added have no Tag and get a new Employee.
                Employee employee = row.Tag as Employee ?? new Employee();
                employee.Birthday = GetDate(row.Cells[birthdayColumn.Index]);
                employee.AdmissionDate = GetDate(row.Cells[admissionColumn.Index]);
                employee.ResignationDate = GetDate(row.Cells[resignationColumn.Index]);
                employee.Qualification = (string)GetCellValue(row.Cells[qualificationColumn.Index]);
                for (int i = FixedColumnsCount; i < employeesGridView.Columns.Count; i++)
                {
                    string category = employeesGridView.Columns[i].HeaderText;
                    object value = GetCellValue(row.Cells[i]);
                    // A blank cell is written only where the employee already has that category,
                    // so it clears that value but adds no category to others.
                    if (value != null || employee.HasCategory(category))
                        employee.SetCategoryValue(category, value);
                }
                employees.Add(employee);
            }
            // Employees whose rows were deleted or emptied leave the analysis here.
            DemographyAnalysis.Current.Employees.Clear();
            DemographyAnalysis.Current.Employees.AddRange(employees);
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.WindowsClient.Controls
{
    /// <summary>
    /// Entry of an age structure: one number per age band (CollectionMethods.Sections) or per year
    /// of age (CollectionMethods.Exact) for the employees of a qualification, or of the whole
    /// staff when the qualification is null.
    /// </summary>
    public partial class AgeStructureControl : UserControl
    {
        #region Felder

        private string qualification;
        private readonly List<NumericUpDown> upDowns = new List<NumericUpDown>();
        private bool loading;
        #endregion

        #region Konstruktion
        public AgeStructureControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Methoden

        /// <summary>
        /// Shows the bands or years of age with the employees of DemographyAnalysis.GetEmployees(qualification)
        /// in them, and how many of those have no age yet.
        /// </summary>
        public void LoadAgeSections(string qualification)
        {
            this.qualification = qualification;
            DemographyAnalysis analysis = DemographyAnalysis.Current;
            List<Employee> employees = analysis.GetEmployees(qualification);
            List<AgeSection> sections = analysis.GetAgeSections(employees);
            bool exact = analysis.CollectionMethod == CollectionMethods.Exact;
            if (exact && sections.Count > 0)
            {
                // One section per year, so that its AverageAge is that very age.
                List<AgeSection> years = new List<AgeSection>();
                for (int age = sections[0].RangeFrom; age <= sections[sections.Count - 1].RangeTo; age++)
                {
                    int year = age;
                    years.Add(new AgeSection(age, age, employees.FindAll(x => x.Age >= year && x.Age < year + 1)));
                }
                sections = years;
            }

            loading = true;
            sectionsPanel.SuspendLayout();
            while (sectionsPanel.Controls.Count > 0)
                sectionsPanel.Controls[0].Dispose();
            upDowns.Clear();
            foreach (AgeSection section in sections)
            {
                Panel row = new Panel();
                row.Size = new Size(135, 26);
                Label label = new Label();
                label.AutoSize = true;
                label.Location = new Point(3, 6);
                label.Text = (exact ? section.RangeFrom.ToString() : section.Title) + " Jahre";
                NumericUpDown upDown = new NumericUpDown();
                upDown.Location = new Point(75, 3);
                upDown.Width = 52;
                upDown.Maximum = Decimal.MaxValue;
                upDown.Value = section.Employees.Count;
                upDown.Tag = section;
                upDown.ValueChanged += new EventHandler(upDown_ValueChanged);
                row.Controls.Add(label);
                row.Controls.Add(upDown);
                sectionsPanel.Controls.Add(row);
                upDowns.Add(upDown);
            }
            sectionsPanel.ResumeLayout();
            loading = false;
            UpdateRemaining();
        }

        /// <summary>
        /// Raising a number gives that many employees without age the section's age; lowering it
        /// takes the age from that many employees of the section again.
        /// </summary>
        private void upDown_ValueChanged(object sender, EventArgs e)
        {
            if (loading)
                return;
            NumericUpDown upDown = (NumericUpDown)sender;
            AgeSection section = (AgeSection)upDown.Tag;
            int difference = (int)upDown.Value - section.Employees.Count;
            if (difference > 0)
            {
                List<Employee> unassigned = DemographyAnalysis.Current.GetEmployeesWithUnassignedAge(qualification);
                for (int i = 0; i < difference && i < unassigned.Count; i++)
                {
                    unassigned[i].Age = section.AverageAge;
                    section.Employees.Add(unassigned[i]);
                }
            }
            for (; difference < 0; difference++)
            {
                section.Employees[section.Employees.Count - 1].Age = 0;
                section.Employees.RemoveAt(section.Employees.Count - 1);
            }
            UpdateRemaining();
        }

        /// <summary>
        /// Shows the employees still without age; no number can go past them.
        /// </summary>
        private void UpdateRemaining()
        {
            int remaining = DemographyAnalysis.Current.GetEmployeesWithUnassignedAge(qualification).Count;
            remainingLabel.Text = String.Format("Noch ohne Alter: {0} von {1} Mitarbeiter/innen", remaining,
                                                DemographyAnalysis.Current.GetEmployees(qualification).Count);
            foreach (NumericUpDown upDown in upDowns)
                upDown.Maximum = upDown.Value + remaining;
        }
        #endregion
    }
}

/*
 * Drives a shown MainForm through its wizard by setting controls and clicking buttons found by
 * name, then checks which step panel is visible and what the shared DemographyAnalysis.Current
 * holds. The helpers find controls anywhere in the form's control tree, collect the age-structure
 * NumericUpDowns in tree order, and run clicks that open a modal message box while a timer closes
 * the box and reports its caption. The tests follow the simple, qualification and employee-list
 * paths to the evaluation and back, try the templates, check that forward is refused, and save and
 * reopen analysis files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.WindowsClient;
using PriveRia.DemographyCheck.WindowsClient.Evaluation;
using Xunit;

namespace PriveRia.DemographyCheck.Tests.Client
{
    /// <summary>
    /// The wizard's jobs driven through MainForm's buttons, as a user would (run under xvfb-run).
    /// </summary>
    public class WizardTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts on a freshly created and
        /// shown form, and Dispose closes it afterwards.
        /// </summary>
        private readonly MainForm form;

        public WizardTests()
        {
            form = new MainForm();
            // The form is shown because a control's Visible property reads true only while its
            // parents are visible, and the step assertions depend on that.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        #region Helpers

        private T Find<T>(string name) where T : Control
        {
            // Searches all nested controls. Single throws when there is no match or more than one,
            // so a renamed or duplicated control fails the test here.
            return (T)form.Controls.Find(name, true).Single();
        }

        private void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        private void ClickTool(string name)
        {
            // Tool strip items are not in the Controls tree, so they are looked up by name in the
            // strip's Items collection.
            Find<ToolStrip>("toolStrip").Items[name].PerformClick();
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            // Yields depth first, each child before its own children, so the order of the up-downs
            // follows the order of the control collections, and the tests index them by that
            // order.
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child))
                    yield return grandChild;
            }
        }

        private List<NumericUpDown> AgeUpDowns()
        {
            // Called again after every change of mode, because the set of up-downs is rebuilt: the
            // tests see 11 for age bands and 55 for exact ages.
            return Descendants(Find<Control>("ageStructureControl")).OfType<NumericUpDown>().ToList();
        }

        /// <summary>
        /// Runs the action and closes the message box it shows; gives the box's caption, or null
        /// when none appeared.
        /// </summary>
        private static string CloseMessageBox(Action action)
        {
            string caption = null;
            // Snapshot of the forms already open, so that any form that appears later is taken to
            // be the message box.
            List<Form> open = Application.OpenForms.Cast<Form>().ToList();
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, which
            // the modal box's own loop does while the action blocks on it.
            using (Timer timer = new Timer() { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !open.Contains(f));
                    // Ticks before the box appears, or while the action shows none, do nothing,
                    // and the caption then stays null.
                    if (box == null) return;
                    caption = box.Text;
                    box.Close();
                };
                timer.Start();
                action();
            }
            // The using block has already stopped and disposed the timer, so it cannot close a
            // form that opens later.
            return caption;
        }

        private void EnterCategories(string method, params object[] nameAndCount)
        {
            Find<RadioButton>(method).Checked = true;
            DataGridView grid = Find<DataGridView>("categoriesGridView");
            // Arguments come in name and count pairs; an odd count makes nameAndCount[i + 1]
            // throw.
            for (int i = 0; i < nameAndCount.Length; i += 2)
                grid.Rows.Add(nameAndCount[i], nameAndCount[i + 1]);
        }

        private static string Ages(IEnumerable<Employee> employees)
        {
            // Ages are cut to whole years and sorted, so comparisons ignore order and fractions;
            // employees aged 24 and 20 give "20,24".
            return string.Join(",", employees.Select(e => (int)e.Age).OrderBy(a => a));
        }

        #endregion

        [Fact]
        public void StartShowsTheCategoriesStepOfANewAnalysis()
        {
            Assert.True(form.categoriesStep.Visible);
            Assert.False(form.ageStructureStep.Visible || form.employeesStep.Visible || form.evaluationStep.Visible || form.navigationViewPanel.Visible);
            Assert.False(Find<Button>("backButton").Enabled);
            Assert.Empty(DemographyAnalysis.Current.Employees);
            Assert.Equal(AnalysisMethods.Simple, DemographyAnalysis.Current.AnalysisMethod);
        }

        [Fact]
        public void SimpleAnalysisByBandsThenExactAgesReachesTheEvaluation()
        {
            // Gives 12 + 20 + 8 = 40 employees in total, created per category when moving forward.
            EnterCategories("simpleRadioButton", "Verwaltung", 12, "Produktion", 20, "Vertrieb", 8);
            Click("forwardButton");
            Assert.True(form.ageStructureStep.Visible);
            Assert.Equal(new[] { 12, 20, 8 }, DemographyAnalysis.Current.QualificationCategories.Select(c => DemographyAnalysis.Current.GetEmployees(c).Count));

            // Bands 15-19 to 65-69: 10 at 20-24, 20 at 40-44, then only 10 are left for 60-64.
            List<NumericUpDown> bands = AgeUpDowns();
            // Band index i covers ages 15 + 5i to 19 + 5i, so index 1 is 20-24, index 5 is 40-44
            // and index 9 is 60-64.
            Assert.Equal(11, bands.Count);
            bands[1].Value = 10;
            bands[5].Value = 20;
            // A band's maximum is limited to the employees still unassigned: 40 - 10 - 20 = 10.
            Assert.Equal(10, bands[9].Maximum);
            bands[9].Value = 10;
            Assert.Empty(DemographyAnalysis.Current.GetEmployeesWithUnassignedAge(null));

            // Exact ages 15 to 69 show the band entries at the bands' middles; 5 of age 42 become 33.
            Find<CheckBox>("collectAgeCheckButton").Checked = true;
            // With exact ages there is one up-down per year from 15 to 69, at index age - 15.
            List<NumericUpDown> ages = AgeUpDowns();
            Assert.Equal(55, ages.Count);
            Assert.Equal(new decimal[] { 10, 20, 10 }, new[] { ages[22 - 15].Value, ages[42 - 15].Value, ages[62 - 15].Value });
            // Lowering age 42 from 20 to 15 leaves 5 employees without an age.
            ages[42 - 15].Value = 15;
            Assert.Equal(5, DemographyAnalysis.Current.GetEmployeesWithUnassignedAge(null).Count);
            ages[33 - 15].Value = 5;

            Click("forwardButton");
            Assert.True(form.evaluationStep.Visible);
            Assert.True(form.navigationViewPanel.Visible);
            string expected = Ages(DemographyAnalysis.Current.TotalAgeStructureEmployees);
            // Sorted, the 40 ages are 10 at 22, 5 at 33, 15 at 42 and 10 at 62.
            Assert.Equal(Enumerable.Repeat(22, 10).Concat(Enumerable.Repeat(33, 5)).Concat(Enumerable.Repeat(42, 15)).Concat(Enumerable.Repeat(62, 10)), expected.Split(',').Select(int.Parse));
            // In the simple method the employees carry the same ages as the total age structure.
            Assert.Equal(expected, Ages(DemographyAnalysis.Current.Employees));
        }

        [Fact]
        public void QualificationStepsThroughTheCategoriesSkippingAnEmptyOne()
        {
            // Lehrlinge has no employees, so forward moves from Meister straight to Gesellen.
            EnterCategories("qualificationRadioButton", "Meister", 5, "Lehrlinge", 0, "Gesellen", 3);
            Click("forwardButton");
            Assert.Equal("Meister", form.ageStructureStep.Qualification);
            AgeUpDowns()[1].Value = 5;

            Click("forwardButton");
            Assert.Equal("Gesellen", form.ageStructureStep.Qualification);
            // Here the band maximum is the current category's own count of 3, not the total over
            // all categories.
            Assert.Equal(3, AgeUpDowns()[3].Maximum);
            Click("backButton");
            Assert.Equal("Meister", form.ageStructureStep.Qualification);
            // Meister's band value is still there after going back.
            Assert.Equal(5, AgeUpDowns()[1].Value);

            // Forward again returns to Gesellen, the last category with employees.
            Click("forwardButton");
            AgeUpDowns()[3].Value = 3;
            Click("forwardButton");
            Assert.True(form.evaluationStep.Visible);
            // Bands are spread over their years for the evaluation.
            Assert.Equal("20,21,22,23,24", Ages(DemographyAnalysis.Current.GetEmployees("Meister")));
            // Back from the evaluation goes to the last category's age step, not to the categories
            // step.
            Click("backButton");
            Assert.True(form.ageStructureStep.Visible);
            Assert.Equal("Gesellen", form.ageStructureStep.Qualification);
            // Two steps back pass Meister and skip the empty Lehrlinge on the way to the
            // categories step.
            Click("backButton");
            Click("backButton");
            Assert.True(form.categoriesStep.Visible);
        }

        [Fact]
        public void TemplatesFillTheAgeStructureButNotForTooFewEmployees()
        {
            // 40 employees is enough for templates while ages are entered in bands.
            EnterCategories("simpleRadioButton", "Alle", 40);
            Click("forwardButton");
            var shapes = new List<string>();
            foreach (string button in new[] { "templateYoungButton", "templateMiddleButton", "templateAverageButton", "templateOldButton" })
            {
                Assert.Null(CloseMessageBox(() => Click(button)));
                Assert.Empty(DemographyAnalysis.Current.GetEmployeesWithUnassignedAge(null));
                // Records each template's distribution over the bands so that the four can be
                // compared below.
                shapes.Add(string.Join(",", AgeUpDowns().Select(u => u.Value)));
                Assert.Equal(40m, AgeUpDowns().Sum(u => u.Value));
            }
            Assert.Equal(4, shapes.Distinct().Count());

            // Exact ages need more than 50 employees for a template.
            Find<CheckBox>("collectAgeCheckButton").Checked = true;
            string before = Ages(DemographyAnalysis.Current.TotalAgeStructureEmployees);
            // The box titled "Vorgabe einstellen" refuses the template, and the check below shows
            // the ages are left unchanged.
            Assert.Equal("Vorgabe einstellen", CloseMessageBox(() => Click("templateYoungButton")));
            Assert.Equal(before, Ages(DemographyAnalysis.Current.TotalAgeStructureEmployees));
        }

        [Fact]
        public void ForwardStaysWithAMessageWithoutEmployeesOrWithUnassignedAges()
        {
            // A new analysis with no categories entered cannot move forward.
            Assert.Equal("Fehler", CloseMessageBox(() => Click("forwardButton")));
            Assert.True(form.categoriesStep.Visible);

            EnterCategories("simpleRadioButton", "Alle", 3);
            Click("forwardButton");
            // Band index 2 (25-29) takes 2 of the 3 employees, so one is left without an age and
            // forward is refused.
            AgeUpDowns()[2].Value = 2;
            Assert.Equal("Fehler", CloseMessageBox(() => Click("forwardButton")));
            Assert.True(form.ageStructureStep.Visible);
        }

        [Fact]
        public void EmployeeListReachesTheEvaluationAndComesBack()
        {
            // The pensions-office method hides the categories grid and moves forward to the
            // employee list.
            Find<RadioButton>("pensionsOfficeRadioButton").Checked = true;
            Assert.False(Find<DataGridView>("categoriesGridView").Visible);
            Click("forwardButton");
            Assert.True(form.employeesStep.Visible);
            // An empty employee list is refused.
            Assert.Equal("Fehler", CloseMessageBox(() => Click("forwardButton")));
            Assert.True(form.employeesStep.Visible);

            Find<TextBox>("categoryTextBox").Text = "Abteilung";
            // Adds "Abteilung" as a fifth grid column, after birthday, admission date, resignation
            // date and qualification.
            Click("addCategoryButton");
            DataGridView grid = Find<DataGridView>("employeesGridView");
            // A text that is no date counts as no birthday; a typed date stays text in its cell.
            grid.Rows.Add("kein Datum", null, null, "Azubi", null);
            Assert.Equal("Fehler", CloseMessageBox(() => Click("forwardButton")));
            grid.Rows.Add(new DateTime(1960, 5, 1), new DateTime(1990, 1, 1), null, "Meister", "Technik");
            grid.Rows.Add(new DateTime(1985, 3, 1), null, new DateTime(2030, 6, 30), "Geselle", "Verwaltung");
            // The birthday is entered as text here and read back as a date below.
            grid.Rows.Add(new DateTime(1999, 9, 9).ToShortDateString(), null, null, null, null);
            Click("forwardButton");

            Assert.True(form.evaluationStep.Visible);
            List<Employee> employees = DemographyAnalysis.Current.Employees;
            Assert.Equal(new[] { "Abteilung" }, DemographyAnalysis.Current.Categories);
            // Employees follow the grid's row order, so employees[0] is the "kein Datum" row.
            Assert.False(employees[0].HasBirthday);
            Assert.Equal(new DateTime(1990, 1, 1), employees[1].AdmissionDate);
            Assert.Equal(new DateTime(2030, 6, 30), employees[2].ResignationDate);
            Assert.Equal(new DateTime(1999, 9, 9), employees[3].Birthday);
            // Rows with no value in the Abteilung column give null.
            Assert.Equal(new object[] { null, "Technik", "Verwaltung", null }, employees.Select(e => e.GetCategoryValue<object>("Abteilung")));
            Assert.Equal(new[] { "Azubi", "Meister", "Geselle", null }, employees.Select(e => e.Qualification));

            Click("backButton");
            Assert.True(form.employeesStep.Visible);
            // The cells keep their values when the employee step is shown again.
            Assert.Equal("Verwaltung", grid.Rows[2].Cells[4].Value);

            // Rows typed and left with Zurück are kept.
            grid.Rows.Add(new DateTime(2001, 2, 3).ToShortDateString(), null, null, null, "Lager");
            Click("backButton");
            Click("forwardButton");
            // Index 4 is the row added just before leaving with Zurück.
            Assert.Equal(new DateTime(2001, 2, 3), DemographyAnalysis.Current.Employees[4].Birthday);
            Assert.Equal("Lager", grid.Rows[4].Cells[4].Value);

            // A category added with the new row current gives every row its cell; a row typed
            // on this step is saved from here.
            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
            Find<TextBox>("categoryTextBox").Text = "Standort";
            Click("addCategoryButton");
            // Six cells per row: the five columns before plus Standort.
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(6, row.Cells.Count));
            grid.Rows.Add(new DateTime(1970, 4, 4), null, null, null, null, "Köln");

            // Saved and opened at the start of the program, every row has all its cells.
            string file = Path.GetTempFileName();
            DemographyAnalysis.Current.FileName = file;
            ClickTool("saveButton");
            // A second form opens the file as the program would at start.
            using (MainForm opened = new MainForm())
            {
                opened.Show();
                opened.OpenAnalysis(file);
                // The file is deleted straight after opening, so everything checked below comes
                // from the loaded analysis.
                File.Delete(file);
                ((Button)opened.Controls.Find("forwardButton", true).Single()).PerformClick();
                grid = (DataGridView)opened.Controls.Find("employeesGridView", true).Single();
                // Six employee rows plus the grid's new row.
                Assert.Equal(7, grid.Rows.Count);
                // Row 5 is the 1970 employee, and cell 5 is its Standort column.
                Assert.Equal("Köln", grid.Rows[5].Cells[5].Value);
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.Equal(grid.Columns.Count, row.Cells.Count));
            }
        }

        [Fact]
        public void SavedAnalysisOpensAgainAndOldOrUnreadableFilesAreHandled()
        {
            // Three separate temp files, all deleted in the finally block even if an assertion
            // fails.
            string file = Path.GetTempFileName(), old = Path.GetTempFileName(), bad = Path.GetTempFileName();
            try
            {
                EnterCategories("simpleRadioButton", "Alle", 2);
                Click("forwardButton");
                AgeUpDowns()[1].Value = 2;
                DemographyAnalysis.Current.FileName = file;
                ClickTool("saveButton");
                // New resets to the categories step with an empty analysis.
                ClickTool("newButton");
                Assert.True(form.categoriesStep.Visible);
                Assert.Empty(DemographyAnalysis.Current.Employees);

                // A filter reference added before opening; the check after opening shows that
                // opening clears it.
                DemographyEvaluation.Current.FilterReferences.Add(new SeriesReference("$Qualification", "Alle"));
                form.OpenAnalysis(file);
                Assert.Equal(file, DemographyAnalysis.Current.FileName);
                Assert.Empty(DemographyEvaluation.Current.FilterReferences);
                DataGridView grid = Find<DataGridView>("categoriesGridView");
                Assert.Equal(new object[] { "Alle", 2 }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[0].Cells[1].Value });
                Click("forwardButton");
                Assert.Equal(2, AgeUpDowns()[1].Value);

                // An older file layout with one category of 3 members, all in the 20-24 section.
                File.WriteAllText(old, "<Demography><Categories><Category><Name>Technik</Name><MembersCount>3</MembersCount><AgeSections>" +
                    "<AgeSection><RangeFrom>20</RangeFrom><RangeTo>24</RangeTo><Value>3</Value></AgeSection></AgeSections></Category></Categories></Demography>");
                form.OpenAnalysis(old);
                Assert.True(form.categoriesStep.Visible);
                Assert.Equal("Technik", grid.Rows[0].Cells[0].Value);
                // The three members get the section's middle age, 22.
                Assert.Equal("22,22,22", Ages(DemographyAnalysis.Current.Employees));

                File.WriteAllText(bad, "keine Analyse");
                DemographyAnalysis current = DemographyAnalysis.Current;
                Assert.Equal("Fehler", CloseMessageBox(() => form.OpenAnalysis(bad)));
                File.WriteAllText(bad, "<DemographyAnalysis><AnalysisMethod>Bogus</AnalysisMethod></DemographyAnalysis>");
                Assert.Equal("Fehler", CloseMessageBox(() => form.OpenAnalysis(bad)));
                // After a failed open, the current analysis is still the same object, not a new
                // one.
                Assert.Same(current, DemographyAnalysis.Current);
            }
            finally
            {
                File.Delete(file);
                File.Delete(old);
                File.Delete(bad);
            }
        }
    }
}

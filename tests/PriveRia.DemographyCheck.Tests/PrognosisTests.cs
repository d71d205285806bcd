/*
 * Tests for Prognosis: each test fills the analysis from DemographyAnalysis.Create with employees
 * tagged by department, builds a Prognosis on that category and reads the results. The order of
 * calls is InitializeSubCategories, then setting fluctuation on the total and on each department,
 * then Compute. Compute returns one reference per department, in the same order as SubCategories.
 */
using System;
using System.Linq;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using Xunit;

namespace PriveRia.DemographyCheck.Tests
{
    public class PrognosisTests
    {
        /// <summary>
        /// Builds an employee with the given birthday and department, for use with the "Abteilung"
        /// category.
        /// </summary>
        private static Employee Born(int year, int month, int day, string department)
        {
            var employee = new Employee() { Birthday = new DateTime(year, month, day) };
            employee.SetCategoryValue("Abteilung", department);
            return employee;
        }

        // Two years ahead, pension at 60. Technik: one retires (58 now), one's contract ends,
        // then 29, 31 and 49 years old. Verwaltung: 44, 24, 54 and 34, plus two planned hires at 30.
        // Simple: one leaver a year for all eight, shared out by size: one per department.
        // Detailled: Technik has one a year, both in the bands 25-29 and 30-34.
        [Theory]
        [InlineData(AnalysisMethods.Simple, 1, "31,51", 1, "26,30,30,36,46")]
        [InlineData(AnalysisMethods.Detailled, 2, "51", 0, "26,30,30,36,46,56")]
        public void ComputeGivesLeaversAndFutureEmployeesPerSubcategory(AnalysisMethods method,
            int technikFluctuation, string technikFuture, int verwaltungFluctuation, string verwaltungFuture)
        {
            var analysis = DemographyAnalysis.Create();
            analysis.AnalysisMethod = AnalysisMethods.PensionsOffice;
            analysis.EffectiveDate = new DateTime(2020, 1, 1);
            analysis.Categories.Add("Abteilung");
            var resigning = Born(1980, 1, 1, "Technik");
            resigning.ResignationDate = new DateTime(2021, 6, 30);
            analysis.Employees.AddRange(new[] {
                Born(1961, 6, 1, "Technik"), resigning, Born(1990, 3, 1, "Technik"), Born(1988, 3, 1, "Technik"), Born(1970, 3, 1, "Technik"),
                Born(1975, 3, 1, "Verwaltung"), Born(1995, 3, 1, "Verwaltung"), Born(1965, 3, 1, "Verwaltung"), Born(1985, 3, 1, "Verwaltung") });

            var prognosis = new Prognosis() { Category = "Abteilung", TimeSpan = 2, AnalysisMethod = method };
            prognosis.InitializeSubCategories();
            Assert.Equal(new object[] { "Technik", "Verwaltung" }, prognosis.SubCategories.Select(s => s.SubCategory));
            // The total counts all nine employees, the one with a resignation date included.
            Assert.Equal(9, prognosis.AllCategory.EmployeeCount);
            prognosis.AllCategory.FluctuationAbsolute = 1;
            var technik = prognosis.SubCategories[0];
            technik.FluctuationAbsolute = 1;
            // Technik's third and fourth age sections each get one leaver. The Detailled case
            // counts these, which gives Technik 2 fluctuation leavers.
            technik.AgeSections[2].Absolute = 1;
            technik.AgeSections[3].Absolute = 1;
            var verwaltung = prognosis.SubCategories[1];
            // Both extra hires show up in the future ages below at 30, not aged by the two years.
            verwaltung.CustomEmployeesChanges = 2;

            var references = prognosis.Compute(2, 60);
            // Technik replaces two through pension: the one who retires and the one whose contract
            // ends.
            Assert.Equal(2, technik.ReplacedEmployeesPension);
            Assert.Equal(technikFluctuation, technik.ReplacedEmployeesFluctuation);
            Assert.Equal(technikFuture, string.Join(",", references[0].FutureEmployees.Select(e => e.Age).OrderBy(a => a)));
            Assert.Equal(0, verwaltung.ReplacedEmployeesPension);
            Assert.Equal(verwaltungFluctuation, verwaltung.ReplacedEmployeesFluctuation);
            Assert.Equal(verwaltungFuture, string.Join(",", references[1].FutureEmployees.Select(e => e.Age).OrderBy(a => a)));
            // Of today's Technik staff, only the 58-year-old is in the 55 to 65 range.
            Assert.Equal(1, references[0].PresentStatistics.GetOlderEmployees(55, 65));

            prognosis.ResetFluctuation();
            // ResetFluctuation clears the per-section leavers set above.
            Assert.Equal(0, technik.AgeSections.Sum(s => s.Absolute));
        }

        // Simple: 2 leavers a year over 10 years are 20, shared out as 6.67 each over three equal
        // departments; the shares add up to the period total.
        [Fact]
        public void SharedFluctuationAddsUpToThePeriodTotal()
        {
            var analysis = DemographyAnalysis.Create();
            analysis.EffectiveDate = new DateTime(2020, 1, 1);
            foreach (var department in new[] { "A", "B", "C" })
                analysis.Employees.AddRange(Enumerable.Range(0, 12).Select(i => Born(1985 + i, 3, 1, department)));
            // No method is set, so the Prognosis default applies.
            var prognosis = new Prognosis() { Category = "Abteilung", TimeSpan = 10 };
            prognosis.InitializeSubCategories();
            prognosis.AllCategory.FluctuationAbsolute = 2;

            prognosis.Compute(10, 65);
            // Each department's share stays 6.67. Cutting it to 6 would give a sum of 18, not 20.
            Assert.Equal(20, prognosis.SubCategories.Sum(s => s.ReplacedEmployeesFluctuation));
        }
    }
}

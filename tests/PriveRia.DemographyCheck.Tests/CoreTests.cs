/*
 * Tests DemographyAnalysis and its helpers without the UI: a save and open round trip, age
 * sections and how employees are spread inside them, creating, adjusting and applying the total
 * age structure, finding employees by age and by category value, and the built-in age structure
 * templates. Each test starts from DemographyAnalysis.Create, and employees are built with only an
 * age set unless a test sets more.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PriveRia.DemographyCheck.Core;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;
using Xunit;
using Converter = PriveRia.DemographyCheck.Compatibility.Converter;
using DemographyCheckVersion = PriveRia.DemographyCheck.Compatibility.DemographyCheckVersion;

// DemographyAnalysis.Current is shared by all tests, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PriveRia.DemographyCheck.Tests
{
    public class CoreTests
    {
        private static List<Employee> WithAges(params decimal[] ages)
        {
            return ages.Select(a => new Employee() { Age = a }).ToList();
        }

        private static string Ages(IEnumerable<Employee> employees)
        {
            // Invariant culture writes 64.5 with a dot whatever the machine's culture is; the list
            // order is kept, not sorted.
            return string.Join(",", employees.Select(e => e.Age.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void SavedAnalysisOpensWithTheSameData()
        {
            var analysis = DemographyAnalysis.Create();
            // Saving is refused while no file name is set.
            Assert.Throws<InvalidOperationException>(() => analysis.Save());
            analysis.AnalysisMethod = AnalysisMethods.PensionsOffice;
            analysis.CollectionMethod = CollectionMethods.Exact;
            analysis.ChartType = ChartTypes.Combo | ChartTypes.ExtraTotal | ChartTypes.AgeRangeStep10;
            analysis.EffectiveDate = new DateTime(2020, 1, 1);
            analysis.Categories.Add("Abteilung");
            var first = new Employee() { Age = 30, Qualification = "Meister" };
            first.SetCategoryValue("Abteilung", "Technik");
            // Category values of int and DateTime type, which are checked after opening to keep
            // their types.
            first.SetCategoryValue("Stufe", 3);
            first.SetCategoryValue("Seit", new DateTime(2010, 5, 1));
            // A leap-day birthday: on the effective date 2020-01-01 the employee is 39, as checked
            // after opening.
            var second = new Employee() { Birthday = new DateTime(1980, 2, 29), AdmissionDate = new DateTime(2001, 4, 1), ResignationDate = new DateTime(2030, 3, 31) };
            second.SetCategoryValue("Abteilung", "Verwaltung");
            analysis.Employees.AddRange(new[] { first, second });
            analysis.CreateTotalAgeStructure();
            var prognosis = new Prognosis() { Title = "Prognose 1", Category = "Abteilung", TimeSpan = 10, ChartType = Prognosis.PrognosisChartType.StackedBars };
            prognosis.InitializeSubCategories();
            // Gives the first subcategory, Technik after opening, an absolute value of 2 in its
            // fourth age section.
            prognosis.SubCategories[0].AgeSections[3].Absolute = 2;
            prognosis.ChartValueFilter.Add("Technik");
            analysis.Prognoses.Add(prognosis);
            string file = Path.GetTempFileName(), again = Path.GetTempFileName();
            analysis.FileName = file;
            analysis.Save();

            // A freshly saved file is recognised as version 2.0.
            Assert.Equal(DemographyCheckVersion.Version20, Converter.GetVersion(file));
            var opened = DemographyAnalysis.Open(file);
            Assert.Same(opened, DemographyAnalysis.Current);
            Assert.Equal(file, opened.FileName);
            Assert.Equal(AnalysisMethods.PensionsOffice, opened.AnalysisMethod);
            Assert.Equal(analysis.ChartType, opened.ChartType);
            Assert.Equal(39, opened.Employees[1].Age);
            Assert.Equal(new object[] { "Technik", 3, new DateTime(2010, 5, 1) }, opened.Employees[0].Categories.Select(c => c.Value));
            Assert.Equal("Technik", opened.Prognoses[0].SubCategories[0].SubCategory);
            Assert.Equal(2, opened.Prognoses[0].SubCategories[0].AgeSections[3].Absolute);
            // Written again, the opened analysis gives the same file: nothing was lost or changed type.
            opened.FileName = again;
            opened.Save();
            Assert.Equal(File.ReadAllText(file), File.ReadAllText(again));
            File.Delete(file);
            File.Delete(again);
        }

        [Theory]
        [InlineData(CollectionMethods.Sections, "20,21,22,23,24,20,21,22,23,24")]
        [InlineData(CollectionMethods.Exact, "22,22,22,22,22,22,22,22,22,22")]
        public void AgeSectionsHoldTheirEmployeesAndSpreadThemUniformly(CollectionMethods method, string expected)
        {
            var analysis = DemographyAnalysis.Create();
            analysis.CollectionMethod = method;
            // Ten employees aged 22, then 24.5, 14, 70 and 69.
            analysis.Employees.AddRange(WithAges(22, 22, 22, 22, 22, 22, 22, 22, 22, 22, 24.5m, 14, 70, 69));

            var sections = analysis.GetAgeSections();
            // Eleven sections from 15-19 to 65-69; 14 and 70 fall outside all of them, so they
            // hold 12 of the 14 employees.
            Assert.Equal(11, sections.Count);
            Assert.Equal("65-69", sections[10].Title);
            Assert.Equal(42, sections[5].AverageAge);
            // The 20-24 section holds the ten at 22 and the one at 24.5.
            Assert.Equal(11, sections[1].Employees.Count);
            Assert.Single(sections[10].Employees);
            Assert.Equal(12, sections.Sum(s => s.Employees.Count));

            // Spreading the ten 22-year-olds over 20-24: with Sections they get 20 to 24 twice,
            // with Exact they all stay at 22.
            analysis.UniformEmployeeDistribution(new List<AgeSection>() { new AgeSection(20, 24, analysis.Employees.Take(10).ToList()) });
            Assert.Equal(expected, Ages(analysis.Employees.Take(10)));
        }

        [Fact]
        public void TotalAgeStructureIsCreatedAdjustedAndApplied()
        {
            var analysis = DemographyAnalysis.Create();
            analysis.Employees.AddRange(WithAges(50, 40, 30, 20));
            analysis.CreateTotalAgeStructure();
            // The total structure copies the employees' ages in their order.
            Assert.Equal("50,40,30,20", Ages(analysis.TotalAgeStructureEmployees));

            analysis.TotalAgeStructureEmployees.Insert(0, new Employee());
            analysis.TotalAgeStructureEmployees.Add(new Employee() { Age = 60 });
            analysis.AdjustTotalAgeStructure();
            // With four employees, adjusting drops the two added entries and leaves the four
            // original ages.
            Assert.Equal("50,40,30,20", Ages(analysis.TotalAgeStructureEmployees));
            analysis.Employees.AddRange(WithAges(0, 0));
            analysis.AdjustTotalAgeStructure();
            // Two more employees aged 0 add two entries aged 0.
            Assert.Equal("50,40,30,20,0,0", Ages(analysis.TotalAgeStructureEmployees));

            // Six ages for two categories of four and two: each gets the whole profile.
            analysis.TotalAgeStructureEmployees = WithAges(60, 20, 50, 30, 40, 25);
            string[] qualifications = { "A", "A", "A", "A", "B", "B" };
            for (int i = 0; i < 6; i++)
                analysis.Employees[i].Qualification = qualifications[i];
            analysis.ApplyTotalAgeStructure();
            // Sorted, the profile is 20,25,30,40,50,60; B receives the second and fifth of these
            // and A the rest, each in ascending order.
            Assert.Equal("20,30,40,60", Ages(analysis.GetEmployees("A")));
            Assert.Equal("25,50", Ages(analysis.GetEmployees("B")));
        }

        [Fact]
        public void EmployeesAreFoundByAgeAndByCategoryValue()
        {
            var analysis = DemographyAnalysis.Create();
            analysis.Employees.AddRange(WithAges(54, 55, 64.5m, 65, 0));
            analysis.Employees[4].Birthday = new DateTime(1990, 1, 1);
            analysis.Employees[0].SetCategoryValue("Abteilung", "Technik");
            analysis.Employees[2].SetCategoryValue("Abteilung", "Technik");
            analysis.Employees[3].SetCategoryValue("Abteilung", "Verwaltung");
            analysis.Employees.ForEach(e => e.Qualification = "Meister");
            analysis.TotalAgeStructureEmployees.AddRange(WithAges(0, 30, 0));

            // 54 is too young, and GetOlderEmployees leaves out the upper bound 65, which
            // GetEmployees in the next line includes.
            Assert.Equal("55,64.5", Ages(analysis.GetOlderEmployees(analysis.Employees, 55, 65)));
            Assert.Equal("55,64.5,65", Ages(analysis.GetEmployees(analysis.Employees, 55, 65)));
            Assert.Equal(2, analysis.GetEmployeesWithUnassignedAge(null).Count);
            Assert.Empty(analysis.GetEmployeesWithUnassignedAge("Meister"));
            // Values come in order of first appearance, with null standing for employees that have
            // no value.
            Assert.Equal(new object[] { "Technik", null, "Verwaltung" }, analysis.GetCategoryValues("Abteilung"));
            Assert.Equal("54,64.5", Ages(analysis.GetEmployees(analysis.Employees, "Abteilung", "Technik")));
            // The employees with no Abteilung value are the one aged 55 and the one aged 0.
            Assert.Equal(2, analysis.GetEmployees(analysis.Employees, "Abteilung", null).Count);
            // "$Qualification" selects by the Qualification property, which all five employees
            // share.
            Assert.Equal(5, analysis.GetEmployees(analysis.Employees, "$Qualification", "Meister").Count);
        }

        [Theory]
        [InlineData("Jugendzentriert")]
        [InlineData("Mittenzentriert")]
        [InlineData("Ausgewogen")]
        [InlineData("Alterszentriert")]
        public void TemplatesOpenAndAddUpTo100(string name)
        {
            DemographyAnalysis.Create();
            var template = AgeStructureTemplate.Open(name);
            Assert.Equal(11, template.AgeSections.Count);
            Assert.Equal(100, template.AgeSections.Sum(s => s.Employees.Count));
            // Every employee in a template sits at its section's average age.
            Assert.All(template.AgeSections, s => Assert.All(s.Employees, e => Assert.Equal(s.AverageAge, e.Age)));
        }
    }
}

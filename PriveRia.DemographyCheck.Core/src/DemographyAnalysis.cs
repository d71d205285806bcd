using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using PriveRia.DemographyCheck.Core.ExtendedPrognosis;

namespace PriveRia.DemographyCheck.Core
{
    /// <summary>
    /// The analysis: its settings, the employees and the extended prognoses. One analysis is the
    /// current one at a time.
    /// </summary>
    [XmlRoot("DemographyAnalysis")]
    public class DemographyAnalysis
    {
        /// <summary>
        /// The category name that stands for <see cref="Employee.Qualification"/>.
        /// </summary>
        private const string QualificationCategory = "$Qualification";

        #region Properties

        /// <summary>
        /// Gets the current analysis, set by <see cref="Create"/> and <see cref="Open"/>.
        /// </summary>
        public static DemographyAnalysis Current { get; private set; }

        public List<Employee> Employees { get; set; }

        /// <summary>
        /// Gets or sets the age structure of the whole staff, which the simple analysis enters
        /// once for all qualification categories.
        /// </summary>
        public List<Employee> TotalAgeStructureEmployees { get; set; }

        public List<string> QualificationCategories { get; set; }

        /// <summary>
        /// Gets or sets the names of the employees' categories (see <see cref="Employee.Categories"/>).
        /// </summary>
        public List<string> Categories { get; set; }

        public List<Prognosis> Prognoses { get; set; }

        [XmlIgnore]
        public string FileName { get; set; }

        public int EmployeesCount
        {
            get { return Employees.Count; }
        }

        public int AgeRangeFrom { get; set; }

        public int AgeRangeTo { get; set; }

        public int AgeRangeStep { get; set; }

        public AnalysisMethods AnalysisMethod { get; set; }

        public CollectionMethods CollectionMethod { get; set; }

        public ChartTypes ChartType { get; set; }

        /// <summary>
        /// Gets or sets the date at which the ages of employees with a birthday are taken.
        /// </summary>
        public DateTime EffectiveDate { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// XmlSerializer builds instances through this constructor; elements in the file overwrite
        /// these defaults.
        /// </summary>
        public DemographyAnalysis()
        {
            Employees = new List<Employee>();
            TotalAgeStructureEmployees = new List<Employee>();
            QualificationCategories = new List<string>();
            Categories = new List<string>();
            Prognoses = new List<Prognosis>();
            AgeRangeFrom = 15;
            AgeRangeTo = 70;
            AgeRangeStep = 5;
            AnalysisMethod = AnalysisMethods.Simple;
            CollectionMethod = CollectionMethods.Sections;
            ChartType = ChartTypes.Combo | ChartTypes.AgeRangeStep5;
            EffectiveDate = DateTime.Today;
        }

        #endregion

        #region File

        /// <summary>
        /// Makes a new, empty analysis the current one.
        /// </summary>
        public static DemographyAnalysis Create()
        {
            Current = new DemographyAnalysis();
            return Current;
        }

        /// <summary>
        /// Reads an analysis from the specified file and makes it the current one.
        /// </summary>
        public static DemographyAnalysis Open(string fileName)
        {
            using (StreamReader reader = new StreamReader(fileName, Encoding.UTF8))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(DemographyAnalysis));
                DemographyAnalysis analysis = (DemographyAnalysis)serializer.Deserialize(reader);
                // FileName is XmlIgnore, so it is set here rather than read from the file.
                analysis.FileName = fileName;
                Current = analysis;
                return analysis;
            }
        }

        /// <summary>
        /// Writes the analysis to <see cref="FileName"/>.
        /// </summary>
        public void Save()
        {
            if (FileName == null) throw new InvalidOperationException("No file name was specified");

            using (StreamWriter writer = new StreamWriter(FileName, false, Encoding.UTF8))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(DemographyAnalysis));
                serializer.Serialize(writer, this);
            }
        }

        #endregion

        #region Employees

        /// <summary>
        /// Gets the employees of a qualification category; null gives the age structure of the
        /// whole staff (<see cref="TotalAgeStructureEmployees"/>).
        /// </summary>
        public List<Employee> GetEmployees(string qualification)
        {
            if (qualification == null)
                return TotalAgeStructureEmployees;
            return Employees.FindAll(e => e.Qualification == qualification);
        }

        /// <summary>
        /// Gets those employees of the list that are within the age range, both ends included, and
        /// employed at the effective date (see <see cref="Employee.IsEmployed(int, int)"/>).
        /// </summary>
        public List<Employee> GetEmployees(List<Employee> employees, int ageFrom, int ageTo)
        {
            return employees.FindAll(e => e.IsEmployed(ageFrom, ageTo));
        }

        /// <summary>
        /// Gets those employees of the list whose value in the category equals the value. A null
        /// value matches the employees without that category; "$Qualification" is the
        /// qualification.
        /// </summary>
        public List<Employee> GetEmployees(List<Employee> employees, string category, object value)
        {
            return employees.FindAll(e => Equals(GetValue(e, category), value));
        }

        /// <summary>
        /// Gets the distinct values of the category among the employees, in the order first seen.
        /// Null stands for employees without that category.
        /// </summary>
        public List<object> GetCategoryValues(string category)
        {
            List<object> values = new List<object>();
            foreach (Employee employee in Employees)
            {
                object value = GetValue(employee, category);
                if (!values.Contains(value))
                    values.Add(value);
            }
            return values;
        }

        private static object GetValue(Employee employee, string category)
        {
            if (category == QualificationCategory)
                return employee.Qualification;
            // A missing category gives null.
            return employee.GetCategoryValue<object>(category);
        }

        /// <summary>
        /// Gets the employees of the list with from &lt;= Age &lt; to.
        /// </summary>
        public List<Employee> GetOlderEmployees(List<Employee> employees, int from, int to)
        {
            return employees.FindAll(e => e.Age >= from && e.Age < to);
        }

        /// <summary>
        /// Gets the employees of <see cref="GetEmployees(string)"/> that have no age yet: age 0 and
        /// no birthday.
        /// </summary>
        public List<Employee> GetEmployeesWithUnassignedAge(string qualification)
        {
            return GetEmployees(qualification).FindAll(e => e.Age == 0 && !e.HasBirthday);
        }

        #endregion

        #region Age sections

        public List<AgeSection> GetAgeSections()
        {
            return GetAgeSections(Employees);
        }

        /// <summary>
        /// Gets one band per AgeRangeStep years from AgeRangeFrom while below AgeRangeTo, each with
        /// the employees of the list whose age lies in it. The last band can run past AgeRangeTo;
        /// employees outside every band are in none.
        /// </summary>
        public List<AgeSection> GetAgeSections(List<Employee> employees)
        {
            List<AgeSection> ageSections = new List<AgeSection>();
            for (int from = AgeRangeFrom; from < AgeRangeTo; from += AgeRangeStep)
            {
                int to = from + AgeRangeStep - 1;
                // Fractional ages belong to the band of their whole years: 24.5 is in 20-24.
                ageSections.Add(new AgeSection(from, to, employees.FindAll(e => e.Age >= from && e.Age < to + 1)));
            }
            return ageSections;
        }

        /// <summary>
        /// When ages are entered by band, spreads each band's employees evenly over its years:
        /// 5 employees in 20-24 get 20 to 24, 10 get two of each. Exact ages stay as they are.
        /// </summary>
        public void UniformEmployeeDistribution(List<AgeSection> ageSections)
        {
            if (CollectionMethod != CollectionMethods.Sections)
                return;
            foreach (AgeSection ageSection in ageSections)
            {
                int years = ageSection.RangeTo - ageSection.RangeFrom + 1;
                for (int i = 0; i < ageSection.Employees.Count; i++)
                    ageSection.Employees[i].Age = ageSection.RangeFrom + i % years;
            }
        }

        #endregion

        #region Total age structure

        /// <summary>
        /// Makes the whole staff's age structure from the employees: one new employee of the same
        /// age for each.
        /// </summary>
        public void CreateTotalAgeStructure()
        {
            TotalAgeStructureEmployees = Employees.ConvertAll(e => new Employee() { Age = e.Age });
        }

        /// <summary>
        /// Makes the whole staff's age structure as many as the employees: it adds employees
        /// without age, or removes those without age first and then the last ones.
        /// </summary>
        public void AdjustTotalAgeStructure()
        {
            while (TotalAgeStructureEmployees.Count < Employees.Count)
                TotalAgeStructureEmployees.Add(new Employee());

            List<Employee> unassigned = GetEmployeesWithUnassignedAge(null);
            while (TotalAgeStructureEmployees.Count > Employees.Count)
            {
                Employee employee = unassigned.Count > 0 ? unassigned[unassigned.Count - 1]
                    : TotalAgeStructureEmployees[TotalAgeStructureEmployees.Count - 1];
                unassigned.Remove(employee);
                TotalAgeStructureEmployees.Remove(employee);
            }
        }

        /// <summary>
        /// Gives the employees the ages of the whole staff's age structure, so that each
        /// qualification category gets that age profile in proportion to its size. The sorted
        /// ages are dealt out in turn: each category takes the ages at evenly spaced positions
        /// (i + 0.5) / n, so with as many ages as employees every age is used once.
        /// </summary>
        public void ApplyTotalAgeStructure()
        {
            if (TotalAgeStructureEmployees.Count == 0)
                return;
            List<decimal> ages = TotalAgeStructureEmployees.ConvertAll(e => e.Age);
            ages.Sort();

            var positions = new List<KeyValuePair<Employee, double>>();
            foreach (var group in Employees.GroupBy(e => e.Qualification))
            {
                int count = group.Count();
                int i = 0;
                foreach (Employee employee in group)
                    positions.Add(new KeyValuePair<Employee, double>(employee, (i++ + 0.5) / count));
            }

            int k = 0;
            // OrderBy is stable, so equal positions keep the order of the categories.
            foreach (var position in positions.OrderBy(p => p.Value))
                position.Key.Age = ages[k++ * ages.Count / Employees.Count];
        }

        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  /// <summary>
  /// An extended prognosis of the staff of an employee-list analysis, split by the values of one
  /// category. It is saved with the analysis.
  /// </summary>
  public class Prognosis
  {
    public enum PrognosisChartType { Lines, StackedLines, Bars, StackedBars }

    #region Members (13)

    // Public Members (13) 

    public string Title { get; set; }
    /// <summary>
    /// The name of the category whose values make the subcategories.
    /// </summary>
    public string Category { get; set; }
    /// <summary>
    /// The number of years ahead.
    /// </summary>
    public int TimeSpan { get; set; }
    public int IntervalFrom { get; set; }
    public int IntervalTo { get; set; }
    public DateTime EffectiveDate { get; set; }
    public bool Commited { get; set; }
    /// <summary>
    /// Simple: the fluctuation of <see cref="AllCategory"/> is shared out over the subcategories
    /// by their size. Detailled: each subcategory has its own.
    /// </summary>
    public AnalysisMethods AnalysisMethod { get; set; }
    public PrognosisChartType ChartType { get; set; }
    /// <summary>
    /// The titles of the series left out of the charts.
    /// </summary>
    public List<string> ChartValueFilter { get; set; }
    public List<PrognosisSubcategory> SubCategories { get; set; }
    /// <summary>
    /// The whole category, over all employees.
    /// </summary>
    public PrognosisSubcategory AllCategory { get; set; }

    #endregion Members

    #region Constructors (1)

    public Prognosis()
    {
      this.AnalysisMethod = AnalysisMethods.Simple;
      this.ChartValueFilter = new List<string>();
      this.SubCategories = new List<PrognosisSubcategory>();
    }

    #endregion Constructors

    #region Methods (4)

    // Public Methods (3) 

    /// <summary>
    /// Builds <see cref="AllCategory"/> from all employees and one subcategory per value of
    /// <see cref="Category"/>, from the employees with that value.
    /// </summary>
    public void InitializeSubCategories()
    {
      DemographyAnalysis analysis = DemographyAnalysis.Current;
      this.AllCategory = new PrognosisSubcategory(null, analysis.Employees);
      this.SubCategories = new List<PrognosisSubcategory>();
      foreach (object value in analysis.GetCategoryValues(this.Category))
      {
        this.SubCategories.Add(new PrognosisSubcategory(value, analysis.GetEmployees(analysis.Employees, this.Category, value)));
      }
    }

    public void ResetFluctuation()
    {
      this.AllCategory.ResetFluctuation();
      foreach (PrognosisSubcategory subCategory in this.SubCategories)
        subCategory.ResetFluctuation();
    }

    /// <summary>
    /// Computes one reference per subcategory for the end of the period. Its future employees are
    /// the present ones aged by timeSpan years that are still employed, less those that retire or
    /// whose contract ends (ReplacedEmployeesPension) and less the fluctuation of the period
    /// (ReplacedEmployeesFluctuation), plus the planned hires at their hiring ages.
    /// </summary>
    public List<PrognosisReference> Compute(int timeSpan, int pensionAge)
    {
      List<PrognosisReference> references = new List<PrognosisReference>();
      decimal sharedFluctuation = 0;
      int sharedLeavers = 0;
      foreach (PrognosisSubcategory subCategory in this.SubCategories)
      {
        PrognosisReference reference = new PrognosisReference(this, subCategory);
        reference.FutureEmployees = new List<Employee>();
        int pension = 0;
        foreach (Employee employee in reference.PresentEmployees)
        {
          Employee future = employee.Clone();
          future.YearShift = timeSpan;
          if (future.IsEmployed() && !future.IsRetired(pensionAge))
            reference.FutureEmployees.Add(future);
          // Only who is employed now can leave in the period.
          else if (employee.IsEmployed())
            pension++;
        }

        // The fluctuation of the period: in Simple the whole category's, shared out by size. The
        // running total is rounded, so the shares add up to the rounded period total.
        sharedFluctuation += this.AnalysisMethod == AnalysisMethods.Simple
          ? (decimal)this.AllCategory.FluctuationAbsolute * timeSpan * subCategory.EmployeeCount / this.AllCategory.EmployeeCount
          : subCategory.FluctuationAbsolute * timeSpan;
        int share = (int)decimal.Round(sharedFluctuation) - sharedLeavers;
        sharedLeavers += share;
        int count = Math.Min(share, reference.FutureEmployees.Count);

        // The bands' Absolute values say how the leavers spread over the present ages; what they
        // leave open is taken evenly from the rest.
        List<PrognosisAgeSection> ageSections = this.AnalysisMethod == AnalysisMethods.Simple
          ? this.AllCategory.AgeSections : subCategory.AgeSections;
        int assigned = ageSections.Sum(s => s.Absolute);
        List<Employee> leaving = new List<Employee>();
        if (assigned > 0)
        {
          foreach (PrognosisAgeSection ageSection in ageSections)
          {
            List<Employee> inSection = reference.FutureEmployees.FindAll(
              e => e.Age - timeSpan >= ageSection.RangeFrom && e.Age - timeSpan < ageSection.RangeTo + 1);
            leaving.AddRange(TakeEvenly(inSection, Math.Min(count * ageSection.Absolute / assigned, inSection.Count)));
          }
        }
        leaving.AddRange(TakeEvenly(reference.FutureEmployees.Except(leaving).ToList(), count - leaving.Count));
        foreach (Employee employee in leaving)
          reference.FutureEmployees.Remove(employee);

        subCategory.EnsureHiringAges();
        foreach (int hiringAge in subCategory.HiringAges)
          reference.FutureEmployees.Add(new Employee() { Age = hiringAge });

        subCategory.ReplacedEmployeesPension = pension;
        subCategory.ReplacedEmployeesFluctuation = leaving.Count;
        reference.ResetStatistics();
        references.Add(reference);
      }
      return references;
    }

    // Private Methods (1) 

    /// <summary>
    /// Takes count employees at evenly spaced positions of the list.
    /// </summary>
    private static List<Employee> TakeEvenly(List<Employee> employees, int count)
    {
      List<Employee> taken = new List<Employee>();
      for (int i = 0; i < count; i++)
        taken.Add(employees[(2 * i + 1) * employees.Count / (2 * count)]);
      return taken;
    }

    #endregion Methods
  }
}

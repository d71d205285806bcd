using System.Collections.Generic;
using System.Linq;

namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  /// <summary>
  /// Figures of one subcategory's employees, present or future.
  /// </summary>
  public class PrognosisStatistics
  {
    #region Members (4)

    // Public Members (4) 

    public PrognosisSubcategory Subcategory { get; private set; }
    public List<Employee> Employees { get; private set; }

    /// <summary>
    /// The number of the employees employed at the effective date of their YearShift.
    /// </summary>
    public int EmployeesCount
    {
      get { return this.Employees.Count(e => e.IsEmployed()); }
    }

    /// <summary>
    /// The average age of the employees counted by <see cref="EmployeesCount"/>; 0 without any.
    /// </summary>
    public decimal AverageAge
    {
      get
      {
        List<Employee> employed = this.Employees.FindAll(e => e.IsEmployed());
        return employed.Count > 0 ? employed.Average(e => e.Age) : 0;
      }
    }

    #endregion Members

    #region Constructors (1)

    public PrognosisStatistics(PrognosisSubcategory subcategory, List<Employee> employees)
    {
      this.Subcategory = subcategory;
      this.Employees = employees;
    }

    #endregion Constructors

    #region Methods (1)

    // Public Methods (1) 

    /// <summary>
    /// Counts the employees with from &lt;= Age &lt; to.
    /// </summary>
    public int GetOlderEmployees(int from, int to)
    {
      return DemographyAnalysis.Current.GetOlderEmployees(this.Employees, from, to).Count;
    }

    #endregion Methods
  }
}

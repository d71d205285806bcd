using System.Collections.Generic;

namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  /// <summary>
  /// Figures of one subcategory's employees, present or future.
  /// </summary>
  public class PrognosisStatistics
  {
    #region Members (2)

    // Public Members (2) 

    public PrognosisSubcategory Subcategory { get; private set; }
    public List<Employee> Employees { get; private set; }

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

/*
 * Pairs one prognosis subcategory, or the whole workforce when the subcategory is null, with a
 * present employee list and a future list that starts as a copy of it. Statistics for each list
 * are built on first access and cached. After either list changes, ResetStatistics must be called
 * so the next access recomputes them.
 */
using System.Collections.Generic;

namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  public class PrognosisReference
  {
    #region Members (5) 

    // Private Members (2) 

    private PrognosisStatistics futureStatistics = null;
    private PrognosisStatistics presentStatistics = null;



    // Public Members (3) 

    public PrognosisSubcategory Subcategory { get; set; }
    public List<Employee> PresentEmployees { get; set; }
    public List<Employee> FutureEmployees { get; set; }

    #endregion Members

    #region Constructors (1)
    public PrognosisReference(Prognosis prognosis, PrognosisSubcategory subcategory)
    {
      this.Subcategory = subcategory;
      // With a subcategory, only employees matching the prognosis category and that subcategory's
      // value are taken from the current analysis; otherwise all employees are copied.
      if (subcategory != null)
        PresentEmployees = DemographyAnalysis.Current.GetEmployees(
          DemographyAnalysis.Current.Employees, prognosis.Category, Subcategory.SubCategory);
      else
        PresentEmployees = new List<Employee>(DemographyAnalysis.Current.Employees);
      // A separate list, so adding or removing future employees leaves PresentEmployees unchanged.
      this.FutureEmployees = new List<Employee>(PresentEmployees);
    }

    #endregion Constructors

    #region Properties (3)

    public string Title
    {
      get
      {
        // "Gesamt" labels the whole-workforce reference; "(leer)" labels a subcategory whose value
        // is null.
        if (Subcategory == null)
          return "Gesamt";
        else if (Subcategory.SubCategory != null) 
          return Subcategory.SubCategory.ToString();
        else
          return "(leer)";
      }
    }

    public PrognosisStatistics PresentStatistics
    {
      get
      {
        if (presentStatistics == null)
          presentStatistics = new PrognosisStatistics(this.Subcategory, this.PresentEmployees);
        return presentStatistics;
      }
    }

    public PrognosisStatistics FutureStatistics
    {
      get
      {
        if (futureStatistics == null)
          futureStatistics = new PrognosisStatistics(this.Subcategory, this.FutureEmployees);
        return futureStatistics;
      }
    }
    #endregion Properties

    public static PrognosisReference GetPrognosisReference(List<PrognosisReference> source, PrognosisSubcategory subcategory)
    {
      // Matches by reference, since PrognosisSubcategory does not overload ==; a null subcategory
      // finds the whole-workforce entry, and no match returns null.
      return source.Find(delegate(PrognosisReference r) { return r.Subcategory == subcategory; });
    }

    public void ResetStatistics()
    {
      presentStatistics = null;
      futureStatistics = null;
    }
  }
}

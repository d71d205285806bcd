/*
 * Holds the prognosis settings for one subcategory: its employee counts per age section,
 * fluctuation inputs, hiring ages and derived replacement figures. The figures are computed on
 * each read from the stored values and are never cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  public class PrognosisSubcategory
  {
    #region Members (18) 

    // Public Members (18) 

    public object SubCategory { get; set; }
    public decimal FluctuationPercentage { get; set; }
    public int FluctuationAbsolute { get; set; }
    public decimal CustomEmployeesChanges { get; set; }
    public List<PrognosisAgeSection> AgeSections { get; set; }
    public int MinimumHiringAge { get; set; }
    public int MaximumHiringAge { get; set; }
    /// <summary>
    /// The sum is halved with integer division before rounding, so the defaults 30 and 40 give 35,
    /// and 30 and 41 also give 35.
    /// </summary>
    public int AverageHiringAge { get { return Convert.ToInt32(Decimal.Round((this.MinimumHiringAge + this.MaximumHiringAge) / 2)); } }
    public int HiringAge { get; set; }
    public List<int> HiringAges { get; set; }
    public int EmployeeCount
    {
      get
      {
        int count = 0;
        // Counts come from the age sections, not from an employee list; with no sections the total
        // is 0.
        foreach (PrognosisAgeSection s in AgeSections)
          count += s.EmployeesCount;
        return count;
      }
    }
    public decimal ReplacedEmployeesPension { get; set; }
    public decimal ResignedEmpoyees { get; set; }
    public decimal ReplacedEmployeesFluctuation { get; set; }
    public decimal ReplacedEmployeesPensionAndFluctuation { get { return this.ReplacedEmployeesPension + this.ReplacedEmployeesFluctuation; } }
    /// <summary>
    /// For example, 6 replaced out of 120 employees gives 5. With no employees it is 0.
    /// </summary>
    public decimal ReplacedEmployeesPensionAndFluctuationPercent { get { return this.EmployeeCount == 0 ? 0 : (decimal)(100d * (double)ReplacedEmployeesPensionAndFluctuation / this.EmployeeCount); } }
    public decimal ReplacedEmployees
    {
      get
      {
        // Subtracts CustomEmployeesChanges from the leavers; for example, pension 4, fluctuation 2
        // and custom 1 give 5, and with 120 employees RemainingEmployees is 115.
        return this.ReplacedEmployeesPensionAndFluctuation - this.CustomEmployeesChanges;
      }
    }
    public decimal RemainingEmployees
    {
      get
      {
        return this.EmployeeCount - this.ReplacedEmployees;
      }
    }

    #endregion Members

    #region Constructors (2)

    /// <summary>
    /// Defaults: 3 percent fluctuation, a hiring age range of 30 to 40, and a single hiring age of
    /// 30.
    /// </summary>
    public PrognosisSubcategory()
    {
      this.AgeSections = new List<PrognosisAgeSection>();
      this.FluctuationPercentage = 3;
      this.MinimumHiringAge = 30;
      this.MaximumHiringAge = 40;
      this.HiringAge = 30;
      this.HiringAges = new List<int>();
    }

    public PrognosisSubcategory(object subCategory, List<Employee> employees)
      : this() 
    {
      this.SubCategory = subCategory;
      // One prognosis section per analysis age section, keeping its range and only the number of
      // employees in it.
      foreach (AgeSection s in DemographyAnalysis.Current.GetAgeSections(employees))
      {
        this.AgeSections.Add(new PrognosisAgeSection(s.RangeFrom, s.RangeTo, s.Employees.Count));
      }
    }

    #endregion Constructors

    #region Methods (2)

    // Public Methods (2) 

    public void EnsureHiringAges()
    {
      // The cast truncates, so 2.7 custom changes give 2 hiring ages.
      int count = (int)this.CustomEmployeesChanges;
      if (this.HiringAges.Count == count)
        return;
      List<int> ages = new List<int>(count);
      // Keeps existing ages up to the new count and pads with HiringAge; for example, [25] with
      // count 3 and HiringAge 30 becomes [25, 30, 30], and a longer list is cut short.
      for (int i = 0; i < count; i++)
      {
        if (i < this.HiringAges.Count)
          ages.Add(this.HiringAges[i]);
        else
          ages.Add(this.HiringAge);
      }
      this.HiringAges = ages;
    }
    public void ResetFluctuation()
    {
      // Clears only the per-section values; FluctuationPercentage and FluctuationAbsolute on the
      // subcategory keep their values.
      foreach (PrognosisAgeSection ps in AgeSections)
      {
        ps.Absolute = 0;
        ps.Percentage = 0;
      }
    }

    #endregion Methods
  }
}

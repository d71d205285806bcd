namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  /// <summary>
  /// An age band of a prognosis subcategory, with the fluctuation assigned to it.
  /// </summary>
  public class PrognosisAgeSection
  {
    #region Members (5)

    // Public Members (5) 

    public int RangeFrom { get; set; }
    public int RangeTo { get; set; }
    public int EmployeesCount { get; set; }
    /// <summary>
    /// The band's share of the fluctuation of the period, in percent.
    /// </summary>
    public decimal Percentage { get; set; }
    /// <summary>
    /// The number of employees that leave the band by fluctuation in the period.
    /// </summary>
    public int Absolute { get; set; }

    #endregion Members

    #region Constructors (2)

    public PrognosisAgeSection()
    {
    }

    public PrognosisAgeSection(int rangeFrom, int rangeTo, int employeesCount)
    {
      this.RangeFrom = rangeFrom;
      this.RangeTo = rangeTo;
      this.EmployeesCount = employeesCount;
    }

    #endregion Constructors
  }
}

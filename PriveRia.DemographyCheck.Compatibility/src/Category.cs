#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace PriveRia.DemographyCheck.Compatibility
{
  /// <summary>
  /// Describes a jobs category.
  /// </summary>
  public class Category
  {
    private string name;
    private decimal membersCount;
    private List<AgeSection> ageSections;

    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    public string Name
    {
      get { return name; }
      set { name = value; }
    }

    /// <summary>
    /// Gets or sets the members count.
    /// </summary>
    public decimal MembersCount
    {
      get { return membersCount; }
      set { membersCount = value; }
    }

    /// <summary>
    /// Gets the members percentage.
    /// </summary>
    public int MembersPercentage
    {
      get
      {
        // This divides by the total of DemographyManager.Current, so Current must be set and its
        // EmployeesCount nonzero. Convert.ToInt32 rounds half to even: 1 of 8 is 12.5 and gives
        // 12, while 7 of 30 is 23.33 and gives 23.
        int r = Convert.ToInt32(decimal.Round(membersCount / DemographyManager.Current.EmployeesCount * 100, 2));
        // Values above 100 are capped; no lower bound applies.
        if (r > 100) return 100; else return r;
      }
    }

    /// <summary>
    /// Gets or sets the age sections.
    /// </summary>
    public List<AgeSection> AgeSections
    {
      get { return ageSections; }
      set { ageSections = value; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Category"/> class.
    /// </summary>
    public Category()
    {
      // XmlSerializer needs this parameterless constructor, and AgeSections starts empty rather
      // than null.
      ageSections = new List<AgeSection>();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Category"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    public Category(string name) : this()
    {
      this.name = name;
    }
  }
}

#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;

#endregion

namespace PriveRia.DemographyCheck.Compatibility
{
  /// <summary>
  /// Manages the operation in the demography type data.
  /// </summary>
  [XmlRoot("Demography")]
  public class DemographyManager
  {
    public enum CollectionMethods { AgeSections, Ages }
    
    /// <summary>
    /// Set only by New and Open, and null until one of them has run. Category.MembersPercentage
    /// reads it.
    /// </summary>
    private static DemographyManager current;
    private decimal employeesCount;
    private List<Category> categories;
    private int ageRangeFrom;
    private int ageRangeTo;
    private int ageRangeStep;
    private List<AgeSection> ageSections;
    private string fileName;
    private bool detailCheck;
    private CollectionMethods collectionMethod;
    private string originalData;

    /// <summary>
    /// Gets the current demographically data.
    /// </summary>
    public static DemographyManager Current
    {
      get { return current; }
    }

    /// <summary>
    /// Gets or sets the employees count.
    /// </summary>
    public decimal EmployeesCount
    {
      get { return employeesCount; }
      set { employeesCount = value; }
    }

    /// <summary>
    /// Gets or sets the categories.
    /// </summary>
    public List<Category> Categories
    {
      get { return categories; }
      set { categories = value; }
    }

    /// <summary>
    /// Gets or sets the age range from.
    /// </summary>
    public int AgeRangeFrom
    {
      get { return ageRangeFrom; }
      set { ageRangeFrom = value; }
    }

    /// <summary>
    /// Gets or sets the age range to.
    /// </summary>
    public int AgeRangeTo
    {
      get { return ageRangeTo; }
      set { ageRangeTo = value; }
    }

    /// <summary>
    /// Gets or sets the age range step.
    /// </summary>
    public int AgeRangeStep
    {
      get { return ageRangeStep; }
      set { ageRangeStep = value; }
    }

    /// <summary>
    /// Gets or sets the name of the file.
    /// </summary>
    [XmlIgnore]
    public string FileName
    {
      get { return fileName; }
      set { fileName = value; }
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
    /// Gets or sets a value indicating whether detail check is enabled.
    /// </summary>
    /// <value><c>true</c> if detail check; otherwise, <c>false</c>.</value>
    public bool DetailCheck
    {
      get { return detailCheck; }
      set { detailCheck = value; }
    }

    /// <summary>
    /// Gets or sets the collection method.
    /// </summary>
    public CollectionMethods CollectionMethod
    {
      get { return collectionMethod; }
      set { collectionMethod = value; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DemographyManager"/> class.
    /// </summary>
    public DemographyManager()
    {
      // XmlSerializer builds instances through this constructor, and elements present in the file
      // overwrite these defaults.
      employeesCount = 1;
      categories = new List<Category>();
      ageSections = new List<AgeSection>();
      ageRangeFrom = 15;
      ageRangeTo = 70;
      ageRangeStep = 5;
    }
    
    /// <summary>
    /// Makes a new data.
    /// </summary>
    public static void New()
    {
      // Deserializing consumes the stream, so the resource is opened a second time below to
      // capture its raw text as the baseline for IsChanged.
      using (Stream o = Assembly.GetExecutingAssembly().GetManifestResourceStream("PriveRia.DemographyCheck.WindowsClient.Templates.Data.xml"))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(DemographyManager));
        current = (DemographyManager)serializer.Deserialize(o);
      }
      
      using (Stream o = Assembly.GetExecutingAssembly().GetManifestResourceStream("PriveRia.DemographyCheck.WindowsClient.Templates.Data.xml"))
      {
        using (TextReader tr = new StreamReader(o, Encoding.UTF8))
        {
          current.originalData = tr.ReadToEnd();
        }
      }
    }
    
    /// <summary>
    /// Opens a new data from the specified file.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    public static void Open(string fileName)
    {
      using (StreamReader sr = new StreamReader(fileName, Encoding.UTF8))
      {
        XmlSerializer serializer = new XmlSerializer(typeof(DemographyManager));
        current = (DemographyManager)serializer.Deserialize(sr);
        // FileName is XmlIgnore, so it is restored here rather than read from the file.
        current.fileName = fileName;
      }

      // The baseline is the file's raw text, not a fresh serialization, so IsChanged reports true
      // whenever the file's formatting differs from what XmlSerializer writes.
      using (StreamReader sr = new StreamReader(fileName, Encoding.UTF8))
      {
        current.originalData = sr.ReadToEnd();
      }
    }
    
    /// <summary>
    /// Saves current data.
    /// </summary>
    public void Save()
    {
      // New leaves the file name null; only Open or the FileName setter provide one.
      if (fileName == null) throw new InvalidOperationException("No file name was specified");
      
      using (StreamWriter data = new StreamWriter(fileName, false, Encoding.UTF8))
      {
        XmlSerializer serializer = new XmlSerializer(GetType());
        serializer.Serialize(data, this);
      }

      // Rereading the written file resets this instance's baseline that IsChanged compares against.
      using (StreamReader sr = new StreamReader(fileName, Encoding.UTF8))
      {
        originalData = sr.ReadToEnd();
      }
    }

    /// <summary>
    /// Determines whether the current data is changed.
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if changed; otherwise, <c>false</c>.
    /// </returns>
    public bool IsChanged()
    {
      // The whole serialized text is compared, so any value change, including reordered list
      // items, counts as a change.
      using (MemoryStream memData = new MemoryStream())
      {
        using (TextWriter tw = new StreamWriter(memData, Encoding.UTF8))
        {
          XmlSerializer serializer = new XmlSerializer(GetType());
          serializer.Serialize(tw, this);

          // Rewind so the reader starts at the text just serialized.
          memData.Position = 0;

          using (StreamReader sr = new StreamReader(memData, Encoding.UTF8))
          {
            return sr.ReadToEnd() != originalData;
          }
        }
      }
    }

    /// <summary>
    /// Gets the categories the remaining employees.
    /// </summary>
    public decimal GetCategoriesRemainingEmployees()
    {
      decimal categCount = 0;
      
      foreach (Category categ in categories)
      {
        categCount += categ.MembersCount;
      }

      // Truncate drops the fraction toward zero: 30 staff with categories summing 22.5 gives 7.
      // The result is negative when the categories exceed the total.
      return decimal.Truncate(employeesCount - categCount);
    }
    
    /// <summary>
    /// Gets the age section remaining employees.
    /// </summary>
    public decimal GetAgeSectionRemainingEmployees(Category category)
    {
      decimal ageScount = 0;

      // A category not held in categories contributes no sections, so its whole MembersCount is
      // returned.
      if (category != null)
      {
        foreach (Category c in categories)
        {
          // Reference comparison; an equal-looking copy does not match.
          if (c == category)
          {
            foreach (AgeSection ageSection in category.AgeSections)
            {
              ageScount += ageSection.Value;
            }
            break;
          }
        }
      }
      else
      {
        foreach (AgeSection ageSection in ageSections)
        {
          ageScount += ageSection.Value;
        }
      }

      // A null category is measured against the global age sections and EmployeesCount.
      return category != null ? decimal.Truncate(category.MembersCount - ageScount) : decimal.Truncate(employeesCount - ageScount);
    }
    
    /// <summary>
    /// Gets the age section remaining employees.
    /// </summary>
    public decimal GetAgeSectionRemainingEmployees()
    {
      return GetAgeSectionRemainingEmployees(null);
    }
    
    /// <summary>
    /// Creates the age sections.
    /// </summary>
    public void CreateAgeSections()
    {
      // Only empty lists are filled, so sections already entered are kept.
      if (ageSections.Count == 0)
      {
        ageSections = GetAgeSections();
      }
      foreach (Category categ in categories)
      {
        if (categ.AgeSections.Count == 0)
        {
          categ.AgeSections = GetAgeSections();
        }
      }
    }
    
    /// <summary>
    /// Gets the age sections.
    /// </summary>
    public List<AgeSection> GetAgeSections()
    {
      List<AgeSection> ageSectionsList = new List<AgeSection>();

      // AgeRangeStep must be positive for this loop to end, and an AgeRangeFrom at or above
      // AgeRangeTo yields an empty list. With the defaults 15, 70 and 5 this gives 11 sections,
      // 15–19 through 65–69.
      for (int x = ageRangeFrom; x < ageRangeTo; x += ageRangeStep)
      {
        // The last section can run past AgeRangeTo: 15 to 72 in steps of 5 ends with 70–74.
        ageSectionsList.Add(new AgeSection(x, x + ageRangeStep - 1));
      }

      return ageSectionsList;
    }
  }
}

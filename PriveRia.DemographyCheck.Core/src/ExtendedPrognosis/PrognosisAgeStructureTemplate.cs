/*
 * Loads an age-structure template by deserializing an XML resource embedded in the executing
 * assembly into a new instance whose AgeSections list is filled from the XML.
 */
using System.Collections.Generic;
using System.Reflection;
using System.IO;

namespace PriveRia.DemographyCheck.Core.ExtendedPrognosis
{
  public class PrognosisAgeStructureTemplate
  {
    #region Members (2)

    // Public Members (2) 

    public List<PrognosisAgeSection> AgeSections { get; set; }
    public static PrognosisAgeStructureTemplate Open(string resourceName)
    {
      PrognosisAgeStructureTemplate result = null;
      // The resource name is a fixed prefix plus the given name plus ".xml", so Open("X") reads
      // the embedded resource "PriveRia.DemographyCheck.Core.Templates.ExtendedPrognosis.X.xml".
      Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
        "PriveRia.DemographyCheck.Core.Templates.ExtendedPrognosis." + resourceName + ".xml");
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(
        typeof(PrognosisAgeStructureTemplate));
      result = (PrognosisAgeStructureTemplate)serializer.Deserialize(stream);
      stream.Close();
      return result;
    }

    #endregion Members
    #region Constructors (1)

    /// <summary>
    /// XmlSerializer requires this parameterless constructor, and it leaves AgeSections as an empty
    /// list rather than null.
    /// </summary>
    public PrognosisAgeStructureTemplate()
    {
      this.AgeSections = new List<PrognosisAgeSection>();
    }

    #endregion Constructors
  }
}

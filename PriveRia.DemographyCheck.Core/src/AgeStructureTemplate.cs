using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace PriveRia.DemographyCheck.Core
{
    /// <summary>
    /// A typical age structure. Each band holds as many employees as its share in percent, all
    /// aged at the band's middle.
    /// </summary>
    public class AgeStructureTemplate
    {
        public List<AgeSection> AgeSections { get; set; }

        public AgeStructureTemplate()
        {
            AgeSections = new List<AgeSection>();
        }

        /// <summary>
        /// Loads a template embedded in this assembly by its bare name, e.g. "Ausgewogen".
        /// </summary>
        public static AgeStructureTemplate Open(string name)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
                "PriveRia.DemographyCheck.Core.Templates." + name + ".xml"))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(AgeStructureTemplate));
                return (AgeStructureTemplate)serializer.Deserialize(stream);
            }
        }
    }
}

/*
 * Loads an age-structure template stored as an XML resource embedded in the executing assembly and
 * deserializes it into a list of age sections.
 */
using System.Xml.Serialization;
using System.Reflection;
using System.Collections.Generic;

namespace PriveRia.DemographyCheck.Compatibility
{
	/// <summary>
	/// Maps the old template XML root element onto this class so old embedded templates deserialize
	/// directly.
	/// </summary>
	[XmlRoot(ElementName = "AgeStructureTemplate")]
	public class OldAgeStructureTemplate
	{
		#region Privat fields

		List<AgeSection> ageSections;

		#endregion Privat fields

		#region Public properties

		public List<AgeSection> AgeSections
		{
			get { return ageSections; }
			set { ageSections = value; }
		}

		#endregion Public properties

		#region Constructor and Destructor

		public OldAgeStructureTemplate() {
			// XmlSerializer creates the object through this public parameterless constructor, so
			// the list exists even when the XML holds no sections.
			ageSections = new List<AgeSection>();
		}

		#endregion Constructor and Destructor

		#region Public static methods

		public static OldAgeStructureTemplate Open(string name) {
			OldAgeStructureTemplate ageStructureTemplate = null;
			// For example, the name "Default" reads the resource
			// "PriveRia.DemographyCheck.WindowsClient.Templates.Default.xml".
			System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
				"PriveRia.DemographyCheck.WindowsClient.Templates." + name + ".xml");
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(OldAgeStructureTemplate));
			ageStructureTemplate = (OldAgeStructureTemplate)xmlSerializer.Deserialize(stream);
			// The stream is closed only after deserialization has finished reading it.
			stream.Close();
			return ageStructureTemplate;
		}

		#endregion Public static methods
	}
}

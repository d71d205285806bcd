/*
 * Detects whether an analysis file uses the legacy or the newer XML layout, and rebuilds legacy
 * analyses and templates as core model objects. A legacy analysis is loaded through
 * DemographyManager.Open and a fresh analysis through DemographyAnalysis.Create, and both are then
 * read back through their Current properties. The method copies settings and category names,
 * creates one Employee per category member, and hands out ages from the category's age sections. A
 * template conversion turns each legacy section into employees at that section's average age and
 * serializes the result beside the source.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.Compatibility
{
	public enum DemographyCheckVersion
		{Version1x = 0, Version20 = 0x01,}

	public class Converter
	{
		/// <summary>
		/// Determines the version of the file
		/// </summary>
		/// <param name="fileName">Filename of the analysis file</param>
		/// <returns>The version of the file</returns>
		public static DemographyCheckVersion GetVersion(string fileName) {
			try {
				XmlDocument xmlDocument = new XmlDocument();
				// With no resolver, the loader fetches no external DTDs or entities.
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(fileName);
				if (xmlDocument.DocumentElement.Name == "Demography")
					return DemographyCheckVersion.Version1x;
				else if (xmlDocument.DocumentElement.Name == "DemographyAnalysis")
					return DemographyCheckVersion.Version20;
				else
					throw new NotSupportedException();
			}
			catch (Exception) {
				// Load errors and unknown root elements both surface as NotSupportedException, and
				// the original exception is discarded.
				throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Converts the analysis from Version 1.x to Version 2.0
		/// </summary>
		/// <param name="fileName">Filename of the analysis file</param>
		/// <returns>The new analysis</returns>
		public static DemographyAnalysis ConvertDemographyAnalysis(string fileName) {
			DemographyManager.Open(fileName);
			DemographyAnalysis.Create();
			DemographyManager demographyManager = DemographyManager.Current;
			DemographyAnalysis demographyAnalysis = DemographyAnalysis.Current;
			demographyAnalysis.AgeRangeFrom = demographyManager.AgeRangeFrom;
			demographyAnalysis.AgeRangeTo = demographyManager.AgeRangeTo;
			demographyAnalysis.AgeRangeStep = demographyManager.AgeRangeStep;
			demographyAnalysis.AnalysisMethod = demographyManager.DetailCheck
				? AnalysisMethods.Advance : AnalysisMethods.Standard;
			demographyAnalysis.CollectionMethod = demographyManager.CollectionMethod == DemographyManager.CollectionMethods.Ages
				? CollectionMethods.Ages : CollectionMethods.AvarageAge;
			demographyAnalysis.QualificationCategories.Clear();
			foreach (Category category in demographyManager.Categories) {
				demographyAnalysis.QualificationCategories.Add(category.Name);
			}
			demographyAnalysis.Employees.Clear();
			foreach (Category category in demographyManager.Categories) {
				// Sorting by total in descending order lets the largest sections take employees
				// first.
				category.AgeSections.Sort(delegate(AgeSection a, AgeSection b) { return -a.Value.CompareTo(b.Value); });
				List<Employee> employees = new List<Employee>();
				for (int i = 0; i < category.MembersCount; i++) {
					Employee employee = new Employee();
					employee.Qualification = category.Name;
					employees.Add(employee);
				}
				demographyAnalysis.Employees.AddRange(employees);
				// Each pass gives ages section by section, and the break below stops once a pass
				// assigns nobody, leaving any remaining employees without an age.
				while (employees.Count > 0) {
					int remaining = employees.Count;
					foreach (AgeSection ageSection in category.AgeSections) {
						if (demographyManager.DetailCheck) {
							for (int age = ageSection.RangeFrom; age <= ageSection.RangeTo; age++) {
								// GetValue is compared with an int, so a fractional count of 2.4
								// still yields 3 employees, because 0, 1 and 2 are all below 2.4.
								for (int i = 0; i < ageSection.GetValue(age); i++) {
									if (employees.Count == 0) break;
									employees[0].Age = age;
									employees.RemoveAt(0);
								}
							}
						}
						else {
							// decimal.Round rounds half to even, so a total of 2.5 gives 2
							// employees, each placed at the section's weighted average age.
							for (int i = 0; i < decimal.Round(ageSection.Value); i++) {
								if (employees.Count == 0) break;
								employees[0].Age = ageSection.AverageAge;
								employees.RemoveAt(0);
							}
						}
					}
					if (employees.Count == remaining) break;
				}
			}
			demographyAnalysis.TotalAgeStructureEmployees.Clear();
			// The total structure is cleared and then rebuilt from the employees that were just
			// created.
			demographyAnalysis.CreateTotalAgeStructure();
			demographyAnalysis.FileName = demographyManager.FileName;
			return demographyAnalysis;
		}

		/// <summary>
		/// Converts a template from the old file format to the new format
		/// </summary>
		/// <param name="name">The name of the template</param>
		public static void ConvertTemplates(string name) {
			OldAgeStructureTemplate oldAgeStructureTemplate = OldAgeStructureTemplate.Open(name);
			AgeStructureTemplate ageStructureTemplate = new AgeStructureTemplate();
			DemographyAnalysis.Create();
			foreach (AgeSection oldAgeSection in oldAgeStructureTemplate.AgeSections) {
				List<Employee> employees = new List<Employee>();
				// This loop does not round Value, so a total of 2.4 produces 3 employees.
				for (int i = 0; i < oldAgeSection.Value; i++) {
					employees.Add(new Employee() { Age = oldAgeSection.AverageAge });
				}
				ageStructureTemplate.AgeSections.Add(new Core.AgeSection(oldAgeSection.RangeFrom, oldAgeSection.RangeTo, employees));
			}
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(AgeStructureTemplate));
			// The output goes to the template name with ".xml" appended, and any existing file is
			// overwritten.
			using (StreamWriter streamWriter = new StreamWriter(name + ".xml", false, Encoding.Default)) {
				xmlSerializer.Serialize(streamWriter, ageStructureTemplate);
			}
		}
	}
}

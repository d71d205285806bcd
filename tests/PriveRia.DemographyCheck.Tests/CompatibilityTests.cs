/*
 * Writes version 1.x analysis files to temp files and checks that Converter recognises them and
 * turns them into the current DemographyAnalysis, and that other files are rejected with
 * NotSupportedException. The theory builds a Meister and an Azubi category from fragments: either
 * per-year counts for each age in the section, or one value per section, where the Meister case
 * adds a second section.
 */
using System;
using System.IO;
using System.Linq;
using PriveRia.DemographyCheck.Compatibility;
using PriveRia.DemographyCheck.Core;
using Xunit;

namespace PriveRia.DemographyCheck.Tests
{
    public class CompatibilityTests
    {
        private static string WriteTemp(string text)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            return file;
        }

        // A version 1.x file: per age either counts per year (detail) or one total per section.
        [Theory]
        [InlineData(true, "<Values><decimal>1</decimal><decimal>0</decimal><decimal>2</decimal><decimal>0</decimal><decimal>0</decimal></Values>",
            "<Values><decimal>0</decimal><decimal>0</decimal><decimal>1</decimal><decimal>0</decimal><decimal>0</decimal></Values>", "20,22,22", AnalysisMethods.Qualification)]
        [InlineData(false, "<Value>2</Value></AgeSection><AgeSection><RangeFrom>30</RangeFrom><RangeTo>34</RangeTo><Value>1</Value>",
            "<Value>1</Value>", "22,22,32", AnalysisMethods.Simple)]
        public void Version1xFileIsConverted(bool detail, string meister, string azubi, string meisterAges, AnalysisMethods method)
        {
            // Per-year case: the five decimals cover ages 20-24, so Meister gets 1 at 20 and 2 at
            // 22, and Azubi gets 1 at 17. Section case: Meister gets 2 at the middle of 20-24 and
            // 1 at 32, and Azubi gets 1 at 17.
            string file = WriteTemp("<?xml version=\"1.0\" encoding=\"utf-8\"?><Demography><EmployeesCount>4</EmployeesCount><Categories>"
                + "<Category><Name>Meister</Name><MembersCount>3</MembersCount><AgeSections><AgeSection><RangeFrom>20</RangeFrom><RangeTo>24</RangeTo>" + meister + "</AgeSection></AgeSections></Category>"
                + "<Category><Name>Azubi</Name><MembersCount>1</MembersCount><AgeSections><AgeSection><RangeFrom>15</RangeFrom><RangeTo>19</RangeTo>" + azubi + "</AgeSection></AgeSections></Category>"
                + "</Categories><AgeRangeFrom>15</AgeRangeFrom><AgeRangeTo>70</AgeRangeTo><AgeRangeStep>5</AgeRangeStep><DetailCheck>" + (detail ? "true" : "false") + "</DetailCheck><CollectionMethod>Ages</CollectionMethod></Demography>");

            Assert.Equal(DemographyCheckVersion.Version1x, Converter.GetVersion(file));
            var analysis = Converter.ConvertDemographyAnalysis(file);
            Assert.Same(analysis, DemographyAnalysis.Current);
            Assert.Equal(file, analysis.FileName);
            Assert.Equal(method, analysis.AnalysisMethod);
            // The file's CollectionMethod Ages becomes Exact in both cases.
            Assert.Equal(CollectionMethods.Exact, analysis.CollectionMethod);
            Assert.Equal(new[] { "Meister", "Azubi" }, analysis.QualificationCategories);
            Assert.Equal(meisterAges, string.Join(",", analysis.GetEmployees("Meister").Select(e => e.Age).OrderBy(a => a)));
            Assert.Equal(17, analysis.GetEmployees("Azubi").Single().Age);
            // Four employees in total, matching EmployeesCount in the file.
            Assert.Equal(4, analysis.TotalAgeStructureEmployees.Count);
            File.Delete(file);
        }

        [Theory]
        [InlineData("<?xml version=\"1.0\"?><AgeStructureTemplate />")]
        [InlineData("no xml")]
        public void OtherFilesAreNotSupported(string text)
        {
            string file = WriteTemp(text);
            // Both an XML file with another root element and text that is not XML are rejected.
            Assert.Throws<NotSupportedException>(() => Converter.GetVersion(file));
            File.Delete(file);
        }
    }
}

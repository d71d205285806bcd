using System.Collections.Generic;

namespace PriveRia.DemographyCheck.Core
{
    /// <summary>
    /// An age band with the employees in it.
    /// </summary>
    public class AgeSection
    {
        public int RangeFrom { get; set; }

        public int RangeTo { get; set; }

        public List<Employee> Employees { get; set; }

        /// <summary>
        /// Gets the middle of the band, with integer division: 40-44 gives 42.
        /// </summary>
        public int AverageAge
        {
            get { return (RangeFrom + RangeTo) / 2; }
        }

        /// <summary>
        /// Gets the title of the band, e.g. "20-24".
        /// </summary>
        public string Title
        {
            get { return RangeFrom + "-" + RangeTo; }
        }

        public AgeSection()
        {
            Employees = new List<Employee>();
        }

        public AgeSection(int rangeFrom, int rangeTo, List<Employee> employees)
        {
            RangeFrom = rangeFrom;
            RangeTo = rangeTo;
            Employees = employees;
        }
    }
}

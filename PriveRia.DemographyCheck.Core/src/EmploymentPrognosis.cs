/*
 * Groups the employees hired and dismissed in one year of a prognosis.
 */
using System.Collections.Generic;

namespace PriveRia.DemographyCheck.Core
{
    public class EmploymentPrognosis
    {
        public int Year { get; set; }

        /// <summary>
        /// Private setters let outside callers change only the list contents, never swap in another
        /// list; the constructor starts both lists empty.
        /// </summary>
        public List<Employee> HiredEmployees { get; private set; }
        public List<Employee> DismissedEmployees { get; private set; }

        public EmploymentPrognosis()
        {
            HiredEmployees = new List<Employee>();
            DismissedEmployees = new List<Employee>();
        }
    }
}

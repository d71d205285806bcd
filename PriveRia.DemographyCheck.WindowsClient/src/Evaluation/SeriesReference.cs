using System;
using System.Collections.Generic;
using System.Drawing;

using PriveRia.DemographyCheck.Core;

using dotnetCHARTING.WinForms;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// One data series of the evaluation: the whole company or the employees with one value of a
	/// category. Compute fills the present and future lists for a time shift.
	/// </summary>
	public class SeriesReference {

		/// <summary>
		/// Index of the next colour in ChartExtensions.AgeStructureColors.
		/// </summary>
		private static int nextColor;

		#region Constructors

		/// <summary>
		/// The series of the whole company. It starts the colours anew, so every rebuilt list of
		/// series gets the same colours.
		/// </summary>
		public SeriesReference() {
			nextColor = 0;
			TotalSeries = true;
			Title = "Gesamt";
			Initialize();
		}

		/// <summary>
		/// The series of one value of a category; "$Qualification" stands for the qualification.
		/// </summary>
		public SeriesReference(string categoryName, object categoryValue) {
			CategoryName = categoryName;
			CategoryValue = categoryValue;
			Title = categoryValue != null ? categoryValue.ToString() : "(leer)";
			Initialize();
		}

		private void Initialize() {
			Visible = true;
			Color = ChartExtensions.AgeStructureColors[nextColor++ % ChartExtensions.AgeStructureColors.Length];
			FutureEmployees = new List<Employee>();
			PresentAgeSections = new List<AgeSection>();
			FutureAgeSections = new List<AgeSection>();
		}

		#endregion

		#region Properties

		public bool TotalSeries { get; private set; }

		public string Title { get; private set; }

		public string CategoryName { get; private set; }

		public object CategoryValue { get; private set; }

		public bool Visible { get; set; }

		public Color Color { get; set; }

		/// <summary>
		/// The analysis' employees that belong to this series, regardless of the filters.
		/// </summary>
		public List<Employee> UnfilteredEmployees {
			get {
				if (TotalSeries) return DemographyAnalysis.Current.Employees;
				return DemographyAnalysis.Current.GetEmployees(DemographyAnalysis.Current.Employees, CategoryName, CategoryValue);
			}
		}

		/// <summary>
		/// The filtered employees that are employed at the effective date.
		/// </summary>
		public List<Employee> PresentEmployees {
			get { return FilteredEmployees.FindAll(e => e.IsEmployed()); }
		}

		/// <summary>
		/// The unfiltered employees that pass DemographyEvaluation.FilterReferences: for each
		/// category with filters set, an employee must have one of the filtered values.
		/// </summary>
		private List<Employee> FilteredEmployees {
			get {
				List<Employee> employees = UnfilteredEmployees;
				List<string> filteredCategories = new List<string>();
				foreach (SeriesReference filter in DemographyEvaluation.Current.FilterReferences) {
					if (!filteredCategories.Contains(filter.CategoryName)) filteredCategories.Add(filter.CategoryName);
				}
				foreach (string categoryName in filteredCategories) {
					List<Employee> matching = new List<Employee>();
					foreach (SeriesReference filter in DemographyEvaluation.Current.FilterReferences) {
						if (filter.CategoryName == categoryName)
							matching.AddRange(DemographyAnalysis.Current.GetEmployees(employees, categoryName, filter.CategoryValue));
					}
					employees = employees.FindAll(matching.Contains);
				}
				return employees;
			}
		}

		/// <summary>
		/// The present employees aged by the time shift of the last Compute that are still
		/// employed then.
		/// </summary>
		public List<Employee> FutureEmployees { get; private set; }

		public List<AgeSection> PresentAgeSections { get; private set; }

		public List<AgeSection> FutureAgeSections { get; private set; }

		/// <summary>
		/// The chart's series of the present employees, null when not drawn.
		/// </summary>
		public Series ChartSeries { get; set; }

		/// <summary>
		/// The chart's series of the future employees, null when not drawn.
		/// </summary>
		public Series ShiftedChartSeries { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Ages clones of the present employees by timeShift years and keeps those still employed
		/// then as FutureEmployees; present and future employees are split into age sections.
		/// </summary>
		public void Compute(int timeShift) {
			FutureEmployees = new List<Employee>();
			foreach (Employee employee in PresentEmployees) {
				Employee futureEmployee = employee.Clone();
				futureEmployee.YearShift += timeShift;
				if (futureEmployee.IsEmployed()) FutureEmployees.Add(futureEmployee);
			}
			PresentAgeSections = DemographyAnalysis.Current.GetAgeSections(PresentEmployees);
			FutureAgeSections = DemographyAnalysis.Current.GetAgeSections(FutureEmployees);
		}

		#endregion
	}//class
}

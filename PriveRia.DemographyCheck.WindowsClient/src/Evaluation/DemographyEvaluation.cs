/*
 * Holds the evaluation state shared by the client in a lazily created single instance: the series
 * references, the time shift, the age interval and the display switches. Initialize rebuilds the
 * references from the current analysis. Chart evaluations are created with this instance and read
 * its settings when they draw. The statistical helpers compute median, mean, sample standard
 * deviation and head-count changes over employee lists. The age-structure evaluation is recreated
 * on every update, while the requirements chart has to be initialized before its update does
 * anything.
 */
using System;
using System.Collections.Generic;

using PriveRia.DemographyCheck.Core;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	public class DemographyEvaluation {

		#region Singleton

		/// <summary>
		/// Created on first access through Current; the private constructor leaves no other way to
		/// get an instance.
		/// </summary>
		private static DemographyEvaluation current;

		public static DemographyEvaluation Current {
			get {
				if (current == null) current = new DemographyEvaluation();
				return current;
			}
		}

		#endregion
		#region Attributes

		/// <summary>
		/// Replaced on every InitializeAgeStructureChart call, according to the chart type at that
		/// moment.
		/// </summary>
		private ChartEvaluationBase ageStructureChartEvaluation;
		private ChartEvaluationBase requirementsChartEvaluation;

		#endregion

		#region Constructors

		private DemographyEvaluation() {
			SeriesReferences = new List<SeriesReference>();
			FilterReferences = new List<SeriesReference>();
			// Default age interval is 55 to 65.
			IntervalFrom = 55;
			IntervalTo = 65;
		}

		#endregion

		#region Properties

		private List<SeriesReference> seriesReferences;
		public List<SeriesReference> SeriesReferences {
			get {
				return seriesReferences;
			}
			private set {
				seriesReferences = value;
			}
		}

		/// <summary>
		/// 0 means the present state; any other value makes charts also use the future age
		/// sections.
		/// </summary>
		private int timeShift;

		public int TimeShift {
			get {
				return timeShift;
			}
			set {
				timeShift = value;
			}
		}

		/// <summary>
		/// Lower and upper bounds passed to GetOlderEmployees; IntervalTo is also the age passed to
		/// IsRetired.
		/// </summary>
		private int intervalFrom;

		public int IntervalFrom {
			get {
				return intervalFrom;
			}
			set {
				intervalFrom = value;
			}
		}

		private int intervalTo;

		public int IntervalTo {
			get {
				return intervalTo;
			}
			set {
				intervalTo = value;
			}
		}

		private bool showPercentages;

		public bool ShowPercentages {
			get {
				return showPercentages;
			}
			set {
				showPercentages = value;
			}
		}

		private bool showColumnPercentages;

		public bool ShowColumnPercentages {
			get {
				return showColumnPercentages;
			}
			set {
				showColumnPercentages = value;
			}
		}

		private List<SeriesReference> filterReferences;

		public List<SeriesReference> FilterReferences {
			get {
				return filterReferences;
			}
			set {
				filterReferences = value;
			}
		}

		#endregion

		#region Methods

		public void Initialize() {
			InitializeSeriesReferences();
		}

		/// <summary>
		/// Assigns a new list, so series stored on earlier references are no longer reachable
		/// through SeriesReferences.
		/// </summary>
		private void InitializeSeriesReferences() {
			SeriesReferences = new List<SeriesReference>();
			// Add the series of the whole company
			SeriesReferences.Add(new SeriesReference());
			// Add each category value
			if (DemographyAnalysis.Current.AnalysisMethod == AnalysisMethods.ByDepartment) {
				foreach (string category in DemographyAnalysis.Current.Categories) {
					List<object> categoryValues = DemographyAnalysis.Current.GetCategoryValues(category);
					// Categories with only one value get no per-value references.
					if (categoryValues.Count > 1) {
						foreach (object categoryValue in categoryValues) {
							SeriesReferences.Add(new SeriesReference(category, categoryValue));
						}
					}
				}
			}
			else {
				foreach (string qualification in DemographyAnalysis.Current.QualificationCategories) {
					// "$Qualification" is used as the category name for every qualification
					// reference.
					SeriesReferences.Add(new SeriesReference("$Qualification", qualification));
				}
			}
			SeriesReferences.Sort(new SeriesReferenceComparer());
		}

		/// <summary>
		/// Sorts a copy, so the caller's list keeps its order; empty input gives 0. Ages 30, 40,
		/// 50, 60 give 50/2 + 40/2 = 45.
		/// </summary>
		public decimal CalculateMedian(List<Employee> employees) {
			if (employees.Count == 0) return 0;
			employees = new List<Employee>(employees);
			employees.Sort(delegate(Employee a, Employee b) {
				return a.Age.CompareTo(b.Age);
			});
			if (employees.Count % 2 == 1) {
				return employees[(employees.Count - 1) / 2].Age;
			}
			else {
				return employees[employees.Count / 2].Age / 2
					 + employees[employees.Count / 2 - 1].Age / 2;
			}
		}

		/// <summary>
		/// Mean age, or 0 for an empty list.
		/// </summary>
		public decimal CalculateAverageAge(List<Employee> employees) {
			decimal ageSum = 0;
			foreach (Employee e in employees) {
				ageSum += e.Age;
			}
			return employees.Count > 0 ? ageSum / employees.Count : 0;
		}

		/// <summary>
		/// Counts employees for which IsEmployed returns true.
		/// </summary>
		public int CalculateActiveEmployeeSum(List<Employee> employees) {
			return employees.FindAll(delegate(Employee e) {
				return e.IsEmployed();
			}).Count;
		}

		/// <summary>
		/// Sample standard deviation dividing by n - 1; fewer than two employees give 0. Ages 30
		/// and 40: mean 35, squared sum 50, sqrt(50 / 1) ≈ 7.07.
		/// </summary>
		public decimal CalculateEstimator(List<Employee> employees) {
			decimal averageAge = CalculateAverageAge(employees);
			decimal sum = 0;
			foreach (Employee e in employees) {
				sum += (decimal)Math.Pow((double)(e.Age - averageAge), 2); // power of 2
			}
			if (employees.Count > 1)
				return (decimal)Math.Sqrt(Convert.ToDouble(1m / (employees.Count - 1) * sum));
			else
				return 0;
		}

		/// <summary>
		/// Future minus present count of employees in the age interval, so 8 now and 11 in future
		/// gives 3; negative when the group shrinks.
		/// </summary>
		public int CalculateFurtherEmployment(SeriesReference reference) {
			var presentEmployees = DemographyAnalysis.Current
				.GetOlderEmployees(reference.PresentEmployees, IntervalFrom, IntervalTo);
			var futureEmployees = DemographyAnalysis.Current
				.GetOlderEmployees(reference.FutureEmployees, IntervalFrom, IntervalTo);
			return futureEmployees.Count - presentEmployees.Count;
		}

		/// <summary>
		/// Future employees retired at IntervalTo plus the drop in headcount: 100 present, 95
		/// future, 4 retired gives 4 + 5 = 9.
		/// </summary>
		public int CalculateEmployeeReplacement(SeriesReference reference) {
			int replaced = 0;
			foreach (var employee in reference.FutureEmployees) {
				if (employee.IsRetired(IntervalTo)) replaced++;
			}
			return replaced + reference.PresentEmployees.Count - reference.FutureEmployees.Count;
		}

		/// <summary>
		/// The Combo flag selects the combo evaluation, otherwise a scatter one; the previous
		/// evaluation is discarded.
		/// </summary>
		public void InitializeAgeStructureChart(dotnetCHARTING.WinForms.Chart ageStructureChart) {
			if (DemographyAnalysis.Current.ChartType.HasFlag(ChartTypes.Combo))
				ageStructureChartEvaluation = new ComboAgeStructureChartEvaluation(this);
			else
				ageStructureChartEvaluation = new ScatterAgeStructureChartEvaluation(this);
			ageStructureChartEvaluation.Initialize(ageStructureChart);
		}

		public void InitializeRequirementsChart(dotnetCHARTING.WinForms.Chart requirementsChart) {
			// Created once and reused by later calls.
			if (requirementsChartEvaluation == null)
				requirementsChartEvaluation = new RequirementsChartEvaluation(this);
			requirementsChartEvaluation.Initialize(requirementsChart);
		}

		public void UpdateAgeStructureChart(dotnetCHARTING.WinForms.Chart ageStructureChart) {
			// Reinitializing first means Update always runs on an evaluation matching the current
			// chart type.
			InitializeAgeStructureChart(ageStructureChart);
			if (ageStructureChartEvaluation != null) ageStructureChartEvaluation.Update(ageStructureChart);
		}

		public void UpdateRequirementsChart(dotnetCHARTING.WinForms.Chart requirementsChart) {
			// Does nothing until InitializeRequirementsChart has run.
			if (requirementsChartEvaluation != null) requirementsChartEvaluation.Update(requirementsChart);
		}

		#endregion
	}//class
}

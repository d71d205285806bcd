using System;
using System.Collections.Generic;

namespace PriveRia.DemographyCheck.WindowsClient.Evaluation {
	/// <summary>
	/// Orders the series: the whole company first, then by category name, then by value.
	/// </summary>
	public class SeriesReferenceComparer : IComparer<SeriesReference> {

		public int Compare(SeriesReference x, SeriesReference y) {
			if (x.TotalSeries || y.TotalSeries) return y.TotalSeries.CompareTo(x.TotalSeries);
			int result = string.Compare(x.CategoryName, y.CategoryName, StringComparison.CurrentCulture);
			if (result != 0) return result;
			// An empty value (null) sorts before all others.
			return System.Collections.Comparer.Default.Compare(x.CategoryValue, y.CategoryValue);
		}

	}//class
}

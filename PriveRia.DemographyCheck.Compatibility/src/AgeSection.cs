/*
 * Stores per-year counts for an inclusive age range and derives totals, a count-weighted average
 * age and labels from them. The values array is sized when RangeTo is set, so RangeFrom has to be
 * assigned first, as the two-argument constructor does. A single legacy total read from the XML
 * element "Value" is parked in oldValue and spread evenly over the years the next time Value is
 * read.
 */
using System;
using System.Xml.Serialization;

namespace PriveRia.DemographyCheck.Compatibility
{
	public class AgeSection
	{
		#region Privat fields

		int rangeFrom;
		int rangeTo;
		decimal oldValue;
		decimal[] values;

		#endregion Privat fields

		public int RangeFrom
		{
			get { return rangeFrom; }
			set { rangeFrom = value; }
		}

		public int RangeTo
		{
			get { return rangeTo; }
			set {
				rangeTo = value;
				// Allocating a new array drops any counts already stored; a range of 20 to 24 gets
				// 5 slots.
				values = new decimal[rangeTo - rangeFrom + 1];
			}
		}

		[XmlIgnore]
		public decimal Value
		{
			get {
				// Converts a pending legacy total into per-year counts once, then clears it so
				// later reads only sum the array.
				if (oldValue != 0) {
					Value = oldValue;
					oldValue = 0;
				}
				decimal value = 0;
				foreach (decimal val in values)
					value += val;
				return value;
			}
			set {
				for (int i = 0; i < rangeTo - rangeFrom + 1; i++) {
					// The total is split evenly, so a Value of 10 over ages 20 to 24 stores 2 in
					// each of the 5 slots.
					values[i] = value / (rangeTo - rangeFrom + 1);
				}
			}
		}

		[XmlElement("Value")]
		public decimal OldValue
		{
			get { return oldValue; }
			set { oldValue = value; }
		}

		public decimal[] Values
		{
			get { return values; }
			set { values = value; }
		}

		public decimal AverageAge
		{
			get {
				decimal count = 0;
				decimal ageSum = 0;
				for (int i = 0; i < values.Length; i++) {
					count += values[i];
					// Each slot's count weights its age, so counts {1, 3} for ages 30 and 31 give
					// (30 + 93) / 4 = 30.75.
					ageSum += values[i] * (RangeFrom + i);
				}
				return count == 0 ? 0 : ageSum / count;
			}
		}

		public double RangeMiddle
		{
			// For ages 20 to 24 this gives 20 + 5 / 2 = 22.5.
			get { return rangeFrom + (rangeTo - rangeFrom + 1) / 2d; }
		}

		public int Years
		{
			get { return rangeTo - rangeFrom + 1; }
		}

		public string Caption
		{
			get { return rangeFrom + "-" + rangeTo; }
		}

		#region Constructors and Destructor

		public AgeSection() {

		}

		public AgeSection(int rangeFrom, int rangeTo) : this() {
			RangeFrom = rangeFrom;
			RangeTo = rangeTo;
		}

		#endregion Constructors and Destructor

		#region Public methods

		public AgeSection Clone() {
			// MemberwiseClone would share the values array, so the clone gets its own copy.
			AgeSection value = (AgeSection)MemberwiseClone();
			value.values = new decimal[values.Length];
			Array.Copy(values, value.values, values.Length);
			return value;
		}

		public override string ToString() {
			return string.Format("{0} {1}", Caption, Value);
		}

		public decimal GetValue(int age) {
			// An age outside the range throws IndexOutOfRangeException.
			return values[age - rangeFrom];
		}

		public void SetAge(int age, decimal value) {
			values[age - rangeFrom] = value;
		}

		#endregion Public methods
	}
}

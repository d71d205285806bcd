using System;
using System.Collections.Generic;

namespace PriveRia.DemographyCheck.Core
{
    public class Employee
    {
        private static int CalculateAgeAt(DateTime birthDate, DateTime at)
        {
            // Whole years between the dates. Birth 1980-06-15 gives 39 at 2020-06-14 and 40 at
            // 2020-06-15.
            int age = at.Year - birthDate.Year;
            // The year is dropped when the birthday has not yet come in that year. A 29 February
            // birth therefore counts as one year older only from 1 March in other years, because
            // day 28 is still less than 29.
            if (at.Month < birthDate.Month || (at.Month == birthDate.Month && at.Day < birthDate.Day))
                age--;
            return age;
        }
        
        
        private decimal age;

        /// <summary>
        /// Gets or sets the age of the employee.
        /// Age is subject to <see cref="YearShift"/>, in order to adapt age to current year.
        /// </summary>
        public decimal Age
        {
            get
            {
                if (HasBirthday)
                {
                    // The reference date moves by YearShift years, so a shift of 2 makes the age
                    // two years higher. AddYears turns 29 February into 28 February in a year that
                    // is not a leap year.
                    var effectiveDate = DemographyAnalysis.Current.EffectiveDate.AddYears(YearShift);
                    return CalculateAgeAt(Birthday, effectiveDate);
                }
                // Without a birthday, the stored age gets the shift added on each read: a stored
                // 40 with a shift of 2 reads as 42. The setter stores the value without the shift.
                return age + YearShift;
            }
            set { age = value; }
        }

        private int yearShift;

        /// <summary>
        /// Gets or sets the year shift.
        /// This is necessary to modify age based on different years. If source data is outdated for example.
        /// If the employee has a birthday, the year shift has no effect on age. It is only used to adjust the effective date.
        /// </summary>
        public int YearShift
        {
            get { return yearShift; }
            set { yearShift = value; }
        }

        private DateTime birthday;

        /// <summary>
        /// Gets or sets the empoyee birthday.
        /// If the server's locale isn't a German locale, set <see cref="System.Threading.Thread.CurrentCulture"/> and <see cref="System.Threading.Thread.CurrentUICulture"/>
        /// or use <see cref="System.Xml.XmlConvert.ToDateTime(string)"/> to parse the string.
        /// </summary>
        public DateTime Birthday
        {
            get { return birthday; }
            set { birthday = value; }
        }

        private DateTime admissionDate;

        /// <summary>
        /// Gets or sets the employment's admission date.
        /// If the server's locale isn't a German locale, set <see cref="System.Threading.Thread.CurrentCulture"/> and <see cref="System.Threading.Thread.CurrentUICulture"/>
        /// or use <see cref="System.Xml.XmlConvert.ToDateTime(string)"/> to parse the string.
        /// </summary>
        public DateTime AdmissionDate
        {
            get { return admissionDate; }
            set { admissionDate = value; }
        }

        private DateTime resignationDate;

        /// <summary>
        /// Gets or sets the employment's resignation date.
        /// If the server's locale isn't a German locale, set <see cref="System.Threading.Thread.CurrentCulture"/> and <see cref="System.Threading.Thread.CurrentUICulture"/>
        /// or use <see cref="System.Xml.XmlConvert.ToDateTime(string)"/> to parse the string.
        /// </summary>
        public DateTime ResignationDate
        {
            get { return resignationDate; }
            set { resignationDate = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has birthday.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has birthday; otherwise, <c>false</c>.
        /// </value>
        public bool HasBirthday
        {
            get
            {
                // DateTime.MinValue is the default of an unset DateTime, so it stands for "no
                // birthday". A real birth on that date cannot be told apart from an unset one.
                return Birthday != DateTime.MinValue;
            }
        }

        private string qualification;

        /// <summary>
        /// Gets or sets the employee's qualification level.
        /// This should be one of these:
        /// * 1="UN/ANGELERNT"
        /// * 2=""
        /// * 3=""
        /// * 4=""
        /// </summary>
        public string Qualification
        {
            get { return qualification; }
            set { qualification = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has admission date.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has admission date; otherwise, <c>false</c>.
        /// </value>
        public bool HasAdmissionDate
        {
            get
            {
                return AdmissionDate != DateTime.MinValue;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has resignation date.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance has resignation date; otherwise, <c>false</c>.
        /// </value>
        public bool HasResignationDate
        {
            get
            {
                return ResignationDate != DateTime.MinValue;
            }
        }

        private List<Category> categories;

        /// <summary>
        /// Gets or sets the categories.
        /// </summary>
        /// <value>The categories.</value>
        public List<Category> Categories
        {
            get { return categories; }
            set { categories = value; }
        }


        /// <summary>
        /// Determines whether this instance's <see cref="Age"/> is within the specified age range and is an active employment at the effective date.
        /// </summary>
        /// <param name="ageFrom">The min age.</param>
        /// <param name="ageTo">The max age.</param>
        /// <returns>
        /// 	<c>true</c> if this instance is employed; otherwise, <c>false</c>.
        /// </returns>
        public bool IsEmployed(int ageFrom, int ageTo)
        {
            // The age test comes first, so a person outside the range is never treated as
            // employed, whatever the dates. Age is evaluated once per comparison.
            if (Age >= ageFrom && Age <= ageTo)
            {
                var effectiveDate = DemographyAnalysis.Current.EffectiveDate.AddYears(YearShift);
                // Both comparisons are strict. Admission on the effective date, or resignation on
                // it, still counts as employed.
                if (HasAdmissionDate)
                    if (AdmissionDate > effectiveDate)
                        return false;
                if (HasResignationDate)
                    if (ResignationDate < effectiveDate)
                        return false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether the employment is active at the effective date.
        /// </summary>
        public bool IsEmployed()
        {
            var effectiveDate = DemographyAnalysis.Current.EffectiveDate.AddYears(YearShift);
            // An unset admission or resignation date leaves that side of the employment open.
            if (HasAdmissionDate)
                if (AdmissionDate > effectiveDate)
                    return false;

            if (HasResignationDate)
                if (ResignationDate < effectiveDate)
                    return false;

            return true;
        }

        /// <summary>
        /// Determines whether this instance has already retired.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance is retired; otherwise, <c>false</c>.
        /// </returns>
        public bool IsRetired(int pensionStartAge)
        {
            // A resignation date wins over age. A resignation before the effective date means
            // retired at any age. A later resignation means not retired, even past
            // pensionStartAge.
            if (HasResignationDate)
            {
                var effectiveDate = DemographyAnalysis.Current.EffectiveDate.AddYears(YearShift);
                return ResignationDate < effectiveDate;
            }
            // Only reached without a resignation date. Age here already includes YearShift.
            return Age >= pensionStartAge;
        }

        public Employee()
        {
            // The list starts out non-null because the category methods iterate over it. Assigning
            // null through the setter makes them throw.
            Categories = new List<Category>();
        }



        /// <summary>
        /// Gets the category value within <see cref="Categories"/> that equals <paramref name="name"/>
        /// and casts it to <typeparamref name="T"/>.
        /// </summary>

        public T GetCategoryValue<T>(string name)
        {
            foreach (var c in Categories)
            {
                // Names are compared by ordinal, case-sensitive string equality, and the first
                // match wins.
                if (c.Name == name)
                    return (T)c.Value;
            }
            // A missing name gives default(T), for example 0 for int. That cannot be told apart
            // from a stored 0, so use HasCategory to tell them apart.
            return default(T);
        }

        /// <summary>
        /// Determines whether this instance has a category with the specified name.
        /// </summary>
        public bool HasCategory(string name)
        {
            foreach (var c in Categories)
            {
                if (c.Name == name)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Sets the category <see cref="Category.Value"/> within <see cref="Categories"/> that equals <paramref name="name"/>.
        /// Use <see cref="GetCategoryValue"/> to get the value and cast it to the desired type.
        /// </summary>

        public void SetCategoryValue(string name, object value)
        {
            foreach (var c in Categories)
            {
                if (c.Name == name)
                {
                    // An existing entry is updated in place, so names stay unique as long as
                    // entries are added only through this method.
                    c.Value = value;
                    return;
                }
            }
            // A new entry is appended only when no entry with that name exists.
            Categories.Add(new Category(name, value));
            return;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Age is formatted with the current culture, so the decimal separator depends on the
            // thread's culture.
            return "Age: " + Age.ToString() + ", Qualification: " + Qualification;
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public Employee Clone()
        {
            // MemberwiseClone copies only the fields. The clone shares the same Categories list
            // and Category objects, so SetCategoryValue on the clone also changes the original.
            return (Employee)this.MemberwiseClone();
        }

    }
}

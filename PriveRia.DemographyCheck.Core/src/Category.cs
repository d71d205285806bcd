namespace PriveRia.DemographyCheck.Core
{
    /// <summary>
    /// A named value of an employee, e.g. the department.
    /// </summary>
    public class Category
    {
        /// <summary>
        /// Gets or sets the name of the category.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value. XmlSerializer writes simple values (string, numbers, DateTime)
        /// with their type, so they come back with the same type.
        /// </summary>
        public object Value { get; set; }

        public Category()
        {
        }

        public Category(string name, object value)
        {
            Name = name;
            Value = value;
        }
    }
}

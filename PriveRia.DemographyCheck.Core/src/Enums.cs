using System;

namespace PriveRia.DemographyCheck.Core
{
    /// <summary>
    /// The ways an analysis records the staff. Each meaning has one value; the other names are
    /// aliases kept for the callers that use them.
    /// </summary>
    public enum AnalysisMethods
    {
        /// <summary>One age structure for the whole staff.</summary>
        Simple = 0,
        /// <summary>One age structure per qualification category.</summary>
        Qualification = 1,
        /// <summary>A list of employees with birthdays and categories.</summary>
        PensionsOffice = 2,
        /// <summary>Extended prognosis: the fluctuation is set per subcategory.</summary>
        Detailled = 3,

        Standard = Simple,
        Total = Simple,
        Advance = Qualification,
        Categories = Qualification,
        ByDepartment = PensionsOffice,
        Subcategories = Detailled,
    }

    /// <summary>
    /// How ages are entered: by age band or by exact age.
    /// </summary>
    public enum CollectionMethods
    {
        Sections = 0,
        Exact = 1,

        AvarageAge = Sections,
        Ages = Exact,
    }

    /// <summary>
    /// Options of the age structure chart.
    /// </summary>
    [Flags]
    public enum ChartTypes
    {
        /// <summary>Bands drawn as steps; without it a scatter chart is drawn.</summary>
        Combo = 0x01,
        /// <summary>Leaves the total series out while other series are shown.</summary>
        ExtraTotal = 0x02,
        /// <summary>Draws the present curve beside the shifted one.</summary>
        ExtraAbsolute = 0x04,
        AgeRangeStep1 = 0x08,
        AgeRangeStep5 = 0x10,
        AgeRangeStep10 = 0x20,
    }
}

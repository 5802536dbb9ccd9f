#pragma warning disable 1591

namespace Interop.Pisdk {
    /// <summary>
    /// Summaries Types of calculation to return
    /// </summary>
    public enum ArchiveSummariesTypeConstants {
        
        /// <summary>
        /// asTotal
        /// </summary>
        /// <remarks>
        ///Calculates the total value for the time interval
        /// </remarks>
        asTotal = 0,
        
        /// <summary>
        /// asMinimum
        /// </summary>
        /// <remarks>
        ///Calculates the minimum value and the time of this minimum value within the time interval
        /// </remarks>
        asMinimum = 1,
        
        /// <summary>
        /// asMaximum
        /// </summary>
        /// <remarks>
        ///Calculates the maximum value and the time of this maximum value within the time interval
        /// </remarks>
        asMaximum = 2,
        
        /// <summary>
        /// asStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the standard deviation of values over the time interval
        /// </remarks>
        asStdDev = 3,
        
        /// <summary>
        /// asRange
        /// </summary>
        /// <remarks>
        ///Calculates the range over the time interval
        /// </remarks>
        asRange = 4,
        
        /// <summary>
        /// asAverage
        /// </summary>
        /// <remarks>
        ///Calculates the average of values over the time interval
        /// </remarks>
        asAverage = 5,
        
        /// <summary>
        /// asPStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the population standard deviation of values over the time interval
        /// </remarks>
        asPStdDev = 7,
        
        /// <summary>
        /// asAll
        /// </summary>
        /// <remarks>
        ///Calculates Minimum, Maximum, StandardDeviation, PopulationStdDev, Total, Range, and the average over the time interval
        /// </remarks>
        asAll = 100,
        
        /// <summary>
        /// asMinMaxRange
        /// </summary>
        /// <remarks>
        ///Calculates minimum, maximum and range over the time interval
        /// </remarks>
        asMinMaxRange = 101,
        
        /// <summary>
        /// asTotalAndAvg
        /// </summary>
        /// <remarks>
        ///Calculates the total and average values over the time interval
        /// </remarks>
        asTotalAndAvg = 102,
        
        /// <summary>
        /// asStdDevAndAvg
        /// </summary>
        /// <remarks>
        ///Calculates the standard deviations and average values over the time interval
        /// </remarks>
        asStdDevAndAvg = 103,
    }
}

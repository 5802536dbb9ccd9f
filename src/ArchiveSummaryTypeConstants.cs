#pragma warning disable 1591

namespace Interop.Pisdk {
    /// <summary>
    /// Summary Type
    /// </summary>
    public enum ArchiveSummaryTypeConstants {
        
        /// <summary>
        /// astTotal
        /// </summary>
        /// <remarks>
        ///Calculates the total value for the time interval
        /// </remarks>
        astTotal = 0,
        
        /// <summary>
        /// astMinimum
        /// </summary>
        /// <remarks>
        ///Calculates the minimum value for the time interval
        /// </remarks>
        astMinimum = 1,
        
        /// <summary>
        /// astMaximum
        /// </summary>
        /// <remarks>
        ///Calculates the maximum value for the time interval
        /// </remarks>
        astMaximum = 2,
        
        /// <summary>
        /// astStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the standard deviation of values over the time interval
        /// </remarks>
        astStdDev = 3,
        
        /// <summary>
        /// astRange
        /// </summary>
        /// <remarks>
        ///Calculates the range over the time interval
        /// </remarks>
        astRange = 4,
        
        /// <summary>
        /// astAverage
        /// </summary>
        /// <remarks>
        ///Calculates the average/mean of values over the time interval
        /// </remarks>
        astAverage = 5,
        
        /// <summary>
        /// astMean
        /// </summary>
        /// <remarks>
        ///Calculates the average/mean of values over the time interval
        /// </remarks>
        astMean = 6,
        
        /// <summary>
        /// astPStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the population standard deviation of values over the time interval
        /// </remarks>
        astPStdDev = 7,
    }
}

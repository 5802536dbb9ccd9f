#pragma warning disable 1591

namespace Interop.Pisdk {
    /// <summary>
    /// Boundary types.
    /// </summary>
    /// <remarks>
    /// Remarks:  Specify the point to return values in ArchiveValues. The choices are:
    /// btInterp: This will cause Values to return an interpolated value, whenever possible.
    /// btInside: This will cause Values to return the closest value in the time span.
    /// btOutside: This will cause Values to return the closest value outside the time span specified.
    /// btAuto: This will cause Values to use the tag's datatype to determine interp or inside.
    /// </remarks>
    public enum BoundaryTypeConstants {
        
        /// <summary>
        /// btInside
        /// </summary>
        /// <remarks>
        ///Return values inside the time interval.
        /// </remarks>
        btInside = 0,
        
        /// <summary>
        /// btOutside
        /// </summary>
        /// <remarks>
        ///Return values outside the time interval.
        /// </remarks>
        btOutside = 1,
        
        /// <summary>
        /// btInterp
        /// </summary>
        /// <remarks>
        ///Interpolate using the values inside as well(as if value existed at time interval).
        ///Only use if the datatype is real, such as a floating point.
        /// </remarks>
        btInterp = 2,
        
        /// <summary>
        /// btAuto
        /// </summary>
        /// <remarks>
        ///Btinterp used for floating point datatypes
        ///Btinside used for all other datatypes.
        /// </remarks>
        btAuto = 3,
    }
}

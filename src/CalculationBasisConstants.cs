#pragma warning disable 1591

namespace Interop.Pisdk {
    /// <summary>
    /// Calculationbasis types.
    /// </summary>
    public enum CalculationBasisConstants {
        
        /// <summary>
        /// cbTimeWeighted
        /// </summary>
        /// <remarks>
        ///Continuous or step value based on point config (0).
        /// </remarks>
        cbTimeWeighted = 0,
        
        /// <summary>
        /// cbEventWeighted
        /// </summary>
        /// <remarks>
        ///Used if point type is a discrete type (1).
        /// </remarks>
        cbEventWeighted = 1,
        
        /// <summary>
        /// cbTimeWeightedContinuous
        /// </summary>
        /// <remarks>
        ///Used time values and interpolates if point type is arbitrary (2).
        /// </remarks>
        cbTimeWeightedContinuous = 2,
        
        /// <summary>
        /// cbTimeWeightedDiscrete
        /// </summary>
        /// <remarks>
        ///Use time values but value is discrete over area (3).
        /// </remarks>
        cbTimeWeightedDiscrete = 3,
    }
}

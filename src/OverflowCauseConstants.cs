namespace Interop.Pisdk {
    /// <summary>
    /// Represents the enum OverflowCauseConstants
    /// </summary>
    public enum OverflowCauseConstants {
        
        /// <summary>
        /// The values 0 and 1 must stay identical to the type library's, because they cross the COM
        /// boundary as plain integers.
        /// </summary>
        ocMaxCountExceeded = 0,
        
        ocOutOfMemory = 1,
    }
}

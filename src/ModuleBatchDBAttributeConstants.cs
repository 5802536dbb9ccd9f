/*
 * Names the attributes of module database objects, numbered 1 through 23 in sequence.
 */
namespace Interop.Pisdk {
    /// <summary>
    /// Represents the enum ModuleBatchDBAttributeConstants
    /// </summary>
    public enum ModuleBatchDBAttributeConstants {
        
        /// <summary>
        /// Numbering starts at 1, so a default-initialized value of this enum is 0 and matches no
        /// named member.
        /// </summary>
        mbaName = 1,
        
        mbaDescription = 2,
        
        mbaPIHeading = 3,
        
        mbaLevel = 4,
        
        mbaQueryDate = 5,
        
        mbaPIAliases = 6,
        
        mbaDataSource = 7,
        
        mbaBatchAnchored = 8,
        
        mbaIsPIUnit = 9,
        
        mbaPIProperties = 10,
        
        mbaValue = 11,
        
        mbaBatchID = 12,
        
        mbaProduct = 13,
        
        mbaProcedureName = 14,
        
        mbaPIBatch = 15,
        
        mbaStartTime = 16,
        
        mbaEndTime = 17,
        
        mbaPIUnit = 18,
        
        mbaRecipe = 19,
        
        mbaSource = 20,
        
        mbaDestination = 21,
        
        mbaPIModules = 22,
        
        mbaEffectiveDate = 23,
    }
}

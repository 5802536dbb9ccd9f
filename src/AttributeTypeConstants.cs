#pragma warning disable 1591

namespace Interop.Pisdk {
    /// <summary>
    /// Attribute types
    /// </summary>
    /// <remarks>
    /// Remarks:  Used to specify the type of attributes to return in the collection.
    /// attypAll will return editable, builtin, and aliased attributes.
    /// Use attypEditable to return only attributes that have been specifically designated as editable.
    /// Use attypBuiltIn to return only the builtin attributes.
    /// Use attypAliased to return the attributes that are aliased to other object attributes.
    /// </remarks>
    public enum AttributeTypeConstants {
        
        /// <summary>
        /// attypAll
        /// </summary>
        /// <remarks>
        ///All types of attributes (0).
        /// </remarks>
        attypAll = 0,
        
        /// <summary>
        /// attypEditable
        /// </summary>
        /// <remarks>
        ///This will only return editable attributes (1).
        /// </remarks>
        attypEditable = 1,
        
        /// <summary>
        /// attypAliased
        /// </summary>
        /// <remarks>
        ///This will only return aliased attributes (2).
        /// </remarks>
        attypAliased = 2,
        
        /// <summary>
        /// attypBuiltIn
        /// </summary>
        /// <remarks>
        ///This will only return BuiltIn attributes (4).
        /// </remarks>
        attypBuiltIn = 4,
    }
}

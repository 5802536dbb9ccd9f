namespace Interop.Pisdk
{
    /// <summary>
    /// fvShowFilteredState is the zero value.
    /// </summary>
    public enum FilteredViewConstants
    {
        fvRemoveFiltered = 1,
        fvShowFilteredState = 0,
        fvUseExpressionTimes = 2
    }
}

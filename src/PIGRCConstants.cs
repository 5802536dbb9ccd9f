/*
 * Lists fixed integer codes exchanged with the COM library; each value must stay exactly as
 * declared.
 */
#pragma warning disable 1591

namespace Interop.Pisdk
{
    public enum PIGRCConstants
    {
        grcSDK = 1,
        grcServer = 2,
        grcPreferName = 3,
        grcPIPoint = 4,
        grcPIModule = 5,
        grcPIUnitBatch = 6,
        grcPIBatch = 7,
        grcPITransferRecord = 8,
        grcPICampaign = 9,
        grcQueryDate = 10,
        grcPIHeading = 11,
        grcPIHeadingSet = 12,
    }
}

#pragma warning restore 1591

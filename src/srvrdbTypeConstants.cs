/*
 * Repeats the seven names and values of __MIDL__IGenericServer_0001, so an int cast converts
 * between them.
 */
namespace Interop.Pisdk
{
    public enum srvrdbTypeConstants
    {
        srvrdbNone = 0,
        srvrdbPIHeadingSets = 1,
        srvrdbPIModules = 2,
        srvrdbPITransferRecords = 3,
        srvrdbPIBatch = 4,
        srvrdbPIUnitBatch = 5,
        srvrdbPICampaign = 6,
    }
}

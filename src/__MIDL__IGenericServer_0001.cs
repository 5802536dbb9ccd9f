/*
 * Defines integer codes 0 through 6 with the same names and values as srvrdbTypeConstants.
 */
namespace Interop.Pisdk
{
    public enum __MIDL__IGenericServer_0001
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

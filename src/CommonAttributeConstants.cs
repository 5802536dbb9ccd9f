/*
 * Gives each common attribute an integer code; members are listed alphabetically and numbered
 * without gaps from 1 to 0x37 (55), so name order and value order agree.
 */
namespace Interop.Pisdk
{
    public enum CommonAttributeConstants
    {
        /// <summary>
        /// No member has the value 0, so default(CommonAttributeConstants) or an unset field names
        /// no attribute.
        /// </summary>
        cmnatrArchiving = 1,
        cmnatrChangeDate = 2,
        cmnatrChanger = 3,
        cmnatrCompDev = 4,
        cmnatrCompDevPercent = 5,
        cmnatrCompMax = 6,
        cmnatrCompMin = 7,
        cmnatrCompressing = 8,
        cmnatrConvers = 9,
        cmnatrCreationDate = 10,
        cmnatrCreator = 11,
        cmnatrDataAccess = 12,
        cmnatrDataGroup = 13,
        cmnatrDataOwner = 14,
        cmnatrDescriptor = 15,
        /// <summary>
        /// Decimal and hex literals are mixed without breaking the sequence: 15 is followed by 0x10
        /// (16), and 20 sits between 0x13 (19) and 0x15 (21).
        /// </summary>
        cmnatrDigitalSet = 0x10,
        cmnatrDisplayDigits = 0x11,
        cmnatrEngUnits = 0x12,
        cmnatrExcDev = 0x13,
        cmnatrExcDevPercent = 20,
        cmnatrExcMax = 0x15,
        cmnatrExcMin = 0x16,
        cmnatrExDesc = 0x17,
        cmnatrFilterCode = 0x18,
        cmnatrInstrumentTag = 0x19,
        cmnatrLocation1 = 0x1a,
        cmnatrLocation2 = 0x1b,
        cmnatrLocation3 = 0x1c,
        cmnatrLocation4 = 0x1d,
        cmnatrLocation5 = 30,
        cmnatrPointID = 0x1f,
        cmnatrPointSource = 0x20,
        cmnatrPointType = 0x21,
        cmnatrPtAccess = 0x22,
        cmnatrPtClassID = 0x23,
        cmnatrPtClassRev = 0x24,
        cmnatrPtClassName = 0x25,
        cmnatrPtGroup = 0x26,
        cmnatrPtOwner = 0x27,
        cmnatrRecNo = 40,
        cmnatrScan = 0x29,
        cmnatrShutdown = 0x2a,
        cmnatrSourceTag = 0x2b,
        cmnatrSpan = 0x2c,
        cmnatrSquareRoot = 0x2d,
        cmnatrSrcPtID = 0x2e,
        cmnatrStep = 0x2f,
        cmnatrTag = 0x30,
        cmnatrTotalCode = 0x31,
        cmnatrTypicalValue = 50,
        cmnatrUserInt1 = 0x33,
        cmnatrUserInt2 = 0x34,
        cmnatrUserReal1 = 0x35,
        cmnatrUserReal2 = 0x36,
        /// <summary>
        /// 0x37 (55) is the highest value; changing any value sends a different integer across the
        /// COM boundary.
        /// </summary>
        cmnatrZero = 0x37
    }
}

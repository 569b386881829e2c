/*
 * Lists workstation states as explicit integers, with None at zero as the enum's default value.
 */
namespace Selvaren.Net
{
    public enum WorkstationStatus
    {
        None=0,
        Unavailable=1,
        Available=2,
        Ready=3,
        ReadingInvoices=4,
        DataSyncing=5,
        Error=6,
        NotPermitted=7,
    }
}

/*
 * Enumerates result codes with explicit integer values: OK for success, None below zero, and
 * positive codes for each kind of failure or refusal.
 */
namespace Selvaren.Net
{
    public enum CommandResult
    {
        /// <summary>
        /// None is the only negative value, so it stays apart from OK at zero and from every
        /// failure code above it.
        /// </summary>
        None = -1,
        OK = 0,
        Failed = 1,
        Timeout = 2,
        ConnectionFailed = 3,
        BadFormatDataReceived = 4,
        SendingDataFailed = 5,
        ReceivingDataFailed = 6,
        BadFormatDataSending = 7,
        NullObject = 8,
        PLUListEmpty = 9,
        UserNameOrPasswordEmpty = 10,
        ListEmpty = 11,
        IncorrectNumberOfList = 12,
        Busy = 13,
        NoIvoice = 14,
        WorkstationUnavailable = 15,
        ReportListEmpty = 16,
        BadSendingDataLength = 17,
        InvalidIPFormat = 18,
        CanceledByUser = 19,
        ExceptionError = 20,
        DuplicatedHotkey = 21,
        InvalidIP=22,
        NotPermitted=23,
        MessageEmpty=24,
        ReadInvoiceDisabled = 25,
        CommandDisabled=26,
        DuplicateIP=27,
        InvalidNumberOfItems=28,
    }
}

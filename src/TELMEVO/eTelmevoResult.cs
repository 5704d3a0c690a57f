/*
 * Result codes where OK is zero, False is the only positive value and every other code is
 * negative.
 */
namespace TELMEVO
{
    public enum eTelmevoResult
    {
        False = 1,
        OK = 0,
        Fail = -1,
        OutOfMemory = -2,
        InvalidArgument = -3,
        NotImpl = -4,
        BufferError = -5,
        ComError = -6,
        Abort = -7,
        Error = -8,
        RegNoAccess = -9,
        RegEntryNotAvailable = -10
    }
}

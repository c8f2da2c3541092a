/*
 * Connect error codes with the same -1, 0 and 100000 markers, plus two codes at 800001 and 800002.
 */
namespace Beyond.Network
{
    public enum ENetConnectErrorCode
    {
        Invalid = -1,
        None = 0,
        ForServerErrorMax = 100000,
        ConnectError = 800001,
        TimeOut = 800002
    }
}

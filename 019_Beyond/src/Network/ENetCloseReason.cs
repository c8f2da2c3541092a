/*
 * Close reason codes: Invalid is -1, None is 0, ForServerErrorMax is 100000, and the remaining
 * named reasons all sit between 700002 and 700013.
 */
namespace Beyond.Network
{
    public enum ENetCloseReason
    {
        Invalid = -1,
        None = 0,
        ForServerErrorMax = 100000,
        ConnectFailed = 700002,
        ServerReconnectFailed = 700003,
        TooMuchClientReconnectPack = 700004,
        ServerReconnectFullPack = 700005,
        ClientShutDown = 700010,
        ClientLaunch = 700011,
        ClientReconnectTooMuchTimes = 700013
    }
}

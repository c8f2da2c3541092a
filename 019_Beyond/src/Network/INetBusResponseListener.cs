/*
 * Contract whose single method, UpdateMsgTime, receives a NetResponse.
 */
namespace Beyond.Network
{
    public interface INetBusResponseListener
    {
        void UpdateMsgTime(NetResponse resp);
    }
}

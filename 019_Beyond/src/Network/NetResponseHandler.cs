/*
 * Callback that takes a NetResponse by read-only reference through the in modifier.
 */
namespace Beyond.Network
{
    public delegate void NetResponseHandler(in NetResponse msg);
}

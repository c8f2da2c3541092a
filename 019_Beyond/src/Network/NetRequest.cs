/*
 * Value type bundling a protobuf message with a ulong sequence id and a merge count.
 */
using Google.Protobuf;

namespace Beyond.Network
{
    public struct NetRequest
    {
        public ulong csSeqID;

        public int mergeNum;

        public IMessage msg;
    }
}

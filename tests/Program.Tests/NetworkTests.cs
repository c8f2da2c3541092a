using System;
using System.Collections.Generic;
using Beyond;
using Beyond.HGNetLogger;
using Beyond.Network;
using Google.Protobuf;
using Network.Proto;
using Proto;
using Xunit;

namespace Program.Tests
{
    // names a server id that SCMessageID lacks, and a client id that exists: the client one must
    // not be looked at, since the server attribute is checked first
    [ProtoBufSCMessage("NoSuchServerMessage")]
    [ProtoBufCSMessage("CS_ClientReportTaskTypes")]
    public sealed class BothWaysMessage { }

    public class RecordingNetwork : INetworkSystem
    {
        public readonly List<IMessage> sent = new List<IMessage>();
        public Action<int> lastOnError;
        public void OnReConnect() { }
        public void SendMsg(IMessage msg, Action<int> onError) { sent.Add(msg); lastOnError = onError; }
    }

    [Collection("TimeManager")]
    public class NetworkTests
    {
        private static CS_ITEM_BAG_DESTROY_IN_DEPOT MakeDestroy()
        {
            var msg = new CS_ITEM_BAG_DESTROY_IN_DEPOT { Depot = 2 };
            msg.Items.Add("item_a", 4);
            msg.InstIdList.Add(900);
            return msg;
        }

        private static (byte[] head, int headLen, byte[] body, int bodyLen) Frame(IMessage msg)
        {
            var body = new byte[NetUtil.MAX_SEND_PACK_BODY_SIZE];
            int bodyLen = NetUtil.SerializeBodyMessage(msg, body, out int crc);
            var head = new byte[NetConfig.ProtoBufHeadBufferSize];
            int headLen = NetUtil.SerializeHeadMessage(msg, 77UL, bodyLen, crc, head);
            return (head, headLen, body, bodyLen);
        }

        [Fact]
        public void Packet_CrcIsTheStandardCrc32OfTheBody()
        {
            // CRC-32 (IEEE) of "123456789" is 0xCBF43926
            byte[] data = System.Text.Encoding.ASCII.GetBytes("x123456789");
            Assert.Equal(unchecked((int)0xCBF43926), Beyond.Utils.CRC32.GetCrc32(data, 1, 9));
        }

        [Fact]
        public void Packet_DamagedBodyFailsTheCrc_UnknownTypeGetsNoHead()
        {
            NetUtil.FastRegisterMessage();
            var (head, headLen, body, bodyLen) = Frame(MakeDestroy());
            body[bodyLen - 1] ^= 0x01;
            Assert.False(NetUtil.GetNetMessageFromDataBytes(head.AsSpan(0, headLen), body, 0, bodyLen, head, out var response));
            Assert.NotEqual(response.OriginHeadBlock.crc32, response.CalculateCRC32);

            Assert.Equal(0, NetUtil.SerializeHeadMessage(new SCENE_DROP(), 1UL, 0, 0, new byte[NetConfig.ProtoBufHeadBufferSize]));
        }

        [Fact]
        public void Registry_ByAttributes_ServerAttributeWinsAndUnknownNamesStayOut()
        {
            NetUtil.FastRegisterMessage();
            Assert.Equal((int)CSMessageID.CS_ClientReportTaskTypes, NetUtil.GetCSMsgIdByType(typeof(CSMessage_CS_ClientReportTaskTypes)));
            Assert.Equal(-1, NetUtil.GetCSMsgIdByType(typeof(BothWaysMessage)));
            Assert.Equal(-1, NetUtil.GetSCMsgIdByType(typeof(BothWaysMessage)));
            Assert.Null(NetUtil.GetSCMsgTypeById(987654));
        }

        [Fact]
        public void BusSenders_RateLimitQueuesOrFails_AndDisposeUnlistens()
        {
            double now = 100;
            NetworkFrequencyHelper.clock = () => now;
            NetworkFrequencyHelper.Clear();
            var network = new RecordingNetwork();
            NetBus.network = network;
            try
            {
                var sender = new FrequencyControlBusSender();
                for (int i = 0; i < 10; i++)
                {
                    sender.Send(new CSMessage_CS_ClientReportTaskTypes());
                }
                Assert.Equal(10, network.sent.Count);

                // over the limit (10 in 2 s): without the waiting list it fails at once
                var errors = new List<int>();
                sender.Send(new CSMessage_CS_ClientReportTaskTypes(), false, errors.Add);
                Assert.Equal(new[] { ErrorCodes.SdkNetMessageFragmentTooFrequently3324 }, errors);

                // with it, the message waits for the check 30 frames on (1 s at 30 frames a second)
                // and goes out when the window has passed by then
                bool waited = false;
                var queued = new CSMessage_CS_ClientReportTaskTypes();
                now += 1.5;
                sender.Send(queued, true, errors.Add, () => waited = true);
                Assert.True(waited);
                Assert.Equal(10, network.sent.Count);
                for (int frame = 0; frame < 29; frame++) { now += 1.0 / 30; TimerSchedule.Update(); }
                Assert.Equal(10, network.sent.Count);
                now += 1.0 / 30;
                TimerSchedule.Update();
                Assert.Same(queued, network.sent[10]);
                Assert.Single(errors);

                // one queued right after a burst is still blocked at its check: it fails with the
                // same code and is dropped
                for (int i = 0; i < 9; i++) sender.Send(new CSMessage_CS_ClientReportTaskTypes());
                sender.Send(new CSMessage_CS_ClientReportTaskTypes(), true, errors.Add);
                for (int frame = 0; frame < 60; frame++) { now += 1.0 / 30; TimerSchedule.Update(); }
                Assert.Equal(2, errors.Count);
                Assert.Equal(20, network.sent.Count);

                // dispose drops what the sender listened to, and only that, and its sends' callbacks
                var sendErrors = new List<int>();
                sender.Send(new CS_ITEM_BAG_DESTROY_IN_DEPOT()).OnError(sendErrors.Add);
                network.lastOnError(7);
                int mineCalls = 0, otherCalls = 0;
                NetResponseHandler mine = (in NetResponse r) => mineCalls++;
                NetResponseHandler other = (in NetResponse r) => otherCalls++;
                var id = (SCMessageID)31;
                var response = new NetResponse { OriginHeadBlock = new GlobalHeadBlock { msgId = 31 } };
                NetBus.Listen(id, other);
                sender.Listen(id, mine);
                Assert.Equal(2, NetBus.Dispatch(response));
                sender.Dispose();
                Assert.True(sender.isDisposed);
                NetBus.Dispatch(response);
                Assert.Equal((1, 2), (mineCalls, otherCalls));
                network.lastOnError(8);
                Assert.Equal(new[] { 7 }, sendErrors);
                NetBus.UnListen(id, other);
            }
            finally
            {
                NetBus.network = null;
                NetworkFrequencyHelper.clock = () => UnityEngine.Time.unscaledTime;
            }
        }

        [Fact]
        public void UIBusSender_MaskWaitsUntilTheResponseTheTableInDataNames()
        {
            using var start = MainGameStart.Run();
            var sender = new UIBusSender();
            sender.Send(new CS_EQUIP_PRODUCE());
            Assert.True(NetworkMask.isOpen);

            // a response that the table does not name leaves the mask up; the server's answer that it names takes it down
            NetBus.Dispatch(new NetResponse { OriginHeadBlock = new GlobalHeadBlock { msgId = (uint)SCMessageID.SC_GLOBAL_EFFECT_SYNC_ALL } });
            Assert.NotNull(sender.config);
            start.server.SendToAll(new SC_EQUIP_PRODUCE());
            Assert.True(MainGameStart.RunUntil(() => sender.config == null));
            Assert.False(NetworkMask.isOpen);

            // a message the table names no answer for does not put the mask up
            sender.Send(new CS_ITEM_BAG_DESTROY_IN_DEPOT());
            Assert.False(NetworkMask.isOpen);
        }
    }
}

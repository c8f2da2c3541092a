using System;
using System.Collections.Generic;
using System.Linq;
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.Network;
using GameServer;
using Google.Protobuf;
using Newtonsoft.Json.Linq;
using Proto;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 8 (and 7): the program from its entry through its login (MainGameStart), with the game
    /// server stand-in in this process; NetClientManager connects where the login asks, the session
    /// frames, checks and routes.
    /// </summary>
    [Collection("TimeManager")]
    public class NetworkSessionTests
    {
        [Fact]
        public void Session_FromTheStart_ServerMessagesReachTheirHandlersAndClientMessagesTheServer()
        {
            var scene = new ListedMessage
            {
                message = "SC_SELF_SCENE_INFO",
                fields = JObject.Parse("{ 'SceneNumId': 12, 'DropList': [ { 'DropId': 77, 'StackableItems': { 'item_gold': 5 } } ] }"),
            };
            var got = new List<SC_SELF_SCENE_INFO>();
            int sceneId = (int)SCMessageID.SC_SELF_SCENE_INFO;
            Action<SC_SELF_SCENE_INFO> observer = got.Add;
            Radio.onGlobalNetEvent.AddListener(sceneId, observer);
            try
            {
                using var start = MainGameStart.Run(new List<ListedMessage>
                {
                    new ListedMessage { rawId = 65000, rawBody = "0801" },                      // an id no message has
                    new ListedMessage { message = "SC_SELF_SCENE_INFO", badCrc = true },        // refused
                    scene,
                });
                // the login's client message reached the server under its id, and the answer the
                // login's handler with its fields
                Assert.Contains(start.server.received, r => r.msgId == (uint)CSMessageID.MSG_A1 && r.message is MSG_A1 a && a.Uid == "10001");
                Assert.Equal("10001", GameEntry.Instance.Player.roleId);
                Assert.Same(NetBus.network, Beyond.Gameplay.GameInstance.netClientManager.session);

                MainGameStart.RunUntil(() => got.Count > 0, 300);
                var info = Assert.Single(got);
                Assert.Equal(12, info.SceneNumId);
                Assert.Equal(77UL, info.DropList.Single().DropId);
                Assert.Equal(5L, info.DropList.Single().StackableItems["item_gold"]);

                var destroy = new CS_ITEM_BAG_DESTROY_IN_DEPOT { Depot = 2 };
                destroy.Items.Add("item_a", 4);
                BattleManager.Instance.SendMsg(destroy, null);
                // (the player's systems send their own requests after the login too: SNSSystem's chat list)
                MainGameStart.RunUntil(() => start.server.received.Any(r => r.msgId == (uint)CSMessageID.CS_ITEM_BAG_DESTROY_IN_DEPOT), 300);
                var received = start.server.received.Last(r => r.msgId == (uint)CSMessageID.CS_ITEM_BAG_DESTROY_IN_DEPOT);
                Assert.Equal(destroy, received.message);
            }
            finally
            {
                Radio.onGlobalNetEvent.RemoveListener(sceneId, observer);
            }
        }

        [Fact]
        public void ServerList_AnEntryWaitsItsDelayAndBodiesUpToTheReceiveLimitGoWhole()
        {
            ListedMessage Entry(string poolId, float delay = 0) =>
                new ListedMessage { message = "SC_GACHA_TESTIMONIAL_CONVERT_NTF", fields = new JObject { ["PoolId"] = poolId }, delay = delay };
            var got = new List<(string pool, DateTime at)>();
            int id = (int)SCMessageID.SC_GACHA_TESTIMONIAL_CONVERT_NTF;
            Action<SC_GACHA_TESTIMONIAL_CONVERT_NTF> observer = m => got.Add((m.PoolId, DateTime.UtcNow));
            Radio.onGlobalNetEvent.AddListener(id, observer);
            try
            {
                using var start = MainGameStart.Run(new List<ListedMessage>
                {
                    Entry(new string('a', 64 * 1024)),                          // over the client's send limit, under its receive limit
                    Entry(new string('b', NetUtil.MAX_RECEIVE_PACK_BODY_SIZE)), // over the receive limit: refused
                    Entry("later", 1.5f),
                });
                MainGameStart.RunUntil(() => got.Count >= 2, 1000);
                Assert.Equal(new[] { 64 * 1024, 5 }, got.Select(g => g.pool.Length));
                Assert.True(got[1].at - got[0].at >= TimeSpan.FromSeconds(1.3), $"the delayed entry came after {got[1].at - got[0].at}");
            }
            finally
            {
                Radio.onGlobalNetEvent.RemoveListener(id, observer);
            }
        }

        [Fact]
        public void ServerList_MessagesLandingWhileTheSessionPollsAreAllReadAndItStaysOpen()
        {
            // a thousand small entries a millisecond apart: each lands at some point of the session
            // thread's read, none is taken for a closed connection
            var list = new List<ListedMessage>();
            for (int i = 0; i < 1000; i++)
                list.Add(new ListedMessage { message = "SC_GACHA_TESTIMONIAL_CONVERT_NTF", fields = new JObject { ["PoolId"] = "p" + i }, delay = 0 });
            int got = 0;
            int id = (int)SCMessageID.SC_GACHA_TESTIMONIAL_CONVERT_NTF;
            Action<SC_GACHA_TESTIMONIAL_CONVERT_NTF> observer = m => got++;
            Radio.onGlobalNetEvent.AddListener(id, observer);
            try
            {
                using var start = MainGameStart.Run(list);
                MainGameStart.RunUntil(() => got == 1000, 3000);
                Assert.Equal(1000, got);
                Assert.Equal((int)ENetCloseReason.None, Beyond.Gameplay.GameInstance.netClientManager.session.closeErrorCode);
            }
            finally
            {
                Radio.onGlobalNetEvent.RemoveListener(id, observer);
            }
        }

        [Fact]
        public void MessageIds_EveryMessageClassHasOneAndTheHandlersBindUnderIt()
        {
            var start = MainGameStart.Run();
            try
            {
                Assert.Equal(typeof(SC_SELF_SCENE_INFO), NetUtil.GetSCMsgTypeById((int)SCMessageID.SC_SELF_SCENE_INFO));
                Assert.Equal((int)CSMessageID.MSG_A1, NetUtil.GetCSMsgIdByType(typeof(MSG_A1)));
                foreach (SCMessageID id in Enum.GetValues(typeof(SCMessageID)))
                {
                    if (id != SCMessageID.None) Assert.NotNull(NetUtil.GetSCMsgTypeById((int)id));
                }

                // a player system the login made: each handler under its own message's id only
                Assert.NotNull(Beyond.Gameplay.GamePlayer.current.GetSystem<Beyond.Gameplay.GlobalEffectSystem>());
                Assert.Equal(1, Radio.onGlobalNetEvent.Invoke((int)SCMessageID.SC_GLOBAL_EFFECT_SYNC_ALL, new SC_GLOBAL_EFFECT_SYNC_ALL()));
                Assert.Equal(0, Radio.onGlobalNetEvent.Invoke(-1, new SC_GLOBAL_EFFECT_SYNC_ALL()));
            }
            finally
            {
                start.Dispose();
            }
            // the session's end released the systems and their handlers
            Assert.Equal(0, Radio.onGlobalNetEvent.Invoke((int)SCMessageID.SC_GLOBAL_EFFECT_SYNC_ALL, new SC_GLOBAL_EFFECT_SYNC_ALL()));
        }
    }
}

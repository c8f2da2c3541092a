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
    /// Job 8 (and 7): the program from its entry, with the game server stand-in in this process.
    /// The connect request is queued as the login's GS step queues it (LoginGSNode); the rest is
    /// the program's: NetClientManager connects, the session frames, checks and routes.
    /// </summary>
    [Collection("TimeManager")]
    public class NetworkSessionTests
    {
        private static StandInServer StartServer(params ListedMessage[] messages)
        {
            var settings = ServerSettings.Load(UnityEngine.StandIn.DataFolder.Root);
            settings.port = 0; // any free port: a stand-in started by hand may hold the configured one
            var server = new StandInServer(settings, messages.ToList());
            server.Start();
            return server;
        }

        private static void RunUntil(Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
            {
                UnityEngine.StandIn.Player.Run(1);
                System.Threading.Thread.Sleep(5);
            }
        }

        [Fact]
        public void Session_FromTheStart_ServerMessagesReachTheirHandlersAndClientMessagesTheServer()
        {
            var scene = new ListedMessage
            {
                message = "SC_SELF_SCENE_INFO",
                fields = JObject.Parse("{ 'SceneNumId': 12, 'DropList': [ { 'DropId': 77, 'StackableItems': { 'item_gold': 5 } } ] }"),
            };
            using var server = StartServer(
                new ListedMessage { rawId = 65000, rawBody = "0801" },                          // an id no message has
                new ListedMessage { message = "SC_SELF_SCENE_INFO", badCrc = true },            // refused
                scene);
            var entry = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            var got = new List<SC_SELF_SCENE_INFO>();
            int sceneId = NetUtil.GetSCMsgIdByType(typeof(SC_SELF_SCENE_INFO));
            Action<SC_SELF_SCENE_INFO> handler = got.Add;
            Radio.onGlobalNetEvent.AddListener(sceneId, handler);
            try
            {
                UnityEngine.StandIn.Player.Run(1);
                NetManager.Instance.EnqueueGSConnectingIfNeed(new GSConnectOption("127.0.0.1", server.port, "10001", "t", "d", 0, "", ""));
                RunUntil(() => got.Count > 0);

                Assert.Same(NetBus.network, Beyond.Gameplay.GameInstance.netClientManager.session);
                var info = Assert.Single(got);
                Assert.Equal(12, info.SceneNumId);
                Assert.Equal(77UL, info.DropList.Single().DropId);
                Assert.Equal(5L, info.DropList.Single().StackableItems["item_gold"]);

                var destroy = new CS_ITEM_BAG_DESTROY_IN_DEPOT { Depot = 2 };
                destroy.Items.Add("item_a", 4);
                BattleManager.Instance.SendMsg(destroy, null);
                RunUntil(() => server.received.Length > 0);
                var received = Assert.Single(server.received);
                Assert.Equal((uint)CSMessageID.CS_ITEM_BAG_DESTROY_IN_DEPOT, received.msgId);
                Assert.Equal(destroy, received.message);
            }
            finally
            {
                Radio.onGlobalNetEvent.RemoveListener(sceneId, handler);
                UnityEngine.Object.DestroyImmediate(entry);
            }
        }

        [Fact]
        public void MessageIds_EveryMessageClassHasOneAndTheHandlersBindUnderIt()
        {
            NetUtil.FastRegisterMessage();
            Assert.Equal(typeof(SC_SELF_SCENE_INFO), NetUtil.GetSCMsgTypeById((int)SCMessageID.SC_SELF_SCENE_INFO));
            Assert.Equal((int)CSMessageID.MSG_A1, NetUtil.GetCSMsgIdByType(typeof(MSG_A1)));
            foreach (SCMessageID id in Enum.GetValues(typeof(SCMessageID)))
            {
                if (id != SCMessageID.None) Assert.NotNull(NetUtil.GetSCMsgTypeById((int)id));
            }

            // an in-build player system: each handler under its own message's id only
            var system = new Beyond.Gameplay.GlobalEffectSystem();
            system.Init();
            try
            {
                Assert.Equal(1, Radio.onGlobalNetEvent.Invoke((int)SCMessageID.SC_GLOBAL_EFFECT_SYNC_ALL, new SC_GLOBAL_EFFECT_SYNC_ALL()));
                Assert.Equal(0, Radio.onGlobalNetEvent.Invoke(-1, new SC_GLOBAL_EFFECT_SYNC_ALL()));
            }
            finally
            {
                system.Release();
            }
            Assert.Equal(0, Radio.onGlobalNetEvent.Invoke((int)SCMessageID.SC_GLOBAL_EFFECT_SYNC_ALL, new SC_GLOBAL_EFFECT_SYNC_ALL()));
        }

        [Fact]
        public void Parsers_AMessageNestingAFormerlyNullParserReadsBack()
        {
            var msg = new SC_SELF_SCENE_INFO { SceneNumId = 3 };
            var drop = new SCENE_DROP { DropId = 9 };
            drop.StackableItems["item_a"] = 2;
            msg.DropList.Add(drop);
            var back = SC_SELF_SCENE_INFO.Parser.ParseFrom(msg.ToByteArray());
            Assert.Equal(9UL, back.DropList.Single().DropId);
            Assert.Equal(2L, back.DropList.Single().StackableItems["item_a"]);
        }
    }
}

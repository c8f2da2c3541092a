using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 19 (interactive objects): from the start, the server's scene carries the squad and three
    /// interactive objects; the interactive manager makes the two whose template is in
    /// data/Settings/InteractiveTemplates, where the level data places them (7001 beside the leader, 7003 far off),
    /// and leaves out the one with an unknown template. The switch offers its click trigger as an interact option
    /// while the leader is near; the interact key (F, BTN_INTERACT in data/Input) chooses it and the switch turns over;
    /// an interact on a slot that holds no action does nothing.
    /// </summary>
    public class InteractiveObjectsJobTests
    {
        [Fact]
        public void TheInteractKeyTurnsTheNearSwitchOver_AndTheFarOneGetsNoOption()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {} ], \"InteractiveList\": [ { \"Id\": 7001, \"TemplateId\": \"int_switch_common_electric\" }," +
                " { \"Id\": 7002, \"TemplateId\": \"int_none\" }, { \"Id\": 7003, \"TemplateId\": \"int_switch_common_electric\" } ] } }") };
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            try
            {
                List<Entity> made = GameWorld.interactiveManager.interactives;
                Assert.True(MainGameStart.RunUntil(() => made.Count == 2));
                Player.Run(5);
                Assert.False(EntityManager.Instance.TryGetNode(7002, out _));   // unknown template: not made
                IntCoreSwitchCommonElectric near = made.Find(e => e.serverID == 7001).GetComponent<IntCoreSwitchCommonElectric>();
                IntCoreSwitchCommonElectric far = made.Find(e => e.serverID == 7003).GetComponent<IntCoreSwitchCommonElectric>();
                Assert.Equal(1, InteractManager.shownOptionCount);              // the near switch's option only

                HostInput.Press(KeyCode.F, Time.frameCount + 2, Time.frameCount + 2);
                HostInput.Press(KeyCode.F, Time.frameCount + 5, Time.frameCount + 5);
                Player.Run(3);
                Assert.Equal((1, 0), (near.propertyState, far.propertyState));
                Player.Run(3);
                Assert.Equal((0, 0), (near.propertyState, far.propertyState));
                near.OnReceiveUIInteract(3);                                    // a slot with no action: nothing
                Assert.Equal(0, near.propertyState);
            }
            finally
            {
                HostInput.Clear();
                start.Dispose();
            }
        }

        /// <summary>
        /// The pressure switch of data/Settings/InteractiveTemplates/int_switch_common_pressure (plate at
        /// (12,0,12), radius 0.6) hears the leader come near, ticks as a late-tick task, is pressed while the leader stands
        /// on the plate and released when the leader steps off.
        /// </summary>
        [Fact]
        public void TheLeaderOnThePressurePlatePressesIt_AndSteppingOffReleasesIt()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {} ], \"InteractiveList\": [ { \"Id\": 7020, \"TemplateId\": \"int_switch_common_pressure\" } ] } }") };
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            try
            {
                List<Entity> made = GameWorld.interactiveManager.interactives;
                Assert.True(MainGameStart.RunUntil(() => made.Count == 1));
                var plate = made[0].GetComponent<InteractivePressureSwitchComponent>();
                Entity leader = EntityManager.Instance.squad[0];
                Player.Run(5);
                Assert.False(plate.isActivated);                                 // the leader stands 2 m off the plate

                leader.position = new Vector3(12, 0, 12);                         // the player walks onto the plate
                Player.Run(2);
                Assert.True(plate.isActivated);
                leader.position = new Vector3(10, 0, 12);                         // and off it
                Player.Run(2);
                Assert.False(plate.isActivated);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}

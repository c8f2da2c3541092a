using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 19 (issue 46, interactive objects): from the start, the server's scene carries two
    /// interactive objects; the interactive manager makes the one whose template is in
    /// data/Settings/InteractiveTemplates (a switch, its components from the template's list) through
    /// the entity manager's spawn pipeline and leaves out the one with an unknown template. The
    /// switch turns over on each click of its trigger slot.
    /// </summary>
    public class InteractiveObjectsJobTests
    {
        [Fact]
        public void SceneSwitchIsMadeFromItsTemplateAndTurnsOverOnItsTrigger()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"InteractiveList\": [ { \"Id\": 7001, \"TemplateId\": \"int_switch_common_electric\" }," +
                " { \"Id\": 7002, \"TemplateId\": \"int_none\" } ] } }") };
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            try
            {
                List<Entity> made = GameWorld.interactiveManager.interactives;
                Assert.True(MainGameStart.RunUntil(() => made.Count == 1));
                Player.Run(10);
                Entity entity = Assert.Single(made);
                Assert.Equal(7001UL, entity.serverID);
                Assert.Equal(ObjectType.Interactive, entity.type);
                Assert.False(EntityManager.Instance.TryGetNode(7002, out _));   // unknown template: not made

                var core = entity.GetComponent<IntCoreSwitchCommonElectric>();
                Assert.Equal(0, core.propertyState);
                core.OnReceiveUIInteract();
                Assert.Equal(1, core.propertyState);
                core.OnReceiveUIInteract();
                Assert.Equal(0, core.propertyState);
                core.OnReceiveUIInteract(1);                                   // no action in that slot
                Assert.Equal(0, core.propertyState);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Beyond.UI;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    public class UIBuffNodeTests
    {
        private static T Field<T>(object o, string name)
            => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        private static UIBuffCell Cell(Transform parent, bool enabled)
        {
            var go = new GameObject("cell");
            go.transform.SetParent(parent);
            var cell = go.AddComponent<UIBuffCell>();
            typeof(UIBuffCell).GetField("_canvasGroup", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(cell, go.AddComponent<CanvasGroup>());
            if (enabled) cell.Enable();
            return cell;
        }

        [Fact]
        public void Tick_MovesAFinishedCellOutOfTheVisibleSlotsAndKeepsTheOthersInOrder()
        {
            var node = new GameObject("node").AddComponent<UIBuffNode>();
            typeof(UIBuffNode).GetField("_maxBuffCellCount", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(node, 3);
            var a = Cell(node.transform, true);
            var finished = Cell(node.transform, false);
            var b = Cell(node.transform, true);
            var c = Cell(node.transform, true);
            var ordered = Field<List<UIBuffCell>>(node, "m_orderedBuffCellList");
            ordered.AddRange(new[] { a, finished, b, c });

            node.Tick(0.1f);

            // The live cells move up one place; the finished one goes to the last visible slot.
            Assert.Equal(new[] { a, b, finished, c }, ordered);
        }

        // Job 22 from the start: a server monster with two iconed buffs (data/: shock and frost, each with its own icon)
        // gets a head bar whose buff node keeps a cell pair for each buff, keyed by the buff's own id, each cell with
        // the icon of its buff.
        [Fact]
        public void AMonsterWithTwoIconedBuffs_ShowsACellForEachWithItsBuffsIcon()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 6102, \"TemplateId\": \"eny_0001\", \"Level\": 1, " +
                    "\"BuffList\": [ { \"BuffId\": \"buff_common_shock\", \"InstId\": 9111, \"IsServerInit\": true }, { \"BuffId\": \"buff_common_frost\", \"InstId\": 9112, \"IsServerInit\": true } ] } ] } }") } });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Beyond.Gameplay.Core.EntityManager.Instance.enemies.Count == 1));
                Player.Run(2);
                var cells = GameObject.Find(Beyond.Gameplay.InternalUI.WORLD_OBJECT_UI_ROOT).GetComponentsInChildren<UIHeadBarBuffCell>().Where(c => c.isEnable).ToArray();
                Assert.True(MainGameStart.RunUntil(() => System.Array.TrueForAll(cells, c => c.curSprite != null)));
                // two cells a buff (the animated one and the one without animation), each buff with its own
                Assert.Equal(new[] { ("buff_common_frost", 2), ("buff_common_shock", 2) },
                    cells.GroupBy(c => c.buffId).Select(g => (g.Key, g.Count())).OrderBy(g => g.Key));
                Assert.All(cells, c => Assert.Equal(c.buffId.Replace("buff_common_", "icon_buff_"), c.curSprite.name));
            }
            finally
            {
                start.Dispose();
            }
        }

        // An ordinary buff (burn: no ignite actions, here given shock's icon) gets its cells while it lasts; at its
        // end the cell without animation is put away and the animated one plays out.
        [Fact]
        public void AnOrdinaryIconedBuff_ShowsItsCellsAndItsEndPutsThemAway()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 6103, \"TemplateId\": \"eny_0001\", \"Level\": 1 } ] } }") } });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Beyond.Gameplay.Core.EntityManager.Instance.enemies.Count == 1));
                Player.Run(2);
                var buffs = Beyond.Gameplay.GameInstance.dataManager.buffTable;
                Assert.True(buffs.TryGetBuff("buff_common_shock", out var shock));
                Assert.True(buffs.TryGetBuff("buff_common_burn", out var burn));
                burn.iconConfig = shock.iconConfig;
                var ability = Beyond.Gameplay.Core.EntityManager.Instance.enemies[0].GetComponent<Beyond.Gameplay.Core.AbilitySystem>();
                Assert.True(ability.AddBuff(ability, "buff_common_burn").IsValid);
                var cells = GameObject.Find(Beyond.Gameplay.InternalUI.WORLD_OBJECT_UI_ROOT).GetComponentsInChildren<UIHeadBarBuffCell>()
                    .Where(c => c.isEnable && c.buffId == "buff_common_burn").ToArray();
                Assert.Equal(2, cells.Length);

                Player.Run(65);                              // past its 2 s
                Assert.Equal(0, ability.GetBuffCountById("buff_common_burn"));
                Assert.Single(cells, c => c.isEnable);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}

/*
 * Tests buff icon cells of head bars: UIBuffNode switching its cells between icon and warning
 * background by distance, and UIBuffCell showing, capping and hiding its stack count. Private
 * fields are filled by reflection so cells work without a prefab, while the stack-count test runs
 * the main game with a server-sent monster so a real head bar cell exists.
 */
using System.Reflection;
using BuffIconStyle = Beyond.Gameplay.Core.BuffIconConfig.BuffIconStyle;
using Beyond.UI;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Buff icons over head bars (009 UIBuffNode, UIBuffCell): warning by distance, stack counts.</summary>
    public class Part009UITests
    {
        /// <summary>
        /// The field is looked up on UIBuffCell, so it reaches private fields declared there even
        /// when the cell is a UIHeadBarBuffCell.
        /// </summary>
        private static void Set(UIBuffCell cell, string field, object value)
            => typeof(UIBuffCell).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(cell, value);

        private static UIImage Image(string name) => new GameObject(name, typeof(RectTransform)).AddComponent<UIImage>();

        [Fact]
        public void UpdateWarningState_HeadBarCellsShowOnlyTheWarningBeyond2500_AndClearBringsTheIconBack()
        {
            var cell = new GameObject("cell").AddComponent<UIHeadBarBuffCell>();
            UIImage icon = Image("icon"), bg = Image("bg");
            var stack = new GameObject("stack");
            Set(cell, "_buffIcon", icon);
            Set(cell, "_warningBg", bg);
            Set(cell, "_canShowWarningBg", true);
            Set(cell, "_stackCountTextNode", stack);
            // The background starts hidden, so the checks after 2600 show UpdateWarningState
            // turning it on.
            bg.gameObject.SetActive(false);

            var node = new GameObject("node").AddComponent<UIBuffNode>();
            // The node's private group dictionary gets one Default-style group holding the cell,
            // so UpdateWarningState reaches a cell without any buff being added.
            var groups = (Beyond.DynamicFastLookupCollection<BuffIconStyle, UIBuffNode.BuffCellGroup>)typeof(UIBuffNode)
                .GetField("m_buffCellGroupDict", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(node);
            var group = new UIBuffNode.BuffCellGroup { buffCellDict = new Beyond.DynamicFastLookupCollection<ulong, UIBuffCell>() };
            group.buffCellDict.Add(1, cell);
            groups[BuffIconStyle.Default] = group;

            node.UpdateWarningState(2600f);
            Assert.False(icon.gameObject.activeSelf);
            Assert.False(stack.activeSelf);
            Assert.True(bg.gameObject.activeSelf);

            // At exactly 2500 icon and stack come back and the background hides, so only distances
            // strictly greater than 2500 show the warning.
            node.UpdateWarningState(2500f);
            Assert.True(icon.gameObject.activeSelf);
            Assert.True(stack.activeSelf);
            Assert.False(bg.gameObject.activeSelf);

            node.UpdateWarningState(3000f);
            node.ClearWarningState();
            Assert.True(icon.gameObject.activeSelf);
            Assert.False(bg.gameObject.activeSelf);
        }

        // The stack count on the cell that the program's head bar (data/UI/HeadBar) shows for a server monster's buff.
        [Fact]
        public void SetStackCount_HidesBelowTwo_CapsAt99_AndLeavesANodeWithoutTextAlone()
        {
            // The listed SC_SELF_SCENE_INFO gives scene 1001 one monster carrying a
            // server-initialised buff, whose head bar supplies the cell.
            var start = MainGameStart.Run(new System.Collections.Generic.List<GameServer.ListedMessage> { new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 5203, \"TemplateId\": \"eny_0001\", \"Level\": 1, " +
                    "\"BuffList\": [ { \"BuffId\": \"buff_common_shock\", \"InstId\": 9103, \"IsServerInit\": true } ] } ] } }") } });
            try
            {
                Assert.True(MainGameStart.RunUntil(() => Beyond.Gameplay.Core.EntityManager.Instance.enemies.Count == 1));
                // Two frames let the head bar build its cells before the enabled one is found
                // under the world UI root.
                UnityEngine.StandIn.Player.Run(2);
                var cell = System.Array.Find(GameObject.Find(Beyond.Gameplay.InternalUI.WORLD_OBJECT_UI_ROOT).GetComponentsInChildren<UIHeadBarBuffCell>(), c => c.isEnable);
                var stack = cell.transform.Find("Stack").gameObject;
                var text = stack.GetComponent<UIText>();

                cell.SetStackCount(5, false);
                Assert.Equal("5", text.text);
                Assert.True(stack.activeSelf);
                // 150 is written as 99, and a count of 1 then hides the stack node instead of
                // showing 1.
                cell.SetStackCount(150, true);
                Assert.Equal("99", text.text);
                cell.SetStackCount(1, false);
                Assert.False(stack.activeSelf);
            }
            finally
            {
                start.Dispose();
            }

            // Without its text the prefab is misconfigured: logged, and the node keeps its state.
            var broken = new GameObject("broken").AddComponent<UIBuffCell>();
            var brokenStack = new GameObject("brokenStack");
            Set(broken, "_stackCountTextNode", brokenStack);
            broken.SetStackCount(1, false);
            Assert.True(brokenStack.activeSelf);
        }
    }
}

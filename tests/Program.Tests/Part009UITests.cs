using System.Reflection;
using BuffIconStyle = Beyond.Gameplay.Core.BuffIconConfig.BuffIconStyle;
using Beyond.UI;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Buff icons over head bars (009 UIBuffNode, UIBuffCell): warning by distance, stack counts, hiding a cell.</summary>
    public class Part009UITests
    {
        private sealed class ShownText : UIText
        {
            private string m_shown;
            public override string text { get => m_shown; set => m_shown = value; }
        }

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
            bg.gameObject.SetActive(false);

            var node = new GameObject("node").AddComponent<UIBuffNode>();
            var groups = (Beyond.DynamicFastLookupCollection<BuffIconStyle, UIBuffNode.BuffCellGroup>)typeof(UIBuffNode)
                .GetField("m_buffCellGroupDict", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(node);
            var group = new UIBuffNode.BuffCellGroup { buffCellDict = new Beyond.DynamicFastLookupCollection<ulong, UIBuffCell>() };
            group.buffCellDict.Add(1, cell);
            groups[BuffIconStyle.Default] = group;

            node.UpdateWarningState(2600f);
            Assert.False(icon.gameObject.activeSelf);
            Assert.False(stack.activeSelf);
            Assert.True(bg.gameObject.activeSelf);

            node.UpdateWarningState(2500f);
            Assert.True(icon.gameObject.activeSelf);
            Assert.True(stack.activeSelf);
            Assert.False(bg.gameObject.activeSelf);

            node.UpdateWarningState(3000f);
            node.ClearWarningState();
            Assert.True(icon.gameObject.activeSelf);
            Assert.False(bg.gameObject.activeSelf);
        }

        [Fact]
        public void SetStackCount_HidesBelowTwo_CapsAt99_AndLeavesANodeWithoutTextAlone()
        {
            var cell = new GameObject("cell").AddComponent<UIBuffCell>();
            var stack = new GameObject("stack");
            var text = stack.AddComponent<ShownText>();
            Set(cell, "_stackCountTextNode", stack);
            Set(cell, "_buffStackCountText", text);

            cell.SetStackCount(5, false);
            Assert.Equal("5", text.text);
            Assert.True(stack.activeSelf);
            cell.SetStackCount(150, true);
            Assert.Equal("99", text.text);
            cell.SetStackCount(1, false);
            Assert.False(stack.activeSelf);

            // Without its text the prefab is misconfigured: logged, and the node keeps its state.
            var broken = new GameObject("broken").AddComponent<UIBuffCell>();
            var brokenStack = new GameObject("brokenStack");
            Set(broken, "_stackCountTextNode", brokenStack);
            broken.SetStackCount(1, false);
            Assert.True(brokenStack.activeSelf);
        }

        [Fact]
        public void Disable_HidesTheCellStopsItsInputAndForgetsItsBuff()
        {
            var go = new GameObject("cell");
            var cell = go.AddComponent<UIBuffCell>();
            var group = go.AddComponent<CanvasGroup>();
            Set(cell, "_canvasGroup", group);
            cell.Enable();
            Assert.True(cell.isEnable);

            cell.Disable();

            Assert.False(cell.isEnable);
            Assert.False(group.blocksRaycasts);
            Assert.False(go.activeSelf);
            Assert.Null(cell.buffId);
            Assert.Equal(-1, cell.orderPriority);
        }
    }
}

using System.Collections.Generic;
using System.Reflection;
using Beyond.UI;
using UnityEngine;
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
    }
}

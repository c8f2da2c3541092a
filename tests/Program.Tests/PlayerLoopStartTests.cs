using System.Collections.Generic;
using System.Linq;
using System.IO;
using Beyond;
using Beyond.Game;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Jobs 0-1 from the start: the host's player loop runs the entry, whose world's managers run
    // their coroutines and ticks.
    public class PlayerLoopStartTests
    {
        [Fact]
        public void ATimerKilledInItsOwnCallbackLeavesTheNextTimerOnItsFrame()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            var fired = new List<int>();
            int selfKilling = 0;
            try
            {
                Player.Run(1);
                int start = Time.frameCount;
                selfKilling = TimerMng.AddTimer(false, false, 0.09f, () => TimerMng.KillTimer(selfKilling));
                int repeat = TimerMng.AddTimer(false, false, 0.09f, () => fired.Add(Time.frameCount - start));
                Player.Run(6);
                TimerMng.KillTimer(repeat);

                // 1/30 s frames: 0.09 s is over in the third frame and again in the sixth.
                Assert.Equal(new[] { 3, 6 }, fired);
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }

        [Fact]
        public void AFileInTheAssetFolderComesBackFromTheProgramsResourceLoads()
        {
            string folder = Path.Combine(Path.GetTempPath(), "p38-data-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "cfg"));
            File.WriteAllBytes(Path.Combine(folder, "cfg", "probe.bytes"), new byte[] { 1, 2, 3 });
            string before = DataFolder.Root;
            DataFolder.Root = folder;
            try
            {
                var asset = Beyond.Framework.Manager.ResMgr.Ins.LoadObject<TextAsset>("cfg/probe");
                Assert.Equal(new byte[] { 1, 2, 3 }, asset.bytes);
                Assert.Null(Beyond.Framework.Manager.ResMgr.Ins.LoadObject<TextAsset>("cfg/missing"));
            }
            finally
            {
                DataFolder.Root = before;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AToastCellIsACopyOfItsTemplate_RectTransformChildrenAndFields()
        {
            var root = new GameObject("Toasts", typeof(RectTransform));
            root.SetActive(false);
            var list = root.AddComponent<Beyond.UI.ToastList>();
            var template = new GameObject("Cell", typeof(RectTransform), typeof(CanvasGroup));
            template.transform.SetParent(root.transform, false);
            ((RectTransform)template.transform).sizeDelta = new Vector2(40f, 12f);
            new GameObject("Label", typeof(RectTransform)).transform.SetParent(template.transform, false);
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(Beyond.UI.ToastList).GetField("_cellTemplate", flags).SetValue(list, template);
            typeof(Beyond.UI.ToastList).GetField("_maxShowingCount", flags).SetValue(list, 1);
            var cells = new List<GameObject>();
            ((UnityEngine.Events.UnityEvent<GameObject, int>)list.onUpdateCell).AddListener((go, index) => cells.Add(go));
            root.SetActive(true);

            list.AddToast(1);

            var cell = Assert.Single(cells);
            Assert.NotSame(template, cell);
            var rect = Assert.IsType<RectTransform>(cell.transform);
            Assert.Equal(new Vector2(40f, 12f), rect.sizeDelta);
            Assert.Equal("Label", Assert.Single(rect.Cast<Transform>()).name);
            Assert.NotNull(cell.GetComponent<CanvasGroup>());
            Object.DestroyImmediate(root);
        }

        [Fact]
        public void AnOpenDropdownClosesOnTheFrameTheHostPressesOutsideIt_NotOnAPressInside()
        {
            var go = new GameObject("Dropdown", typeof(RectTransform));
            go.SetActive(false);
            var list = new GameObject("List", typeof(RectTransform));
            list.transform.SetParent(go.transform, false);
            var dropdown = go.AddComponent<Beyond.UI.UIDropdown>();
            typeof(Beyond.UI.UIDropdown).GetField("_listContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(dropdown, (RectTransform)list.transform);
            dropdown.onToggleOptList = new UnityEngine.Events.UnityEvent<bool>();
            go.SetActive(true);
            dropdown.ToggleOptions(true);
            int at = Time.frameCount;
            HostInput.MovePointer(at + 1, new Vector2(10f, 10f));
            HostInput.Press(KeyCode.Mouse0, at + 1, at + 1);
            HostInput.MovePointer(at + 3, new Vector2(500f, 500f));
            HostInput.Press(KeyCode.Mouse0, at + 3, at + 4);
            try
            {
                Player.Run(2);
                Assert.True(dropdown.isListActive);
                Player.Run(1);
                Assert.False(dropdown.isListActive);
            }
            finally
            {
                HostInput.Clear();
                Object.DestroyImmediate(go);
            }
        }
    }
}

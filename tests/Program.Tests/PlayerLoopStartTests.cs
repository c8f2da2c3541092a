/*
 * Runs the host's player loop over a GameEntry to check two per-frame behaviours: a timer that
 * kills itself in its own callback does not disturb the repeating timer after it, and an open
 * UIDropdown closes on the frame a press lands outside its list.
 */
using System.Collections.Generic;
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
                // Added first so it comes before the repeating timer; killing it inside its own
                // callback must not make the next timer skip or shift its frame.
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
        public void AnOpenDropdownClosesOnTheFrameTheHostPressesOutsideIt_NotOnAPressInside()
        {
            var go = new GameObject("Dropdown", typeof(RectTransform));
            go.SetActive(false);
            var list = new GameObject("List", typeof(RectTransform));
            list.transform.SetParent(go.transform, false);
            var dropdown = go.AddComponent<Beyond.UI.UIDropdown>();
            // The private list container is set while the object is inactive, so it is in place
            // before the dropdown is enabled.
            typeof(Beyond.UI.UIDropdown).GetField("_listContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(dropdown, (RectTransform)list.transform);
            dropdown.onToggleOptList = new UnityEngine.Events.UnityEvent<bool>();
            go.SetActive(true);
            dropdown.ToggleOptions(true);
            int at = Time.frameCount;
            // The press at (10,10) on frame at+1 must leave the list open, while the one at
            // (500,500) from frame at+3 is outside and closes it.
            HostInput.MovePointer(at + 1, new Vector2(10f, 10f));
            HostInput.Press(KeyCode.Mouse0, at + 1, at + 1);
            HostInput.MovePointer(at + 3, new Vector2(500f, 500f));
            HostInput.Press(KeyCode.Mouse0, at + 3, at + 4);
            try
            {
                Player.Run(2);
                Assert.True(dropdown.isListActive);
                // This third frame is at+3, where the outside press begins, so the list closes on
                // exactly that frame.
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

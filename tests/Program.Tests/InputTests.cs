/*
 * Checks input binding at two levels. First, the rules of a plain group tree: how enabled state
 * passes down and how priority is stamped. Then a started game entry turns scheduled host key
 * presses into actions. Start builds the entry and waits for the login panel, Stop destroys it and
 * clears pending presses, and Pressed reads one group's action for the current frame.
 */
using Beyond;
using Beyond.Input;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // The binding rules, then job 10 started as the player starts it.
    public class InputTests
    {
        /// <summary>
        /// Builds root, then panel, then info, all enabled, so each test starts from a fully
        /// enabled chain.
        /// </summary>
        private static (InputBindingGroup root, InputBindingGroup panel, InputBindingInfo info) Tree(System.Action callback = null)
        {
            var root = new InputBindingGroup(1, null);
            var panel = new InputBindingGroup(2, root);
            var info = new InputBindingInfo(3, panel, callback ?? (() => { }));
            root.SetSelfEnabled(true);
            panel.SetSelfEnabled(true);
            info.SetSelfEnabled(true);
            return (root, panel, info);
        }

        [Fact]
        public void EnableState_FlowsDownTheGroupTree_AndParentIgnoredBypassesIt()
        {
            var (root, panel, info) = Tree();
            Assert.True(info.enabled);

            root.SetSelfEnabled(false);
            Assert.False(panel.enabled);
            // info is still self-enabled but its group chain is not, so it is disabled as a whole.
            Assert.False(info.groupEnabled);
            Assert.False(info.enabled);

            // Ignoring the parent makes info depend on its own flag only.
            info.SetParentIgnored(true);
            Assert.True(info.enabled);

            info.SetParentIgnored(false);
            root.SetSelfEnabled(true);
            Assert.True(info.enabled);

            // Moving to a disabled group takes on its state and leaves the old group's list.
            var closed = new InputBindingGroup(4, root);
            // Group 4 was never enabled, so info takes on that disabled state.
            info.ChangeGroup(closed);
            Assert.False(info.enabled);
            Assert.DoesNotContain(info, panel.subInfos);
            Assert.Contains(info, closed.subInfos);
        }

        [Fact]
        public void EnabledPriority_IsStampedFreshOnEachEnable_AndGrayStatePinsIt()
        {
            var (_, panel, a) = Tree();
            var b = new InputBindingInfo(5, panel, () => { });
            b.SetSelfEnabled(true);
            // b was enabled after a, so its stamp is higher.
            Assert.True(b.enabledPriority > a.enabledPriority);

            a.SetSelfEnabled(false);
            // Re-enabling gives a fresh and higher stamp, so a now outranks b.
            a.SetSelfEnabled(true);
            Assert.True(a.enabledPriority > b.enabledPriority);

            var gray = new InputBindingInfo(6, panel, () => { }) { forceKeyhintToGrayState = true };
            gray.SetSelfEnabled(true);
            // A gray-state binding is pinned to the highest priority while enabled and drops to 0
            // when disabled.
            Assert.Equal(uint.MaxValue, gray.enabledPriority);
            Assert.True(gray.shouldShowControllerHint);
            Assert.Equal(int.MaxValue, gray.controllerHintPriority);
            gray.SetSelfEnabled(false);
            Assert.Equal(0u, gray.enabledPriority);
            Assert.False(gray.shouldShowControllerHint);
        }

        // ---- Job 10 from the start: the host presses keys, the input module the entry makes triggers ----

        private static GameObject Start(bool loginInputOff = true)
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            Player.Run(1);
            // The Login state opens the login's panels, whose root's binding group is then the latest enabled and takes
            // the keys; these tests look at the entry's groups, so it is switched off.
            for (int i = 0; i < 10 && Beyond.LoginController.instance?.rootPanel == null; i++) Player.Run(1);
            Beyond.LoginController.instance.rootPanel.GetComponent<InputBindingGroupMonoTarget>().internalEnabled = !loginInputOff;
            return entry;
        }

        private static void Stop(GameObject entry)
        {
            Object.DestroyImmediate(entry);
            // Clearing stops presses queued by one test from reaching the next.
            HostInput.Clear();
        }

        /// <summary>
        /// Looks up the action inside one group, so tests can tell which group received the key.
        /// </summary>
        private static bool Pressed(string actionId, int groupId) => XInput.GetBindingGroup(groupId).GetAction(actionId).WasPressedThisFrame();

        [Fact]
        public void HostKey_FiresItsBoundAction_AndAnUnboundKeyNone()
        {
            var entry = Start();
            // Press(key, from, to) holds the key from the first frame to the second. Escape is
            // down only two frames ahead, F1 three ahead.
            HostInput.Press(KeyCode.Escape, Time.frameCount + 2, Time.frameCount + 2);
            HostInput.Press(KeyCode.F1, Time.frameCount + 3, Time.frameCount + 3);
            try
            {
                // One frame in, Escape is not down yet.
                Player.Run(1);
                Assert.False(InputActionExecutor.IsCommonCancelActionPressed());
                Player.Run(1);                                   // Escape is bound to BTN_CANCEL in data/
                Assert.True(InputActionExecutor.IsCommonCancelActionPressed());
                Assert.False(XInput.GetAction("BTN_CONFIRM").WasPressedThisFrame());
                Player.Run(1);                                   // F1 is in no binding
                Assert.False(InputActionExecutor.IsCommonCancelActionPressed());
                Assert.False(XInput.GetAction("BTN_CONFIRM").WasPressedThisFrame());
                Assert.True(InputModule.actions.TryGetActionInfo("BTN_CANCEL", out _));
            }
            finally { Stop(entry); }
        }

        [Fact]
        public void TheLatestEnabledGroupTakesTheKey_AndAnInternallyDisabledOneLetsItPass()
        {
            var entry = Start();
            // Two separate Escape presses, two frames apart, test the key's route before and after
            // the panel is switched off.
            HostInput.Press(KeyCode.Escape, Time.frameCount + 2, Time.frameCount + 2);
            HostInput.Press(KeyCode.Escape, Time.frameCount + 4, Time.frameCount + 4);
            var panel = new GameObject("Panel");
            panel.transform.SetParent(entry.transform);
            try
            {
                var root = entry.GetComponent<InputBindingGroupMonoTarget>();
                var target = panel.AddComponent<InputBindingGroupMonoTarget>();
                // A target added under the entry takes the entry's group as its parent.
                Assert.Same(root, target.parent);
                Player.Run(2);
                // The panel's group was enabled last, so it takes the key and the root does not.
                Assert.True(Pressed("BTN_CANCEL", target.groupId));
                Assert.False(Pressed("BTN_CANCEL", root.groupId));

                // With the panel switched off internally, the second press passes to the root.
                target.internalEnabled = false;
                Player.Run(2);
                Assert.False(Pressed("BTN_CANCEL", target.groupId));
                Assert.True(Pressed("BTN_CANCEL", root.groupId));
            }
            finally { Object.DestroyImmediate(panel); Stop(entry); }
        }

        [Fact]
        public void WithTheLoginsGroupOffItsKeysTriggerNothing_OnAgainTheyDo()
        {
            // This test keeps the login group on, so the login panel's group is the latest
            // enabled.
            var entry = Start(loginInputOff: false);
            HostInput.Press(KeyCode.Escape, Time.frameCount + 2, Time.frameCount + 2);
            HostInput.Press(KeyCode.Escape, Time.frameCount + 4, Time.frameCount + 4);
            try
            {
                var login = Beyond.LoginController.instance.rootPanel;
                int loginGroup = login.GetComponent<InputBindingGroupMonoTarget>().groupId;
                // With the login group off, the key falls to the entry's root group. Switched back
                // on, the login group takes the second press.
                login.ToggleLoginBindingGroup(false);
                Player.Run(2);
                Assert.False(Pressed("BTN_CANCEL", loginGroup));
                Assert.True(Pressed("BTN_CANCEL", entry.GetComponent<InputBindingGroupMonoTarget>().groupId));

                login.ToggleLoginBindingGroup(true);
                Player.Run(2);
                Assert.True(Pressed("BTN_CANCEL", loginGroup));
            }
            finally { Stop(entry); }
        }

        [Fact]
        public void AHeldEveryTickBindingRepeatsEachFrameUntilTheKeyIsUp()
        {
            var entry = Start();
            // DownArrow is held from two frames ahead to four frames ahead.
            HostInput.Press(KeyCode.DownArrow, Time.frameCount + 2, Time.frameCount + 4);
            try
            {
                var root = entry.GetComponent<InputBindingGroupMonoTarget>();
                int fired = 0;
                root.onTriggered += () => fired++;
                // Four frames cover the hold's three frames, and the binding fires once in each.
                Player.Run(4);                                   // held in the last three
                Assert.Equal(3, fired);
                // After the key is up, no more fires are counted.
                Player.Run(3);
                Assert.Equal(3, fired);
            }
            finally { Stop(entry); }
        }
    }
}

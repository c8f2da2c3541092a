using System.Collections.Generic;
using Beyond.Input;
using Xunit;

namespace Program.Tests
{
    // All input tests share the static input Timer, so they live in one class (run one at a time).
    public class InputTests
    {
        private sealed class RecordingView : IBindingView
        {
            public readonly List<(bool hint, int hintPriority, bool self, bool group, bool ignored)> states = new();
            public string bindingViewActionId => null;
            public string bindingViewLabelText => null;
            public DisposedUnityEvent bindingViewUpdateEvent => null;
            public bool interactable => true;
            public UnityEngine.RectTransform redDotTrans => null;
            public bool bindingEnabled => true;
            public BindingViewState bindingViewState => BindingViewState.Normal;
            public string GetBindingViewActionId(BindingViewActionType actionType) => null;
            public void OnInputKeyDown() { }
            public void OnInputKeyUp() { }
            void IBindingView.OnBindingViewStateChanged(bool hint, int hintPriority, bool self, bool group, bool ignored)
                => states.Add((hint, hintPriority, self, group, ignored));
        }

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
            Assert.False(info.groupEnabled);
            Assert.False(info.enabled);

            info.SetParentIgnored(true);
            Assert.True(info.enabled);

            info.SetParentIgnored(false);
            root.SetSelfEnabled(true);
            Assert.True(info.enabled);

            // Moving to a disabled group takes on its state and leaves the old group's list.
            var closed = new InputBindingGroup(4, root);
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
            Assert.True(b.enabledPriority > a.enabledPriority);

            a.SetSelfEnabled(false);
            a.SetSelfEnabled(true);
            Assert.True(a.enabledPriority > b.enabledPriority);

            var gray = new InputBindingInfo(6, panel, () => { }) { forceKeyhintToGrayState = true };
            gray.SetSelfEnabled(true);
            Assert.Equal(uint.MaxValue, gray.enabledPriority);
            Assert.True(gray.shouldShowControllerHint);
            Assert.Equal(int.MaxValue, gray.controllerHintPriority);
            gray.SetSelfEnabled(false);
            Assert.Equal(0u, gray.enabledPriority);
            Assert.False(gray.shouldShowControllerHint);
        }

        [Fact]
        public void View_GetsTheStateOnAssignmentAndOnEveryChange()
        {
            var (root, _, info) = Tree();
            var view = new RecordingView();
            info.bindingView = view;
            root.SetSelfEnabled(false);
            Assert.Equal(2, view.states.Count);
            Assert.Equal((false, 0, true, true, false), view.states[0]);
            Assert.Equal((false, 0, true, false, false), view.states[1]);
        }

        [Fact]
        public void Trigger_FiresTheBoundActionOnlyWhileEnabled_AndAutoRepeatsUntilStopped()
        {
            int fired = 0;
            var (root, _, info) = Tree(() => fired++);

            info.Trigger();
            Assert.Equal(1, fired);

            fired = 0;
            info.StartContinuousTrigger(default);
            Assert.Equal(1, fired);                 // once at once
            Timer.Tick(0.4f);
            Assert.Equal(1, fired);
            Timer.Tick(0.1f);
            Assert.Equal(2, fired);                 // after the first delay (0.5s)
            Timer.Tick(0.2f);
            Timer.Tick(0.2f);
            Assert.Equal(4, fired);                 // then every 0.2s

            // A second start never leaves two timers running.
            info.StartContinuousTrigger(default);
            Assert.Equal(5, fired);
            Timer.Tick(0.5f);
            Assert.Equal(6, fired);

            info.StopContinuousTrigger();
            Timer.Tick(1f);
            Assert.Equal(6, fired);

            // Disabling stops the repeat, and a disabled binding neither fires nor starts one.
            info.StartContinuousTrigger(default);
            root.SetSelfEnabled(false);
            Timer.Tick(1f);
            info.Trigger();
            info.StartContinuousTrigger(default);
            Timer.Tick(1f);
            Assert.Equal(7, fired);
        }
    }
}

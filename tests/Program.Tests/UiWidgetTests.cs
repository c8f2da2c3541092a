/*
 * Drives UI widgets through their public calls and checks what results. It covers how many toasts
 * a ToastList shows at once and what it reports as cells finish or are cleared, how
 * TweenUtils.FLerpByTime reaches a new target, and how UIAnimationWrapper plays a clip or switches
 * an object on and off. It also covers head-label visibility, the gyroscope tilt, radio icons,
 * drag copies and sprite sequences. Private serialized fields are filled by reflection before a
 * component starts. Player.Run is called to let tweens and animations complete before the asserts.
 */
using System.Collections.Generic;
using System.Reflection;
using Beyond.UI;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Toasts (ToastList on UIAnimationWrapper's tween data), the progress lerp of TweenUtils and the switch events of UIAnimationWrapper.</summary>
    public class UiWidgetTests
    {
        /// <summary>
        /// Writes a field by name through reflection, public or not; GetField returns null for a
        /// misspelled name, so SetValue then throws and the test fails at setup instead of running
        /// with a default value.
        /// </summary>
        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        /// <summary>
        /// The root starts inactive so every field is in place before the component's start-up code
        /// runs on activation; the finished counter is a one-element array so the listener and the
        /// caller share one value.
        /// </summary>
        private static (ToastList list, List<int> shown, int[] allFinished) NewToastList(int maxShowing)
        {
            var root = new GameObject("Toasts", typeof(RectTransform));
            root.SetActive(false);
            var list = root.AddComponent<ToastList>();
            var template = new GameObject("Cell", typeof(RectTransform), typeof(CanvasGroup));
            template.transform.SetParent(root.transform, false);
            Set(list, "_cellTemplate", template);
            Set(list, "_showDuration", 0.2f);
            Set(list, "_delay", 0f);
            Set(list, "_maxShowingCount", maxShowing);
            var shown = new List<int>();
            var allFinished = new int[1];
            // Through the engine's event type: DisposedUnityEvent's own listener methods (part 002) keep no list.
            ((UnityEngine.Events.UnityEvent<GameObject, int>)list.onUpdateCell).AddListener((go, index) => shown.Add(index));
            ((UnityEngine.Events.UnityEvent)list.onAllToastFinished).AddListener(() => allFinished[0]++);
            // Activated only after both listeners are attached, so any cell update made at
            // start-up is recorded in shown.
            root.SetActive(true);
            return (list, shown, allFinished);
        }

        [Fact]
        public void ToastList_ShowsAtMostTheLimitAtOnce_TheRestFollowAsCellsFinish_ThenAllFinishedFiresOnce()
        {
            // With a limit of 2 and three toasts, cells 0 and 1 are reported inside AddToast
            // itself, and cell 2 waits for a free place.
            var (list, shown, allFinished) = NewToastList(2);
            list.AddToast(3);
            Assert.Equal(new[] { 0, 1 }, shown);
            // The sixty runs must give every 0.2 second show time to end; cell 2 then shows, and
            // onAllToastFinished fires exactly once after the last cell.
            UnityEngine.StandIn.Player.Run(60);

            Assert.Equal(new[] { 0, 1, 2 }, shown);
            Assert.Equal(1, allFinished[0]);
            Assert.False(list.inAnimation);
        }

        [Fact]
        public void ToastList_ClearedMidShow_FiresNoFinish_AndTheNextToastStartsAgainFromIndexZero()
        {
            var (list, shown, allFinished) = NewToastList(2);
            list.AddToast(2);
            UnityEngine.StandIn.Player.Run(3);
            // Clearing after three runs, while both cells still show, cancels the batch: no
            // finished event follows and inAnimation drops to false.
            list.ClearAllToast();
            UnityEngine.StandIn.Player.Run(60);
            Assert.Equal(0, allFinished[0]);
            Assert.False(list.inAnimation);

            // The fresh toast is numbered from 0 again, so shown reads 0, 1 from the first batch
            // and then 0.
            list.AddToast(1);
            Assert.Equal(new[] { 0, 1, 0 }, shown);
        }

        [Fact]
        public void FLerpByTime_MovesFromWhereItStandsToTheLatestTargetOverTheDuration()
        {
            // Trace: from 0.2 toward 1, a step of 0.05 out of a 0.2 duration covers a quarter of
            // the gap, 0.2 + 0.8 × 0.25 = 0.4.
            var lerp = new TweenUtils.FLerpByTime();
            lerp.SetValue(0.2f);
            lerp.SetLerpTarget(1f);
            Assert.Equal(0.4f, lerp.Lerp(0.05f, 0.2f), 3);
            // Retargeting starts from the current 0.4, not the old start; half the duration brings
            // it to 0.2, and a step past the duration lands exactly on 0.
            lerp.SetLerpTarget(0f);
            Assert.Equal(0.2f, lerp.Lerp(0.1f, 0.2f), 3);
            Assert.Equal(0f, lerp.Lerp(0.5f, 0.2f), 3);
        }

        [Fact]
        public void AnOutClipSetByName_PlaysAndThenCallsBack()
        {
            var go = new GameObject("Panel", typeof(RectTransform), typeof(Animation));
            // The clip is registered on the Animation under the same name that SetAnimationOutClip
            // looks up later.
            go.GetComponent<Animation>().AddClip(new AnimationClip { name = "panel_out", length = 0.2f }, "panel_out");
            var anim = go.AddComponent<UIAnimationWrapper>();
            // Lets the wrapper finish its start-up before a clip is chosen.
            UnityEngine.StandIn.Player.Run(5);

            anim.SetAnimationOutClip("panel_out");
            int done = 0;
            // The callback must fire once the 0.2 second clip ends, and the count shows it is not
            // called a second time.
            anim.PlayOutAnimation(() => done++);
            UnityEngine.StandIn.Player.Run(40);
            Assert.Equal(1, done);
        }

        [Fact]
        public void PlayAnim_WithNoClip_TakesTheSwitchStraightToTheEndOfItsEvent()
        {
            var go = new GameObject("Panel", typeof(RectTransform), typeof(Animation));
            var anim = go.AddComponent<UIAnimationWrapper>();
            // No clip is registered, so leaving completes at once: the panel is deactivated within
            // this call, and the returned UISwitchTween is the one on the panel.
            var switchTween = anim.PlayAnim(UISwitchTween.Event.LeaveStarted);
            Assert.Same(go.GetComponent<UISwitchTween>(), switchTween);
            Assert.False(go.activeSelf);
            // Entering likewise finishes at once and reactivates the panel.
            anim.PlayAnim(UISwitchTween.Event.EnterStarted);
            Assert.True(go.activeSelf);
        }

        [Fact]
        public void HeadLabel_SubRootShowsOnlyWhileEverySourceAgrees_TheLastVoteOfASourceCounts()
        {
            // Visibility is the AND of every source's latest vote: after Init no source objects,
            // FloatingUI's false hides the root despite System's true, and FloatingUI changing its
            // vote to true shows it again.
            var data = new UIHeadLabel.HeadLabelRootVisibleData();
            data.Init(Vector3.one);
            Assert.True(data.realVisible);
            data.UpdateVisible(UIHeadLabel.VisibleSource.FloatingUI, false);
            data.UpdateVisible(UIHeadLabel.VisibleSource.System, true);
            Assert.False(data.realVisible);
            data.UpdateVisible(UIHeadLabel.VisibleSource.FloatingUI, true);
            Assert.True(data.realVisible);
        }

        [Fact]
        public void GyroscopeEffect_TurnsTowardTheDevicesRoll_LimitedToTheAxisMaxAngle()
        {
            var effect = new GameObject("Gyro").AddComponent<UIGyroscopeEffect>();
            effect.enableDetect = true;
            effect.x = new UIGyroscopeEffect.Param { maxAngle = 10f };
            effect.y = new UIGyroscopeEffect.Param { maxAngle = 10f };
            // With time at 0.01, two ticks of 0.1 are expected to settle on the target angle.
            effect.time = 0.01f;
            var gyro = UnityEngine.Input.gyro;
            try
            {
                // Gravity tilted by 5 degrees: x = sin 5°, z = -cos 5°, inside the 10 degree
                // limit, so the y angle should follow to 5.
                float roll = 5f * Mathf.Deg2Rad;
                gyro.gravity = new Vector3(Mathf.Sin(roll), 0f, -Mathf.Cos(roll));
                effect.Tick(0.1f);
                effect.Tick(0.1f);
                UnityEngine.StandIn.Player.Run(2);
                Assert.Equal(5f, effect.transform.localEulerAngles.y, 1);

                // 0.5 and -0.866 are sin and -cos of 30 degrees, beyond the limit, so the angle
                // stops at the axis maxAngle of 10.
                gyro.gravity = new Vector3(0.5f, 0f, -0.866f);
                effect.Tick(0.1f);
                UnityEngine.StandIn.Player.Run(2);
                Assert.Equal(10f, effect.transform.localEulerAngles.y, 1);
            }
            finally
            {
                // Input.gyro is global state, so it is put back flat and switched off even when an
                // assert fails, leaving later tests unaffected.
                gyro.gravity = new Vector3(0f, 0f, -1f);
                gyro.enabled = false;
            }
        }

        [Fact]
        public void DialogTimelineText_RadioIconShowsTheRadioNodes_NoRadioHidesThem()
        {
            var go = new GameObject("Dialog", typeof(RectTransform));
            var text = go.AddComponent<UIDialogTimelineText>();
            UIImage NewImage(string name)
            {
                var child = new GameObject(name, typeof(RectTransform));
                child.transform.SetParent(go.transform, false);
                return child.AddComponent<UIImage>();
            }
            var icon = NewImage("Icon");
            var mask = NewImage("Mask");
            var radioGo = new GameObject("Radio", typeof(RectTransform), typeof(Animation));
            radioGo.transform.SetParent(go.transform, false);
            Set(text, "_iconImage", icon);
            Set(text, "_iconBlueMask", mask);
            Set(text, "_radioNode", radioGo.AddComponent<UIAnimationWrapper>());

            // A true flag shows the icon, its blue mask and the radio node together.
            text.SetRadioIcon(true, "npc_radio");
            Assert.True(icon.gameObject.activeSelf && mask.gameObject.activeSelf && radioGo.activeSelf);
            // False hides all three and also clears the icon sprite.
            text.SetRadioIcon(false, null);
            Assert.False(icon.gameObject.activeSelf || mask.gameObject.activeSelf || radioGo.activeSelf);
            Assert.Null(icon.sprite);
        }

        [Fact]
        public void DragItem_BeginDragInTheDragLayer_SpawnsTheCopyThereOnItsLayer_ButNotBeforeLuaAllowsIt()
        {
            // The UIRoot is created for the drag and destroyed in finally so it does not remain in
            // the scene for later tests.
            var root = new GameObject("UIRoot").AddComponent<UIRoot>();
            // Layer 5 on the drag layer is what the spawned copy is expected to take.
            var layerGo = new GameObject("DragLayer", typeof(RectTransform)) { layer = 5 };
            var dragLayer = (RectTransform)layerGo.transform;
            dragLayer.sizeDelta = new Vector2(400f, 400f);
            var prefab = new GameObject("DragCopy", typeof(RectTransform));
            var item = new GameObject("Item", typeof(RectTransform)).AddComponent<UIDragItem>();
            Set(item, "_dragPrefab", prefab);
            Set(item, "_dragObjectParent", dragLayer);
            item.onBeginDragEvent = new UnityEngine.Events.UnityEvent<UnityEngine.EventSystems.PointerEventData>();
            int begun = 0;
            item.onBeginDragEvent.AddListener(_ => begun++);
            var press = new UnityEngine.EventSystems.PointerEventData(null) { position = new Vector2(10f, 10f) };
            try
            {
                // canStartDrag is still false, so this begin-drag spawns no copy.
                item.OnBeginDrag(press);
                Assert.Null(item.curDragObj);

                item.canStartDrag = true;
                // Once allowed, the begin event fires once and the prefab copy is parented under
                // the drag layer with its layer 5.
                item.OnBeginDrag(press);
                Assert.Equal(1, begun);
                Assert.Same(dragLayer, item.curDragObj.transform.parent);
                Assert.Equal(5, item.curDragObj.layer);
            }
            finally
            {
                Object.DestroyImmediate(root.gameObject);
            }
        }

        [Fact]
        public void SequenceImage_StepsOneSpriteAFrameInterval_AndWrapsToTheFirst()
        {
            var go = new GameObject("Sequence", typeof(RectTransform));
            // Inactive while sprites and frame rate are set, so the sequence starts from the
            // configured values.
            go.SetActive(false);
            var image = go.AddComponent<UIImage>();
            var sequence = go.AddComponent<UISequenceImage>();
            var sprites = new List<Sprite> { new Sprite(), new Sprite(), new Sprite() };
            sequence.sprites = sprites;
            // 10 frames per second means one sprite every 0.1 seconds.
            sequence.frameRate = 10f;
            go.SetActive(true);

            // Play shows the first sprite at once.
            sequence.Play();
            Assert.Same(sprites[0], image.sprite);
            sequence.Tick(0.1f);
            Assert.Same(sprites[1], image.sprite);
            // Time accumulates: 0.05 alone is half an interval and changes nothing, the next 0.05
            // completes it and moves to sprite 2, and a further 0.1 wraps past the last sprite
            // back to sprite 0.
            sequence.Tick(0.05f);
            Assert.Same(sprites[1], image.sprite);
            sequence.Tick(0.05f);
            sequence.Tick(0.1f);
            Assert.Same(sprites[0], image.sprite);
        }
    }
}

/*
 * Checks UI components: the typewriter reveal of a dialog text, a button's press events, a scroll
 * list's navigation indexes and animated scrolling, the state controller and its scheduled plays,
 * rectangle edge offsets, the auto-close layer and a dropdown's pooled rows. Most facts build
 * GameObjects by hand and fill non-public fields with Set before calling the component. The
 * scroll-list facts instead create a GameEntry scene object, run one frame so the UI manager
 * exists, open the ScrollListView window from data and close it, destroying the entry in finally.
 * XUIUtil.abort and the auto-close layer are static and outlive each fact.
 */
using System.Collections.Generic;
using System.Reflection;
using Beyond;
using Beyond.Input;
using Beyond.UI;
using Beyond.UI.UIState;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// The typewriter dialog text (UIDialogText on UIText), the button's press events (UIButton),
    /// the list's gamepad navigation (UIScrollList) and the UI state system (UIState).
    /// </summary>
    public class UiToolkitTests
    {
        /// <summary>
        /// Same reflection writer as in the ECS tests: it throws when the name is not found on the
        /// runtime type.
        /// </summary>
        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        /// <summary>
        /// The text is a child of the dialog; the reveal speed of 20 is what the manual-time fact
        /// multiplies by.
        /// </summary>
        private static (UIDialogText dialog, UIText text) NewDialog()
        {
            var go = new GameObject("Dialog", typeof(RectTransform));
            var textGo = new GameObject("Text", typeof(RectTransform));
            textGo.transform.SetParent(go.transform, false);
            var text = textGo.AddComponent<UIText>();
            var dialog = go.AddComponent<UIDialogText>();
            Set(dialog, "_uiText", text);
            Set(dialog, "_textRevealSpeed", 20f);
            return (dialog, text);
        }

        [Fact]
        public void DialogText_PlayRevealsFiveCharactersPerStep_AndTagsDoNotCount()
        {
            var (dialog, text) = NewDialog();
            // The bold tags are markup, so only the ten letters a to j count toward the visible
            // characters.
            dialog.SetText("<b>ab</b>cdefghij");
            dialog.Play();

            // The fact expects 5 characters per 0.05 s step here: 5 after one step, 10 after two,
            // with the play still running.
            dialog.Tick(0.05f);
            Assert.Equal(5, text.visibleCharacterCount);
            dialog.Tick(0.05f);
            Assert.Equal(10, text.visibleCharacterCount);
            Assert.True(dialog.playing);

            // the ten visible characters are all shown: the next step ends the play
            dialog.Tick(0.05f);
            // Nothing is left to reveal, so the third step stops playing and the count stays at
            // 10.
            Assert.False(dialog.playing);
            Assert.Equal(10, text.visibleCharacterCount);
        }

        [Fact]
        public void DialogText_ManualTime_NegativeHidesTheText_ElseShowsTimeTimesSpeed()
        {
            var (dialog, text) = NewDialog();
            dialog.SetText("abcdefghijklmnopqrstuvwxyz");

            // A negative time turns the text component off instead of setting a count.
            dialog.ManualUpdateByTime(-1f);
            Assert.False(text.enabled);

            dialog.ManualUpdateByTime(0.5f);
            Assert.True(text.enabled);
            // 0.5 s × speed 20 = 10, written to both visibleCharacterCount and
            // maxVisibleCharacters.
            Assert.Equal(10, text.visibleCharacterCount);
            Assert.Equal(10, text.maxVisibleCharacters);

            // capped at the text's length
            dialog.ManualUpdateByTime(10f);
            // 10 s × 20 = 200, cut down to the 26 letters of the string.
            Assert.Equal(26, text.visibleCharacterCount);
        }

        /// <summary>
        /// Fresh events are assigned to the three press events so the facts can add listeners to
        /// them.
        /// </summary>
        private static UIButton NewButton()
        {
            var button = new GameObject("Button", typeof(RectTransform)).AddComponent<UIButton>();
            button.onLongPress = new UIEvent<PointerEventData>();
            button.onPressStart = new UIEvent<PointerEventData>();
            button.onPressEnd = new UIEvent<PointerEventData>();
            return button;
        }

        [Fact]
        public void Button_PressStartAndEnd_ReachTheirListeners_AndThePressIsRecordedTillRelease()
        {
            var button = NewButton();
            int starts = 0, ends = 0;
            button.onPressStart.AddListener(_ => starts++);
            button.onPressEnd.AddListener(_ => ends++);
            // OnPointerDown records this pointer id and press position, checked right after the
            // call.
            var press = new PointerEventData(null) { pointerId = 3, pressPosition = new Vector2(10f, 20f) };

            button.OnPointerDown(press);
            Assert.Equal(1, starts);
            Assert.Equal(3, button.pressTouchId);
            Assert.Equal(new Vector2(10f, 20f), button.startPressPos);

            button.OnPointerUp(press);
            // The first release already cleared the press (id -1, position zero), and the second
            // sends no further end, so the count stays one.
            button.OnPointerUp(press);
            Assert.Equal(1, ends);
            Assert.Equal(-1, button.pressTouchId);
            Assert.Equal(Vector2.zero, button.startPressPos);
        }

        [Fact]
        public void Button_PressEndIsNotSent_WhenNoOneHeardThePressStart_OrTheButtonIsOff()
        {
            var button = NewButton();
            int ends = 0;
            button.onPressEnd.AddListener(_ => ends++);
            var press = new PointerEventData(null) { pointerId = 1 };
            button.OnPointerDown(press);
            button.OnPointerUp(press);
            // No listener heard the press start, so the release sends no press end even though an
            // end listener exists.
            Assert.Equal(0, ends);

            int starts = 0;
            button.onPressStart.AddListener(_ => starts++);
            button.interactable = false;
            // With interactable off, the press reaches no start listener.
            button.OnPointerDown(press);
            Assert.Equal(0, starts);
        }

        // The list view from data/, opened by the started program, with `count` rows (one a line).
        [Fact]
        public void ScrollList_Navigation_MovesByCell_WrapsWhenLooping_ElseStopsAtTheEdge()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                // One frame lets the entry set up the UI manager before a window can open.
                Player.Run(1);
                UIManager.instance.OpenWindow("ScrollListView", UILayer.Loading);
                var list = UIManager.instance.GetWindowView("ScrollListView").GetComponent<UIScrollList>();
                list.UpdateCount(10);
                // With 10 cells, Down and Up move one index on from 4; Next at the last index 9
                // and Previous at 0 stay where they are, and None keeps the index.
                Assert.Equal(5, list.GetNaviNewIndex(4, NaviDirection.Down));
                Assert.Equal(3, list.GetNaviNewIndex(4, NaviDirection.Up));
                Assert.Equal(9, list.GetNaviNewIndex(9, NaviDirection.Next));
                Assert.Equal(0, list.GetNaviNewIndex(0, NaviDirection.Previous));
                Assert.Equal(4, list.GetNaviNewIndex(4, NaviDirection.None));

                Set(list, "_enableNavigationLoop", true);
                // With looping on, Left from 0 wraps to the last index 9 and Next from 9 wraps to
                // 0.
                Assert.Equal(9, list.GetNaviNewIndex(0, NaviDirection.Left));
                Assert.Equal(0, list.GetNaviNewIndex(9, NaviDirection.Next));

                list.UpdateCount(0);
                // An empty list hands back the given index unchanged, even one beyond its count.
                Assert.Equal(2, list.GetNaviNewIndex(2, NaviDirection.Next));
                UIManager.instance.CloseWindow("ScrollListView");
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }

        // The list view from data/ (600 high, 30 rows of 100) with a half-second tween: an animated
        // ScrollToIndex back up the list moves the rows over the tween rather than at once.
        [Fact]
        public void ScrollList_AnimatedScrollToIndex_BackUpTheList_MovesOverTheTween()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                UIManager.instance.OpenWindow("ScrollListView", UILayer.Loading);
                var view = UIManager.instance.GetWindowView("ScrollListView");
                var list = view.GetComponent<UIScrollList>();
                var container = (RectTransform)view.transform.Find("Container");
                // The tween length is written before any scroll so the animated call below uses
                // it.
                Set(list, "_tweenDuration", 0.5f);
                list.UpdateCount(30);
                list.ScrollToIndex(20, fastMode: true);
                // Worked: row 20's middle lies 20.5 × 100 = 2050 from the list's start; less half
                // the 600 view gives 1750, so the container sits at -1750.
                Assert.Equal(-1750f, container.anchoredPosition.y, 2);

                // row 5's middle goes to the view's middle: on its way after a frame, there at the end
                list.ScrollToIndex(5);
                Player.Run(1);
                // After one frame the container lies between the two ends: no longer at -1750 and
                // not yet at -250.
                Assert.InRange(container.anchoredPosition.y, -1700f, -300f);
                Player.Run(20);
                Assert.Equal(-250f, container.anchoredPosition.y, 2);
                UIManager.instance.CloseWindow("ScrollListView");
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }

        private static UIStateController NewController(string name, params string[] stateNames)
        {
            var controller = new GameObject(name, typeof(RectTransform)).AddComponent<UIStateController>();
            // Each state gets an empty description list, so setting it touches no other object.
            controller.states = new List<StateReference>();
            foreach (var stateName in stateNames)
            {
                controller.states.Add(new StateReference { stateName = stateName, descriptions = new List<StateDescription>() });
            }

            return controller;
        }

        [Fact]
        public void StateController_SetState_KnownStateBecomesCurrent_UnknownOrRepeatedChangesNothing()
        {
            var controller = NewController("Tab", "Normal", "Selected");
            // A known state returns a positive value; an unknown name returns 0 and keeps the
            // current state, and so does asking again for the current one without forceUpdate.
            Assert.True(controller.SetState("Selected") > 0f);
            Assert.Equal("Selected", controller.currentStateName);

            Assert.Equal(0f, controller.SetState("Missing"));
            Assert.Equal("Selected", controller.currentStateName);

            Assert.Equal(0f, controller.SetState("Selected", forceUpdate: false));
        }

        [Fact]
        public void StateReference_QueuedPlay_AppliesTheInnerControllersState_Once()
        {
            var outer = NewController("Outer", "Open");
            var inner = NewController("Inner", "Shown", "Hidden");
            var entry = new StateDescription { uiStateController = inner, stateName = "Shown" };
            var state = outer.states[0];
            // The state is bound to its owning controller before a play is scheduled on it.
            state.SetController(outer);
            state.ScheduleForPlaying(new StateAnimationInfo { state = entry });

            // The first handling applies the scheduled entry, putting the inner controller into
            // Shown.
            state.HandleScheduledStates();
            Assert.Equal("Shown", inner.currentStateName);

            inner.SetState("Hidden");
            // The queue is empty after the first handling, so the state set by hand stays.
            state.HandleScheduledStates();
            Assert.Equal("Hidden", inner.currentStateName);
        }

        [Fact]
        public void StateDescription_EdgeOffsets_AreInwardDistances_AndDoNothingLeavesTheRect()
        {
            var rect = (RectTransform)new GameObject("Rect", typeof(RectTransform)).transform;
            var entry = new StateDescription
            {
                rectTransform = rect,
                rectTransformImpactType = RectTransformImpactType.SetLeftTopRightBottom,
                rectTransformLeft = 4f, rectTransformTop = 5f, rectTransformRight = 10f, rectTransformBottom = 2f,
            };
            entry.ApplyRectTransform();
            // Worked: left 4 and bottom 2 become offsetMin (4,2); right 10 and top 5 become
            // offsetMax (-10,-5), the max side negated because all four are inward distances.
            Assert.Equal(new Vector2(4f, 2f), rect.offsetMin);
            Assert.Equal(new Vector2(-10f, -5f), rect.offsetMax);

            entry.rectTransformImpactType = RectTransformImpactType.DoNothing;
            entry.rectTransformLeft = 50f;
            entry.ApplyRectTransform();
            // DoNothing ignores the new left of 50, so offsetMin stays (4,2).
            Assert.Equal(new Vector2(4f, 2f), rect.offsetMin);
        }

        private static UIAutoCloseArea NewAutoCloseArea(string name, Transform parent = null)
        {
            var go = new GameObject(name, typeof(RectTransform));
            if (parent != null)
            {
                go.transform.SetParent(parent, false);
            }

            var area = go.AddComponent<UIAutoCloseArea>();
            // Marks the area for the auto-close layer, then pushes its object onto the static
            // layer, so the last area made is on top.
            area.includeInAutoCloseLayer = true;
            UIAutoCloseArea.AddToAutoCloseLayer(go);
            return area;
        }

        [Fact]
        public void AutoCloseLayer_LastAddedIsOnTop_ClosingAWindowTakesItsChildWindowsOut()
        {
            var menu = NewAutoCloseArea("Menu");
            var submenu = NewAutoCloseArea("Submenu", menu.transform);
            Assert.True(UIAutoCloseArea.IsTopAutoCloseLayer(submenu.gameObject));

            // Adding an object already in the layer again brings it back on top.
            UIAutoCloseArea.AddToAutoCloseLayer(menu.gameObject);
            Assert.True(UIAutoCloseArea.IsTopAutoCloseLayer(menu.gameObject));

            // Closing with alsoCloseChild takes the child submenu out along with the menu.
            XUI.CloseWindow(menu.gameObject, alsoCloseChild: true);
            Assert.False(UIAutoCloseArea.IsTopAutoCloseLayer(menu.gameObject));
            Assert.False(UIAutoCloseArea.IsTopAutoCloseLayer(submenu.gameObject));
        }

        [Fact]
        public void AutoCloseArea_AbortStopsOneClose_TheNextOneCloses()
        {
            var area = new GameObject("Tips", typeof(RectTransform)).AddComponent<UIAutoCloseArea>();
            XUIUtil.abort = true;
            // With abort set, this close is skipped and the flag is reset, so the next call closes
            // the area.
            area.CloseSelf();
            Assert.True(area.gameObject.activeSelf);
            Assert.False(XUIUtil.abort);

            area.CloseSelf();
            Assert.False(area.gameObject.activeSelf);
        }

        private static UIDropdown NewDropdown(out List<int> selections)
        {
            var go = new GameObject("Dropdown", typeof(RectTransform));
            // The object stays inactive while its fields are filled, so Unity defers the
            // components' Awake until the SetActive(true) below, when every field is set.
            go.SetActive(false);
            var list = new GameObject("List", typeof(RectTransform));
            list.transform.SetParent(go.transform, false);
            var content = new GameObject("Content", typeof(RectTransform));
            content.transform.SetParent(list.transform, false);
            var rows = new List<UIDropdownOption>();
            for (int i = 0; i < 3; i++)
            {
                var row = new GameObject("Option" + i, typeof(RectTransform));
                row.transform.SetParent(content.transform, false);
                var option = row.AddComponent<UIDropdownOption>();
                // Each row gets its own selected and not-selected nodes.
                option.selectedNode = new GameObject("Selected");
                option.notSelectedNode = new GameObject("NotSelected");
                rows.Add(option);
            }

            var dropdown = go.AddComponent<UIDropdown>();
            Set(dropdown, "m_options", rows);
            Set(dropdown, "_listContainer", (RectTransform)list.transform);
            dropdown.onSelectCell = new UnityEngine.Events.UnityEvent<int>();
            dropdown.onUpdateCell = new UnityEngine.Events.UnityEvent<int, UIDropdownOption, bool>();
            dropdown.onUpdateCaption = new UnityEngine.Events.UnityEvent<int, UIDropdown>();
            dropdown.onToggleOptList = new UnityEngine.Events.UnityEvent<bool>();
            var picked = new List<int>();
            // Records every index the dropdown reports through onSelectCell.
            dropdown.onSelectCell.AddListener(picked.Add);
            selections = picked;
            go.SetActive(true);
            return dropdown;
        }

        [Fact]
        public void Dropdown_RefreshShowsPooledRowsAndSelectsTheFirst_TheValidatorCanRefuseAChoice()
        {
            var dropdown = NewDropdown(out var selections);
            // the rows come from the pool (no template to clone): asking for more gives what it holds
            dropdown.Refresh(5);
            // Refresh also selects index 0 and reports it, the only selection so far.
            Assert.Equal(3, dropdown.optionCount);
            Assert.Equal(0, dropdown.selectedIndex);
            Assert.Equal(new[] { 0 }, selections);

            dropdown.SetSelected(2);
            Assert.Equal(2, dropdown.selectedIndex);

            dropdown.onValidateSelectCell = (from, to) => to != 1;
            // The validator refuses a move to 1, so the selection stays 2 and the refused choice
            // is never reported: the record holds 0 and 2 only.
            dropdown.SetSelected(1, validateSelect: true);
            Assert.Equal(2, dropdown.selectedIndex);
            Assert.Equal(new[] { 0, 2 }, selections);

            // fewer rows: the pool keeps its rows but shows only the first ones
            dropdown.Refresh(1);
            Assert.Equal(1, dropdown.optionCount);
            // Shrinking to one row brings the selection back to index 0.
            Assert.Equal(0, dropdown.selectedIndex);
        }
    }
}

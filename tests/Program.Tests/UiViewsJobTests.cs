using System.Collections.Generic;
using Beyond;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Job 22: the start sets up the UI (root, canvas, event system); a window opens as its view from data/UI.
    public class UiViewsJobTests
    {
        [Fact]
        public void TheStartMakesTheUiRoot_AndAWindowOpensItsViewFromData_AndCloses()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                Assert.True(UIManager.instance.IsUIManagerCreated());
                Assert.NotNull(UIRoot.instance.GetComponent<Canvas>());
                Assert.NotNull(EventSystem.current);

                string name = UI_InGame_Loading_PanelSmallInsigated.WindowName;
                UIManager.instance.OpenWindow(name, UILayer.Loading);
                var view = UIManager.instance.GetWindowView(name);
                Assert.Same(UIRoot.instance.transform, view.transform.parent);
                Assert.True(view.activeInHierarchy);
                var label = view.transform.Find("Text").GetComponent<UIText>();
                Assert.Equal("Loading", label.text);
                label.text = "50%";
                Assert.Equal("50%", label.text);

                UIManager.instance.CloseWindow(name);
                Player.Run(1);
                Assert.Null(UIManager.instance.GetWindowView(name));
                Assert.True(view == null);

                UIManager.instance.OpenWindow("NoSuchWindow", UILayer.Loading);
                Assert.Null(UIManager.instance.GetWindowView("NoSuchWindow"));
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }
        // The map view from data/: a drag on its touch panel pans the map, the wheel zooms it by powers of two,
        // a zoom below the first threshold is taken up to it.
        [Fact]
        public void AMapViewPansOnADrag_AndZoomsOnTheWheel_ClampedAtItsFirstThreshold()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                UIManager.instance.OpenWindow("MapView", UILayer.Loading);
                var view = UIManager.instance.GetWindowView("MapView");
                var touch = view.transform.Find("Touch").gameObject;
                var container = (RectTransform)view.transform.Find("Root/Container");
                var pointer = new PointerEventData(EventSystem.current) { position = new Vector2(100, 100), delta = new Vector2(10, 0) };

                ExecuteEvents.Execute<IBeginDragHandler>(touch, pointer, (h, d) => h.OnBeginDrag((PointerEventData)d));
                ExecuteEvents.Execute<IDragHandler>(touch, pointer, (h, d) => h.OnDrag((PointerEventData)d));
                ExecuteEvents.Execute<IEndDragHandler>(touch, pointer, (h, d) => h.OnEndDrag((PointerEventData)d));
                Assert.True(container.anchoredPosition.x > 0f);
                Assert.Equal(0f, container.anchoredPosition.y, 4);

                pointer.scrollDelta = new Vector2(0, 1);
                ExecuteEvents.Execute<IScrollHandler>(touch, pointer, (h, d) => h.OnScroll((PointerEventData)d));
                Assert.Equal(2f, container.localScale.x, 4);
                pointer.scrollDelta = new Vector2(0, -3);
                ExecuteEvents.Execute<IScrollHandler>(touch, pointer, (h, d) => h.OnScroll((PointerEventData)d));
                Assert.Equal(1f, container.localScale.x, 4);
                UIManager.instance.CloseWindow("MapView");
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }
        // The rows of the list view whose cells lie (at least partly) in the view, in order. A cell's row is read from
        // where the list put it: the rows are laid upward from the view's bottom (row 0 at -600 in the container), 100 apart.
        private static List<int> RowsInView(GameObject view)
        {
            var viewCorners = new Vector3[4];
            var cellCorners = new Vector3[4];
            ((RectTransform)view.transform).GetWorldCorners(viewCorners);
            var container = view.transform.Find("Container");
            var rows = new List<int>();
            for (int i = 0; i < container.childCount; i++)
            {
                var cell = (RectTransform)container.GetChild(i);
                if (cell.name == "Cached" || !cell.gameObject.activeSelf) continue;
                cell.GetWorldCorners(cellCorners);
                if (cellCorners[1].y > viewCorners[0].y + 0.5f && cellCorners[0].y < viewCorners[1].y - 0.5f)
                    rows.Add(Mathf.RoundToInt(cell.anchoredPosition.y / 100f) + 6);
            }
            rows.Sort();
            return rows;
        }

        private static List<int> Range(int from, int to)
        {
            var rows = new List<int>();
            for (int i = from; i <= to; i++) rows.Add(i);
            return rows;
        }

        // The list view from data/ (600 high, rows of 100): 30 rows start on rows 0-5; a drag moves the rows along and
        // the list lays the rows that come into view; ScrollToIndex(20) centres row 20.
        [Fact]
        public void AScrollListOf30_ShowsTheRowsInItsView_AfterADrag_AndAfterScrollToIndex20()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                UIManager.instance.OpenWindow("ScrollListView", UILayer.Loading);
                var view = UIManager.instance.GetWindowView("ScrollListView");
                var list = view.GetComponent<UIScrollList>();
                list.UpdateCount(30);
                Player.Run(1);
                Assert.Equal(Range(0, 5), RowsInView(view));

                // The player drags the view 300 down with the host's pointer and left button.
                Vector2 at = view.transform.position;
                int f = Time.frameCount;
                HostInput.MovePointer(f + 1, at);
                HostInput.MovePointer(f + 2, at + new Vector2(0, -150));
                HostInput.MovePointer(f + 3, at + new Vector2(0, -300));
                HostInput.Press(KeyCode.Mouse0, f + 1, f + 3);
                Player.Run(4);
                Assert.Equal(Range(3, 8), RowsInView(view));

                list.ScrollToIndex(20);
                Player.Run(3);
                Assert.Equal(Range(17, 23), RowsInView(view));
                list.GetShowingCellsIndexRange(out int first, out int last);
                Assert.Equal((17, 24), (first, last));
                // row 20's middle is the view's middle
                var container = (RectTransform)view.transform.Find("Container");
                Assert.Equal(-1750f, container.anchoredPosition.y, 2);
                UIManager.instance.CloseWindow("ScrollListView");
            }
            finally
            {
                HostInput.Clear();
                Object.DestroyImmediate(entry);
            }
        }

        // An empty list lays no rows and lets its view move freely; a bad index scrolls nowhere; a count again brings back
        // the view's own movement type (saved before Awake emptied the list).
        [Fact]
        public void AnEmptyScrollList_ShowsNoRows_AndABadIndexScrollsNowhere()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                UIManager.instance.OpenWindow("ScrollListView", UILayer.Loading);
                var view = UIManager.instance.GetWindowView("ScrollListView");
                var list = view.GetComponent<UIScrollList>();
                var rect = view.GetComponent<UIScrollRect>();
                var container = (RectTransform)view.transform.Find("Container");
                list.UpdateCount(0);
                Player.Run(1);
                Assert.Empty(RowsInView(view));
                Assert.Equal(UnityEngine.UI.ScrollRect.MovementType.Unrestricted, rect.movementType);

                list.UpdateCount(30);
                Assert.Equal(UnityEngine.UI.ScrollRect.MovementType.Clamped, rect.movementType);
                list.ScrollToIndex(30, fastMode: true);
                list.ScrollToIndex(-2, fastMode: true);
                Player.Run(1);
                Assert.Equal(0f, container.anchoredPosition.y);
                Assert.Equal(Range(0, 5), RowsInView(view));
                UIManager.instance.CloseWindow("ScrollListView");
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }

        // The C# popup from data/UI/CSPopup: it opens with its text and buttons (two, or one with its own label), a click
        // closes it and runs that button's answer, and the next Show makes it again.
        [Fact]
        public void APopupOpensAsItsViewFromData_AndAButtonClosesItAndAnswers()
        {
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                Player.Run(1);
                bool confirmed = false, cancelled = false;
                CSPopupPanel.Show("Quit?", () => confirmed = true, showCancel: true, onCancel: () => cancelled = true);
                var popup = UIManager.instance.luaPanel.m_ui.GetComponent<CSPopupPanel>();
                Assert.True(popup.transform.IsChildOf(UIRoot.instance.transform));
                Assert.Equal("Quit?", popup.contentTxt.text);
                Assert.True(popup.cancelBtn.gameObject.activeSelf && popup.bg1.activeSelf && !popup.bg2.activeSelf);
                Assert.Equal("DUI_CONFIRM", popup.confirmBtn.text);

                LoginPanelsJobTests.Click(popup.cancelBtn.transform.position);
                Assert.True(cancelled && !confirmed);
                Assert.True(popup == null);

                CSPopupPanel.Show("Saved", () => confirmed = true);
                popup = UIManager.instance.luaPanel.m_ui.GetComponent<CSPopupPanel>();
                Assert.False(popup.cancelBtn.gameObject.activeSelf || popup.bg1.activeSelf);
                Assert.Equal("DUI_COMFIRM_SINGLE", popup.confirmBtn.text);
                LoginPanelsJobTests.Click(popup.confirmBtn.transform.position);
                Assert.True(confirmed);
                Assert.True(popup == null);
            }
            finally
            {
                HostInput.Clear();
                Object.DestroyImmediate(entry);
            }
        }

        // Head-bar buff icons: the floating UI opens the head bars (data/UI/HeadBar); a monster of the server's scene gets
        // a bar over its head, whose buff node shows the icon of the buff the server lists on it until the buff ends.
        [Fact]
        public void AServerBuffsIconShowsOnTheHeadBarOverItsMonster_UntilTheBuffEnds()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 5201, \"TemplateId\": \"eny_0001\", \"Level\": 1, " +
                    "\"BuffList\": [ { \"BuffId\": \"buff_common_shock\", \"InstId\": 9101, \"IsServerInit\": true } ] } ] } }") } });
            try
            {
                var enemies = Beyond.Gameplay.Core.EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 1));
                Player.Run(2);
                var bar = GameObject.Find(Beyond.Gameplay.InternalUI.WORLD_OBJECT_UI_ROOT).GetComponentInChildren<UIHeadBarFollower>();
                Assert.Equal(enemies[0].transform.position + new Vector3(0, 2, 0), bar.transform.position);
                var cells = System.Array.FindAll(bar.GetComponentsInChildren<UIHeadBarBuffCell>(), c => c.isEnable);
                Assert.Equal(2, cells.Length);               // the animated cell and the one without animation
                Assert.All(cells, c => Assert.Equal("buff_common_shock", c.buffId));
                // Each shows the buff's icon, the sprite of its image file in data/ (8×8), once its load (asynchronous) ends.
                MainGameStart.RunUntil(() => System.Array.TrueForAll(cells, c => c.curSprite != null));
                Assert.All(cells, c => Assert.Equal(("icon_buff_shock", 8), (c.curSprite?.name, c.curSprite?.texture.width)));
                // The window's view goes by the window's name: found under the UI root, and so named by its components.
                var window = UIRoot.instance.transform.Find("HeadBar");
                Assert.Equal("HeadBar", window.GetComponent<HeadBarCtrl>().name);
                // The same owner again, or none, makes no other bar.
                Beyond.Gameplay.LevelManager.s_EventBus.Raise(Beyond.Gameplay.EGameplayBusEvent.OnAddHeadBar, enemies[0].GetComponent<Beyond.Gameplay.Core.AbilitySystem>());
                Beyond.Gameplay.LevelManager.s_EventBus.Raise<Beyond.Gameplay.Core.AbilitySystem>(Beyond.Gameplay.EGameplayBusEvent.OnAddHeadBar, null);
                Assert.Single(bar.transform.parent.GetComponentsInChildren<UIHeadBarFollower>());

                Player.Run(70);                              // past its 2 s
                Assert.DoesNotContain(bar.GetComponentsInChildren<UIHeadBarBuffCell>(true), c => c.buffId != null);
            }
            finally
            {
                start.Dispose();
            }
        }

        // Head-bar hp: the bar over a server monster (hp 400 of 1000) shows its hp; a damage (buff_common_hit, 150) moves
        // the fast fill and the numbers at once, while the slow fill stays 0.5 s, then drains (20% a second) to the new hp;
        // a heal moves both at once.
        [Fact]
        public void TheHeadBarShowsItsMonstersHp_AndFollowsADamage_TheSlowFillDrainingAfterItsStay()
        {
            var start = MainGameStart.Run(new List<GameServer.ListedMessage> { new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO",
                fields = Newtonsoft.Json.Linq.JObject.Parse("{ \"SceneNumId\": 1001, \"Detail\": { \"MonsterList\": [ { \"Id\": 5202, \"TemplateId\": \"eny_0001\", \"Hp\": 400 } ] } }") } });
            try
            {
                var enemies = Beyond.Gameplay.Core.EntityManager.Instance.enemies;
                Assert.True(MainGameStart.RunUntil(() => enemies.Count == 1));
                Player.Run(2);
                var bar = GameObject.Find(Beyond.Gameplay.InternalUI.WORLD_OBJECT_UI_ROOT).GetComponentInChildren<UIHeadBarFollower>().transform.Find("Bar");
                var fast = bar.Find("HpFast").GetComponent<UIImage>();
                var slow = bar.Find("HpSlow").GetComponent<UIImage>();
                Assert.Equal((0.4f, 0.4f), (fast.fillAmount, slow.fillAmount));
                Assert.Equal(("400", "1000"), (bar.Find("HpNumber/Cur").GetComponent<UIText>().text, bar.Find("HpNumber/Max").GetComponent<UIText>().text));

                var ability = enemies[0].GetComponent<Beyond.Gameplay.Core.AbilitySystem>();
                Assert.True(ability.AddBuff(ability, "buff_common_hit").IsValid);
                Assert.Equal((0.25f, 0.4f), (fast.fillAmount, slow.fillAmount));
                Assert.Equal("250", bar.Find("HpNumber/Cur").GetComponent<UIText>().text);
                Player.Run(12);                              // 0.4 s: the slow fill stays
                Assert.Equal(0.4f, slow.fillAmount);
                Player.Run(12);                              // draining
                Assert.InRange(slow.fillAmount, 0.2501f, 0.3999f);
                Player.Run(30);
                Assert.Equal(0.25f, slow.fillAmount, 4);

                // A heal (buff_common_heal, 300) during the stay of another hit ends it: both fills take the new hp.
                ability.AddBuff(ability, "buff_common_hit");
                Player.Run(3);
                Assert.True(ability.AddBuff(ability, "buff_common_heal").IsValid);
                Assert.Equal((0.4f, 0.4f), (fast.fillAmount, slow.fillAmount));
                Player.Run(30);
                Assert.Equal(0.4f, slow.fillAmount, 4);
            }
            finally
            {
                start.Dispose();
            }
        }
    }
}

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

                ExecuteEvents.Execute<IPointerClickHandler>(popup.cancelBtn.gameObject, new PointerEventData(EventSystem.current), (h, d) => h.OnPointerClick((PointerEventData)d));
                Assert.True(cancelled && !confirmed);
                Player.Run(1);
                Assert.True(popup == null);

                CSPopupPanel.Show("Saved", () => confirmed = true);
                popup = UIManager.instance.luaPanel.m_ui.GetComponent<CSPopupPanel>();
                Assert.False(popup.cancelBtn.gameObject.activeSelf || popup.bg1.activeSelf);
                Assert.Equal("DUI_COMFIRM_SINGLE", popup.confirmBtn.text);
                ExecuteEvents.Execute<IPointerClickHandler>(popup.confirmBtn.gameObject, new PointerEventData(EventSystem.current), (h, d) => h.OnPointerClick((PointerEventData)d));
                Assert.True(confirmed);
                Player.Run(1);
                Assert.True(popup == null);
            }
            finally
            {
                Object.DestroyImmediate(entry);
            }
        }
    }
}

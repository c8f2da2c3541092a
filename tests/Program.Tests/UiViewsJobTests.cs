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
    }
}

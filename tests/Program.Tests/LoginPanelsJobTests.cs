using System.Collections.Generic;
using System.IO;
using Beyond;
using Beyond.Login;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using Xunit;

namespace Program.Tests
{
    // Job 22: the login's panels are opened by the program in the Login state, their views from data/, and
    // the login's view model reaches them: the enter-game panel shows when the flow reaches its entry node, and its
    // button's click lets the login go on into the main game. The root panel's input and the age tips button on the way.
    public class LoginPanelsJobTests
    {
        /// <summary>The asset folder as it ships, but for a login settings file without quick start.</summary>
        private static string DataWithoutQuickStart(string root)
        {
            string dir = Path.Combine(Path.GetTempPath(), "data-noquick-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Login"));
            foreach (var entry in Directory.GetFileSystemEntries(root))
                if (Path.GetFileName(entry) != "Login")
                    File.CreateSymbolicLink(Path.Combine(dir, Path.GetFileName(entry)), entry);
            string settings = File.ReadAllText(Path.Combine(root, "Login", "login_settings.json"));
            File.WriteAllText(Path.Combine(dir, "Login", "login_settings.json"), settings.Replace("\"quickStart\": true", "\"quickStart\": false"));
            return dir;
        }

        /// <summary>The host's pointer moves to the screen point, and the left button goes down and up there.</summary>
        internal static void Click(Vector2 at)
        {
            int f = Time.frameCount;
            HostInput.MovePointer(f + 1, at);
            HostInput.Press(KeyCode.Mouse0, f + 2, f + 2);
            Player.Run(4);
        }

        [Fact]
        public void TheLoginPanelsOpenFromTheStart_AndTheEnterGameClickEntersTheGame()
        {
            string root = DataFolder.Root;
            string data = DataWithoutQuickStart(root);
            DataFolder.Root = data;
            var server = new GameServer.StandInServer(GameServer.ServerSettings.Load(data), new List<GameServer.ListedMessage>());
            server.Start();
            var entry = Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                GameObject enterGame = null;
                Assert.True(MainGameStart.RunUntil(() =>
                    (enterGame = LoginController.instance?.rootPanel?.transform.Find("EnterGame")?.gameObject) != null && enterGame.activeSelf));
                var controller = LoginController.instance;
                Assert.Same(UIRoot.instance.transform, controller.transform.parent);
                Assert.Equal(GameState.Login, GameEntry.Instance.curState);
                var rootPanel = controller.rootPanel;
                var gov = rootPanel.transform.Find("GovTips").GetComponent<LoginGovTipsPanel>();
                Assert.False(gov.gameObject.activeSelf);
                // The root panel takes its input through its binding group while it lives.
                var input = Beyond.Input.InputEventCenter.GetApplicable(rootPanel.GetComponent<Beyond.Input.InputBindingGroupMonoTarget>().Target);
                Assert.True(input.IsRegistered(rootPanel));
                // The age tips button shows when the tips are needed, unless the tips panel is already on top.
                var tips = new LoginViewModel();
                tips.gmContext.needAgeTips = true;
                gov.OnValueChanged(tips);
                Assert.True(gov.gameObject.activeSelf);
                tips.uiStack.Push(typeof(LoginGovTipsPanel));
                gov.OnValueChanged(tips);
                Assert.False(gov.gameObject.activeSelf);
                // The root panel's notch adapter applied the notch-adapted safe area on the UI root's scaler.
                Assert.False(UIRoot.instance.GetComponent<UICanvasScaleHelper>().isSafeAreaDefault);

                // The flow waits at the entry node for the player.
                MainGameStart.RunUntil(() => false, 20);
                Assert.Equal(GameState.Login, GameEntry.Instance.curState);

                // The player clicks beside the button (nothing happens), then on it, through the host's pointer and mouse.
                Vector2 at = enterGame.transform.Find("BtnEnterGame").position;
                int posted = AkSoundEngine.Posts.Count;
                Click(at + new Vector2(400, 0));
                Assert.Equal(posted, AkSoundEngine.Posts.Count);
                Assert.True(enterGame.GetComponent<CanvasGroup>().interactable);
                Click(at);
                Assert.Equal("Play_ui_login_enter", Assert.Single(AkSoundEngine.Posts.GetRange(posted, AkSoundEngine.Posts.Count - posted)).eventName);
                Assert.False(enterGame.GetComponent<CanvasGroup>().interactable);
                Assert.True(MainGameStart.RunUntil(() => GameEntry.Instance.curState == GameState.Main));
                Player.Run(1);
                Assert.True(controller == null);
                Assert.False(input.IsRegistered(rootPanel));
            }
            finally
            {
                HostInput.Clear();
                Object.DestroyImmediate(entry);
                server.Dispose();
                Beyond.Network.NetManager.DestroyInstance();
                DataFolder.Root = root;
                Directory.Delete(data, true);
            }
        }
    }
}

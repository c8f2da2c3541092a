using Beyond;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 020's start: the entry behaviour and the loop that runs after all others.</summary>
    public class LoginTests
    {
        [Fact]
        public void Entry_AddsTailGameLoop()
        {
            var go = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                UnityEngine.StandIn.Player.Run(1);
                var tail = go.GetComponent<TailGameLoop>();
                Assert.NotNull(tail);
                Assert.True(tail.enabled);
            }
            finally
            {
                Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void ListCache_ReusesRecycledItemsAndSetsEachUpOnce()
        {
            var template = new GameObject("item").AddComponent<Beyond.UI.UISwitchTween>();
            int setUp = 0;
            var cache = new Beyond.UI.UIListCache<Beyond.UI.UISwitchTween>(template, _ => setUp++);
            var a = cache.Alloc();
            var b = cache.Alloc();
            Assert.NotSame(a, b);
            Assert.Equal(2, setUp);

            cache.Recycle();
            Assert.False(a.gameObject.activeSelf);
            var c = cache.Alloc();
            Assert.True(c == a || c == b);
            Assert.True(c.gameObject.activeSelf);
            Assert.Equal(2, setUp);
        }

        [Fact]
        public void SwitchTween_HidesThePanelOnlyOnceItHasLeft()
        {
            var tween = new GameObject("panel").AddComponent<Beyond.UI.UISwitchTween>();
            tween.SetNoneView();
            Assert.False(tween.gameObject.activeSelf);
            tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.EnterStarted);
            Assert.True(tween.gameObject.activeSelf);
            tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.LeaveStarted);
            Assert.True(tween.gameObject.activeSelf);
            tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.LeaveCompleted);
            Assert.False(tween.gameObject.activeSelf);
        }
        [Fact]
        public void VoiceSelect_ListsEachLocalizedKeyOnce_TheLaterRecordWinning()
        {
            var table = Beyond.TablePB.LocalTable.Beyond.BKTableManager.GetInstance<Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages>();
            table.SetRecords(new[]
            {
                new Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages.Record { nLocalizedKey = "cn", szFoldername = "Chinese_old" },
                new Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages.Record { nLocalizedKey = "jp", szFoldername = "Japanese" },
                new Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages.Record { nLocalizedKey = "cn", szFoldername = "Chinese" },
            });
            var model = new Beyond.Login.LoginVoiceSelectModel();
            model.InitData();
            Assert.Equal(2, model.voiceLangs.Count);
            var cn = model.voiceLangs.Find(i => i.lang == "cn");
            Assert.Equal("Chinese", cn.pash_name);
            Assert.True(cn.isSelected);
        }

        [Fact]
        public void GSNode_LogoutDropsTheDevicesAccountAndFallsBackToInit_DisconnectAlsoQueuesTheTeardown()
        {
            var db = Beyond.Data.LocalDataBase.CreateInstance();
            var accounts = Beyond.Data.AccountManager.CreateInstance();
            var net = Beyond.Network.NetManager.CreateInstance();
            try
            {
                var local = new Beyond.Data.LocalAccountInfo { Account = "acc" };
                accounts.AccountInfo = new Beyond.Data.AccountInfo { LocalAccount = local };
                db.m_dicLocalAccounts["acc"] = local;
                db.m_dicLocalAccounts["other"] = new Beyond.Data.LocalAccountInfo { Account = "other" };
                var mgr = new Beyond.Login.LoginStateMgr(new LoginContext());
                var node = new Beyond.Login.LoginGSNode(mgr);

                Assert.True(node.OnEvent(ELoginEvent.GSLogout, null));
                Assert.False(db.m_dicLocalAccounts.ContainsKey("acc"));
                Assert.True(db.m_dicLocalAccounts.ContainsKey("other"));
                var init = Assert.IsType<Beyond.Login.LoginInitStateNode>(mgr.currentNode);
                Assert.False(init.logoutAccount);

                db.m_dicLocalAccounts["acc"] = local;
                Assert.False(node.HandleEvent(ELoginEvent.GSDisconnected, null));
                Assert.False(db.m_dicLocalAccounts.ContainsKey("acc"));
                Assert.True(net.Dequeue(out var request));
                Assert.Equal(Beyond.Network.NetManager.ERequest.DisconnectGS, request.type);
            }
            finally
            {
                Beyond.Network.NetManager.DestroyInstance();
                Beyond.Data.AccountManager.DestroyInstance();
                Beyond.Data.LocalDataBase.DestroyInstance();
            }
        }

        [Fact]
        public void GSNode_WorkRunsOnce_ASecondCallThrows()
        {
            var node = new Beyond.Login.LoginGSNode(new Beyond.Login.LoginStateMgr(new LoginContext()));
            var flow = node.Work();
            Assert.True(flow.keepWaiting);
            Assert.Throws<System.InvalidOperationException>(() => node.Work());
        }

        [Fact]
        public void TextSelectItem_ClickPutsItsLanguageOnTheContext()
        {
            var go = new GameObject("item");
            var view = go.AddComponent<Beyond.Login.LoginTextSelectItemView>();
            var button = go.AddComponent<Beyond.UI.UIButton>();
            button.onClick ??= new Beyond.Input.UIEvent<UnityEngine.EventSystems.PointerEventData>();
            var type = typeof(Beyond.Login.LoginTextSelectItemView);
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            type.GetField("_btnSelect", flags).SetValue(view, button);
            type.GetField("_textNames", flags).SetValue(view, new Beyond.UI.UIText[0]);
            var context = new LoginContext { textLangView = new GameObject("list") };
            context.textLangView.AddComponent<Beyond.Login.LoginViewModelToken>();
            var item = new Beyond.Login.LoginTextLangItem { lang = Beyond.GEnums.EnvLang.EN };

            view.Init(context);
            view.RefreshView(item, false);
            button.onClick.Invoke(null);

            Assert.Same(item, context.selectedTextLang);
        }

        [Fact]
        public void GSNode_ARejectedRoleRequestDropsTheAuthenticationAndAsksTheSdkToSignInAgain()
        {
            var entryObject = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            var db = Beyond.Data.LocalDataBase.CreateInstance();
            var accounts = Beyond.Data.AccountManager.CreateInstance();
            var http = Beyond.Network.HttpNetManager.CreateInstance();
            try
            {
                string sentPath = null, sentBody = null;
                http.transport = (path, body) =>
                {
                    sentPath = path;
                    sentBody = body;
                    return System.Threading.Tasks.Task.FromResult("{\"code\":1}");
                };
                var local = new Beyond.Data.LocalAccountInfo { Account = "acc" };
                accounts.AccountInfo = new Beyond.Data.AccountInfo { LocalAccount = local, Authenticated = true };
                var context = new LoginContext { canSendSelectServer = true, onlineAccountUID = "1001", token = "t" };
                var node = new Beyond.Login.LoginGSNode(new Beyond.Login.LoginStateMgr(context));
                var flow = node.Work();
                Assert.True(flow.keepWaiting);

                flow.GetType().GetMethod("EnterGame").Invoke(flow, null);
                UnityEngine.StandIn.Player.Run(3);

                Assert.Equal("UploadRoleInfoRequest", sentPath);
                Assert.Contains("\"uid\":\"1001\"", sentBody);
                Assert.False(accounts.AccountInfo.Authenticated);
                Assert.True(local.RelogInSDK);
            }
            finally
            {
                Beyond.Network.HttpNetManager.DestroyInstance();
                Beyond.Data.AccountManager.DestroyInstance();
                Beyond.Data.LocalDataBase.DestroyInstance();
                Object.DestroyImmediate(entryObject);
            }
        }
    }
}

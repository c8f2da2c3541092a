using Beyond;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 020: the login from the entry, and the login's widgets and views.</summary>
    public class LoginTests
    {
        [Fact]
        public void ListCache_ReusesRecycledItemsAndSetsEachUpOnce()
        {
            // The template's component type is only what the cache is typed on; the callback
            // counts how many times a new item is set up.
            var template = new GameObject("item").AddComponent<Beyond.UI.UISwitchTween>();
            int setUp = 0;
            var cache = new Beyond.UI.UIListCache<Beyond.UI.UISwitchTween>(template, _ => setUp++);
            var a = cache.Alloc();
            var b = cache.Alloc();
            Assert.NotSame(a, b);
            // Nothing has been recycled yet, so each Alloc makes a new item and runs the set-up
            // once: two allocs, two set-ups.
            Assert.Equal(2, setUp);

            // Recycle takes back every handed-out item; a being inactive shows that recycled items
            // stay hidden until they are handed out again.
            cache.Recycle();
            Assert.False(a.gameObject.activeSelf);
            var c = cache.Alloc();
            Assert.True(c == a || c == b);
            Assert.True(c.gameObject.activeSelf);
            // The reused item is reactivated but not set up again, so the count stays at 2.
            Assert.Equal(2, setUp);
        }

        [Fact]
        public void SwitchTween_HidesThePanelOnlyOnceItHasLeft()
        {
            // SetNoneView puts the panel in its hidden state, the starting point for the enter and
            // leave events below.
            var tween = new GameObject("panel").AddComponent<Beyond.UI.UISwitchTween>();
            tween.SetNoneView();
            Assert.False(tween.gameObject.activeSelf);
            tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.EnterStarted);
            Assert.True(tween.gameObject.activeSelf);
            tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.LeaveStarted);
            // The panel stays active through LeaveStarted, so it can still be seen while it
            // leaves; only LeaveCompleted hides it.
            Assert.True(tween.gameObject.activeSelf);
            tween.ProcessEvent(Beyond.UI.UISwitchTween.Event.LeaveCompleted);
            Assert.False(tween.gameObject.activeSelf);
        }
        [Fact]
        public void VoiceSelect_ListsEachLocalizedKeyOnce_TheLaterRecordWinning()
        {
            // The shared table gets three records in which "cn" appears twice, first with the
            // older folder name and last with the newer one.
            var table = Beyond.TablePB.LocalTable.Beyond.BKTableManager.GetInstance<Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages>();
            table.SetRecords(new[]
            {
                new Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages.Record { nLocalizedKey = "cn", szFoldername = "Chinese_old" },
                new Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages.Record { nLocalizedKey = "jp", szFoldername = "Japanese" },
                new Beyond.TablePB.LocalTable.Beyond.BKTable_AudioLanguages.Record { nLocalizedKey = "cn", szFoldername = "Chinese" },
            });
            var model = new Beyond.Login.LoginVoiceSelectModel();
            model.InitData();
            // The duplicate key collapses: three records give two languages.
            Assert.Equal(2, model.voiceLangs.Count);
            var cn = model.voiceLangs.Find(i => i.lang == "cn");
            // The later "cn" record is the one kept, so its folder name is the one listed.
            Assert.Equal("Chinese", cn.pash_name);
            Assert.True(cn.isSelected);
        }

        [Fact]
        public void GSNode_LogoutDropsTheDevicesAccountAndFallsBackToInit_DisconnectAlsoQueuesTheTeardown()
        {
            // Each CreateInstance makes a singleton the node reaches through Instance; the finally
            // destroys all three, whatever the asserts do.
            var db = Beyond.Data.LocalDataBase.CreateInstance();
            var accounts = Beyond.Data.AccountManager.CreateInstance();
            var net = Beyond.Network.NetManager.CreateInstance();
            try
            {
                // The signed-in account "acc" is both the account manager's local account and an
                // entry in the local database, beside an unrelated "other", so the test can see
                // that only the current account is dropped.
                var local = new Beyond.Data.LocalAccountInfo { Account = "acc" };
                accounts.AccountInfo = new Beyond.Data.AccountInfo { LocalAccount = local };
                db.m_dicLocalAccounts["acc"] = local;
                db.m_dicLocalAccounts["other"] = new Beyond.Data.LocalAccountInfo { Account = "other" };
                var mgr = new Beyond.Login.LoginStateMgr(new LoginContext());
                var node = new Beyond.Login.LoginGSNode(mgr);

                // GSLogout is handled (true), drops only "acc" from the database and moves the
                // manager to a LoginInitStateNode whose logoutAccount is false.
                Assert.True(node.OnEvent(ELoginEvent.GSLogout, null));
                Assert.False(db.m_dicLocalAccounts.ContainsKey("acc"));
                Assert.True(db.m_dicLocalAccounts.ContainsKey("other"));
                var init = Assert.IsType<Beyond.Login.LoginInitStateNode>(mgr.currentNode);
                Assert.False(init.logoutAccount);

                // The logout removed "acc", so it is put back for the disconnect's removal to be
                // seen.
                db.m_dicLocalAccounts["acc"] = local;
                // Through HandleEvent, GSDisconnected returns false yet still drops the account
                // and queues a DisconnectGS request, which Dequeue then reads from the NetManager.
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
            // Work starts the node's flow and hands back an object whose keepWaiting stays true
            // while the flow runs; a second Work on the same node throws
            // InvalidOperationException.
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
            // The button gets an event object if it has none, so the view has something to
            // subscribe to when Init runs.
            button.onClick ??= new Beyond.Input.UIEvent<UnityEngine.EventSystems.PointerEventData>();
            var type = typeof(Beyond.Login.LoginTextSelectItemView);
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            // The private button and the empty array of name texts are set by reflection; with no
            // texts there are no names to fill on refresh.
            type.GetField("_btnSelect", flags).SetValue(view, button);
            type.GetField("_textNames", flags).SetValue(view, new Beyond.UI.UIText[0]);
            var context = new LoginContext { textLangView = new GameObject("list") };
            context.textLangView.AddComponent<Beyond.Login.LoginViewModelToken>();
            var item = new Beyond.Login.LoginTextLangItem { lang = Beyond.GEnums.EnvLang.EN };

            // Init, then RefreshView binds the item, then invoking onClick with a null event
            // stands in for a click.
            view.Init(context);
            view.RefreshView(item, false);
            button.onClick.Invoke(null);

            // The item itself, not a copy, ends up as the context's selected text language.
            Assert.Same(item, context.selectedTextLang);
        }

        /// <summary>
        /// Steps at most maxFrames frames (2000 unless given) and returns whether done became true
        /// within them.
        /// </summary>
        private static bool RunUntil(System.Func<bool> done, int maxFrames = 2000) => MainGameStart.RunUntil(done, maxFrames);

        private static GameServer.StandInServer StartServer()
        {
            // The settings are loaded from the data folder in use now; the caller owns the server
            // and disposes it.
            var root = UnityEngine.StandIn.DataFolder.Root;
            var server = new GameServer.StandInServer(GameServer.ServerSettings.Load(root), new System.Collections.Generic.List<GameServer.ListedMessage>());
            server.Start();
            return server;
        }

        [Fact]
        public void Login_FromTheEntry_SignsInThroughTheRoleAndGameServerAndEntersMainWithTheAccount()
        {
            // MainGameStart.Run brings the game from the entry into Main against its own server;
            // disposing start ends the run.
            using var start = MainGameStart.Run();
            Assert.Equal("10001", GameEntry.Instance.Player.roleId);
            Assert.True(Beyond.Data.AccountManager.Instance.AccountInfo.Authenticated);
            // Exactly one MSG_A1 reached the server, and it carries the role id as its Uid.
            var login = Assert.IsType<Proto.MSG_A1>(Assert.Single(start.server.received, r => r.message is Proto.MSG_A1).message);
            Assert.Equal("10001", login.Uid);
        }

        [Fact]
        public void Login_ARetryAfterARefusedTicketClosesTheOldConnectionAndLogsInOverTheNewOne()
        {
            // The stand-in refuses the first login (as it does a ticket that is not its own) and answers the next.
            using var server = StartServer();
            // The server's handler for MSG_A1's message id is kept so the wrapper can still answer
            // with it.
            int loginId = Beyond.Network.NetUtil.GetCSMsgIdByType(typeof(Proto.MSG_A1));
            var answer = server.handlers[loginId];
            var logins = new System.Collections.Generic.List<GameServer.ClientConnection>();
            bool firstClosedAtRetry = false;
            server.handlers[loginId] = (client, msg) =>
            {
                logins.Add(client);
                // Returning without answering is the refusal of the first login.
                if (logins.Count == 1) return;
                // asked of the first connection's socket when the retry's login is in, not of the stand-in's log
                firstClosedAtRetry = logins[0].closedByClient;
                answer(client, msg);
            };
            // Creating the GameEntry scene object is what starts the login flow.
            var go = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
            try
            {
                // 6000 frames instead of the default 2000 leaves room for the refused login and
                // the retry.
                Assert.True(RunUntil(() => GameEntry.Instance.curState == GameState.Main, 6000));
                // the retry's login came over a new connection, and the client had closed the old one by then
                Assert.Equal(2, logins.Count);
                Assert.NotSame(logins[0], logins[1]);
                Assert.True(firstClosedAtRetry);
            }
            finally
            {
                Object.DestroyImmediate(go);
                Beyond.Data.AccountManager.DestroyInstance();
                Beyond.Data.LocalDataBase.DestroyInstance();
                Beyond.Network.NetManager.DestroyInstance();
            }
        }

        [Fact]
        public void ReturnToLogin_TearsTheWorldDownAndLogsInAgainIntoANewWorld()
        {
            using var start = MainGameStart.Run();
            // The first world's battle is kept to compare with the one built after the second
            // login.
            var firstWorldBattle = Beyond.Gameplay.Core.GameWorld.battle;
            Assert.NotNull(firstWorldBattle);

            // ReturnToLogin takes the game back to Login, and the flow then logs in again and
            // reaches Main with no further input.
            Beyond.Gameplay.GameInstance.instance.ReturnToLogin();
            Assert.True(RunUntil(() => GameEntry.Instance.curState == GameState.Login));
            Assert.True(RunUntil(() => GameEntry.Instance.curState == GameState.Main));

            // Two logins over the whole run: the first one and the one after the return.
            Assert.Equal(2, System.Linq.Enumerable.Count(start.server.received, r => r.message is Proto.MSG_A1));
            Assert.NotNull(Beyond.Gameplay.Core.GameWorld.battle);
            Assert.NotSame(firstWorldBattle, Beyond.Gameplay.Core.GameWorld.battle);
        }

        [Fact]
        public void Login_ARejectingRoleAnswerAnEmptyOneAndNoServerAllEndInTheReloginBranch_TheEntryStaysInLogin()
        {
            // The three cases run one after another, each with its own server, GameEntry and
            // managers, all torn down in finally.
            foreach (string answer in new[] { "code 1", "no data", "no server" })
            {
                bool serverRuns = answer != "no server";
                // In the "no server" case server is null; a using declaration accepts null and
                // disposes nothing.
                using var server = serverRuns ? StartServer() : null;
                int requests = 0;
                if (server != null)
                {
                    // A role code of 1 rejects the role answer, emptyData answers with no data,
                    // and onRequest counts the HTTP requests that reach the server.
                    server.loginHttp.roleCode = answer == "code 1" ? 1 : 0;
                    server.loginHttp.emptyData = answer == "no data";
                    server.loginHttp.onRequest += (path, body) => requests++;
                }
                var go = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry));
                try
                {
                    // Each case ends in the relogin branch, seen as the local account's RelogInSDK
                    // flag.
                    Assert.True(RunUntil(() => Beyond.Data.AccountManager.Instance?.AccountInfo?.LocalAccount?.RelogInSDK == true));
                    var account = Beyond.Data.AccountManager.Instance.AccountInfo;
                    Assert.Equal("10001", account.LocalAccount.Account);
                    Assert.False(account.Authenticated);
                    // A done that is never true just runs 30 frames, giving the server's thread
                    // time to count its request.
                    RunUntil(() => false, 30);
                    Assert.Equal(serverRuns ? 1 : 0, requests);   // counted on the server's thread, after it answered
                    Assert.Equal(GameState.Login, GameEntry.Instance.curState);
                    // No game server connection was started in any case, so lastConnectOption
                    // stays null.
                    Assert.Null(Beyond.Network.NetManager.Instance.lastConnectOption);
                }
                finally
                {
                    Object.DestroyImmediate(go);
                    Beyond.Data.AccountManager.DestroyInstance();
                    Beyond.Data.LocalDataBase.DestroyInstance();
                    Beyond.Network.NetManager.DestroyInstance();
                }
            }
        }

            private static void SetField(object target, string name, object value)
        {
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            // Sets a private instance field on the target's runtime type; GetField gives null for
            // a wrong name, so the SetValue call then fails with a NullReferenceException.
            target.GetType().GetField(name, flags).SetValue(target, value);
        }

        [Fact]
        public void DecorateUI_OnTheTransNodeTheLogoComesBackThenFadesOverItsDuration()
        {
            var go = new GameObject("decorate");
            // The fields are set while the object is inactive, and it is activated only once they
            // are all in place.
            go.SetActive(false);
            var logo = go.AddComponent<CanvasGroup>();
            var ui = go.AddComponent<Beyond.Login.LoginDecorateUI>();
            SetField(ui, "_imgLogo", logo);
            SetField(ui, "_durationLogo", 2f);
            SetField(ui, "_clipLoopGlow", new AnimationClip { name = "loop" });
            SetField(ui, "_clipInGlow", new AnimationClip { name = "in" });
            SetField(ui, "_targetGlow", go.AddComponent<Animator>());
            go.SetActive(true);
            try
            {
                // On the Trans2GameServerLogin context the logo starts hidden, at alpha 0.
                ui.OnLoginContext(LoginContext.Trans2GameServerLogin);
                Assert.Equal(0f, logo.alpha);
                // Reaching the Trans2GsLogin node starts the component's ticking.
                ui.OnValueChanged(new Beyond.Login.LoginViewModel { currentNodeId = Beyond.Login.LoginWorkFlow.ENode.Trans2GsLogin });
                Assert.True(ui.isTicking);

                ui.Tick(0.1f);          // the reset lerp puts the logo back at full; the delay runs out
                Assert.Equal(1f, logo.alpha);
                ui.Tick(0.1f);          // the fade starts and the component's own ticking stops
                Assert.False(ui.isTicking);
                ui.TickLogo(0.5f);      // a quarter of the 2 s fade
                // 0.5 s of a 2 s fade is a quarter of the way, so alpha is 1 - 0.25 = 0.75 to
                // three places.
                Assert.Equal(0.75f, logo.alpha, 3);
            }
            finally
            {
                Object.DestroyImmediate(go);
            }
        }

        [Fact]
        public void JudgeDialog_WithoutANegativeLabelIsOneButton_PositiveClosesThenAnswers()
        {
            var go = new GameObject("judge");
            go.SetActive(false);
            var dialog = go.AddComponent<Beyond.Login.LoginJudgeDialog>();
            var negative = new GameObject("no").AddComponent<Beyond.UI.UIButton>();
            // Only the negative button and the three texts are wired; the dialog is activated
            // after they are set.
            SetField(dialog, "_btnNegative", negative);
            foreach (var name in new[] { "_text", "_textPositive", "_textNegative" })
                SetField(dialog, name, new GameObject(name).AddComponent<Beyond.UI.UIText>());
            go.SetActive(true);
            try
            {
                // Starts true, so the assert below also fails if onPositive never runs.
                bool answeredWhileShown = true;
                // No btnNegative label is given, which hides the negative button and leaves a
                // one-button dialog.
                dialog.SetParams(new Beyond.Login.LoginJudgeDialog.FParams
                {
                    text = "sure?", btnPositive = "ok", onPositive = () => answeredWhileShown = go.activeSelf,
                });
                Assert.False(negative.gameObject.activeSelf);

                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // The private click handler is called by reflection with a null event, standing in
                // for a click on the positive button.
                typeof(Beyond.Login.LoginJudgeDialog).GetMethod("_OnPositiveClicked", flags).Invoke(dialog, new object[] { null });
                UnityEngine.StandIn.Player.Run(1);
                Assert.False(go.activeSelf);
                // The callback saw the object already inactive, so the dialog closed before it
                // answered.
                Assert.False(answeredWhileShown);
            }
            finally
            {
                Object.DestroyImmediate(go);
            }
        }
    }
}

using System.Collections.Generic;
using Beyond.Event;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Job 19 (snapshot mode): the login makes the player's SnapshotSystem, which follows the global tag
    /// Covert.Snapshot.Camera.On. No file of the build raises that tag (its holder, the camera feature that OpenSnapshot
    /// starts, is made by nothing), so the test holds it as the camera would.
    /// </summary>
    public class SnapshotModeTests
    {
        [Fact]
        public void TheSnapshotCameraTag_EntersTheMode_AndTheLastHolderLeavesIt()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {} ] } }") };
            using var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            Assert.True(MainGameStart.RunUntil(() => GameWorld.formationManager?.GetCharacterBySlotIndex(0) != null));
            SnapshotSystem system = SnapshotSystem.instance;
            var toggles = new List<object>();
            EventSystem.Instance.AddTupleListener(GameplayEventNames.SNAPSHOT_CAM_OnToggle, toggles.Add);
            GlobalStateMgr tags = GlobalStateMgr.Instance();
            var camera = new GlobalTagHandle(GameplayTag.Covert_Snapshot_Camera_On);
            var second = new GlobalTagHandle(GameplayTag.Covert_Snapshot_Camera_On);

            camera.TagOn = true;
            second.TagOn = true;
            Assert.True(system.isInSnapshotMode);
            Assert.Equal(SnapshotCameraMode.CameraFollow, system.camController.mode);
            Assert.True(tags.IsTagOn(GameplayTag.Covert_Snapshot_Camera_ForcePlayRadio));   // not in a vehicle

            camera.Dispose();
            Assert.True(system.isInSnapshotMode);                                            // one holder is left
            second.Dispose();
            Assert.False(system.isInSnapshotMode);
            Assert.False(tags.IsTagOn(GameplayTag.Covert_Snapshot_Camera_ForcePlayRadio));
            Assert.False(tags.IsTagOn(GameplayTag.Mode_Is_Snapshot));
            Assert.Equal(new object[] { true, false }, toggles);
            EventSystem.Instance.RemoveTupleListener(GameplayEventNames.SNAPSHOT_CAM_OnToggle, toggles.Add);
        }

        [Fact]
        public void AfterTheLogin_TheSnapshotModeTagIsOff_WhileTheModeIsOff()
        {
            using var start = MainGameStart.Run(new List<GameServer.ListedMessage>());
            SnapshotSystem system = GamePlayer.current.GetSystem<SnapshotSystem>();
            Assert.False(system.isInSnapshotMode);
            Assert.False(GlobalStateMgr.Instance().IsTagOn(GameplayTag.Mode_Is_Snapshot));
        }
    }
}

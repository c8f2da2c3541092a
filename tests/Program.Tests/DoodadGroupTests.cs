using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class DoodadGroupTests
    {
        // Job 20 from the start: the DoodadSystem made at the login prepares the doodad groups of
        // data/Settings/DoodadGroupTable.json when the main game is entered; the server's full sync
        // then replaces a listed group's state, skips an unknown invalid id and a group data/ lacks;
        // a later change of the group replaces it again.
        [Fact]
        public void AfterMain_DoodadGroupSyncFromServer_UpdatesTheGroupThatTheMapLists()
        {
            using var start = MainGameStart.Run();
            DoodadSystem doodad = GamePlayer.current.GetSystem<DoodadSystem>();
            DoodadGroupSystemData group = doodad.GetDoodadSystemData(1UL);
            Assert.Equal("doodad_1", group.instId);
            Assert.Equal(5, group.maxCount);

            var sync = new SC_SYNC_ALL_DOODAD_GROUP { InvalidFactoryIds = { 999UL } };
            sync.DoodadGroups.Add(new DOODAD_GROUP_INFO { DoodadGroupId = 1, FactoryLevelId = 1001, CurCount = 6, PoolSize = 6, Position = new CS_VECTOR3() });
            sync.DoodadGroups.Add(new DOODAD_GROUP_INFO { DoodadGroupId = 2, CurCount = 1 });
            start.server.SendToAll(sync);

            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(1UL).curCount == 6));
            Assert.True(doodad.GetDoodadSystemData(1UL).isMax);
            Assert.Null(doodad.GetDoodadSystemData(2UL));

            // a later change of the listed group: its position is taken as local, its count replaced
            start.server.SendToAll(new SC_DOODAD_GROUP_MODIFY { DoodadGroup = new DOODAD_GROUP_INFO
                { DoodadGroupId = 1, FactoryLevelId = 1001, CurCount = 2, PoolSize = 6, Position = new CS_VECTOR3 { ServerRelative = true } } });
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(1UL).curCount == 2));
            Assert.False(doodad.GetDoodadSystemData(1UL).msgData.Position.ServerRelative);
        }
    
        // The server sends its doodad sync right after the login answer, before the main game is
        // entered: the groups are made ready for it, it is kept, and a later change applies on top.
        [Fact]
        public void DoodadGroupSyncWithTheLoginAnswer_IsAppliedToTheGroupsAndKeptAtMain()
        {
            var sync = new GameServer.ListedMessage { message = "SC_SYNC_ALL_DOODAD_GROUP", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"DoodadGroups\": [ { \"DoodadGroupId\": 1, \"FactoryLevelId\": 1001, \"CurCount\": 3, \"PoolSize\": 6 } ] }") };
            using var start = MainGameStart.Run(new List<GameServer.ListedMessage> { sync });
            DoodadSystem doodad = GamePlayer.current.GetSystem<DoodadSystem>();
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(1UL).curCount == 3, 30));
            Assert.Equal(6, doodad.GetDoodadSystemData(1UL).maxCount);

            start.server.SendToAll(new SC_DOODAD_GROUP_MODIFY { DoodadGroup = new DOODAD_GROUP_INFO
                { DoodadGroupId = 1, FactoryLevelId = 1001, CurCount = 6, PoolSize = 6, Position = new CS_VECTOR3() } });
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(1UL).isMax));
        }

        // Job 20 from the start: a doodad object of the server's scene is made by its template
        // (data/Settings/InteractiveTemplates/int_doodad_common.json), which gives it its logic, the
        // doodad common component; that offers its click trigger beside the leader, but the doodad
        // is not interactable, since its data state is set only with an actor no file makes.
        [Fact]
        public void DoodadOfTheScene_GetsItsLogicByItsTemplate()
        {
            var scene = new GameServer.ListedMessage { message = "SC_SELF_SCENE_INFO", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"SceneNumId\": 1001, \"Detail\": { \"CharList\": [ {} ], \"InteractiveList\": [ { \"Id\": 7010, \"TemplateId\": \"int_doodad_common\" } ] } }") };
            using var start = MainGameStart.Run(new List<GameServer.ListedMessage> { scene });
            List<Entity> made = GameWorld.interactiveManager.interactives;
            Assert.True(MainGameStart.RunUntil(() => made.Count == 1));
            UnityEngine.StandIn.Player.Run(5);
            var doodad = made[0].GetComponent<InteractiveDoodadCommonComponent>();
            Assert.NotNull(doodad);
            Assert.Equal(1, InteractManager.shownOptionCount);
            Assert.False(doodad.CanInteract());
        }

        // Job 20 from the start: the played scene (GameInstance.Scene) holds a node pair for each doodad group of
        // data/; a sync that names a listed group as invalid drops the group and unloads and removes its scene
        // nodes without a throw, the same sync's change of the other group applies, and so does a later change.
        [Fact]
        public void ASyncDroppingAListedGroup_RemovesItAndItsSceneNodes_AndTheOtherGroupKeepsTakingChanges()
        {
            using var start = MainGameStart.Run();
            DoodadSystem doodad = GamePlayer.current.GetSystem<DoodadSystem>();
            var scene = Assert.IsType<Beyond.Gameplay.RemoteFactory.GameSceneData>(GameInstance.Scene.currentSceneData);
            Assert.True(scene.TryGetNode(Beyond.Gameplay.RemoteFactory.SceneObjectType.doodad, "doodad_1", out _));

            var sync = new SC_SYNC_ALL_DOODAD_GROUP { InvalidFactoryIds = { 1UL } };
            sync.DoodadGroups.Add(new DOODAD_GROUP_INFO { DoodadGroupId = 3, FactoryLevelId = 1001, CurCount = 2, PoolSize = 4, Position = new CS_VECTOR3() });
            start.server.SendToAll(sync);
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(3UL).curCount == 2));
            Assert.Null(doodad.GetDoodadSystemData(1UL));
            Assert.False(scene.TryGetNode(Beyond.Gameplay.RemoteFactory.SceneObjectType.doodad, "doodad_1", out _));
            Assert.False(scene.TryGetNode(Beyond.Gameplay.RemoteFactory.SceneObjectType.doodadGroup, "doodad_1", out _));
            Assert.True(scene.TryGetNode(Beyond.Gameplay.RemoteFactory.SceneObjectType.doodad, "doodad_3", out _));

            start.server.SendToAll(new SC_DOODAD_GROUP_MODIFY { DoodadGroup = new DOODAD_GROUP_INFO
                { DoodadGroupId = 3, FactoryLevelId = 1001, CurCount = 4, PoolSize = 4, Position = new CS_VECTOR3() } });
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(3UL).isMax));
        }

        // Job 20 from the start with data/GameServer/DoodadMessages.json: its sync drops group 3, and a second later
        // SC_DOODAD_GROUP_MODIFY names it again: the system holds no record of it, so the change goes to the map
        // (FacDoodadMapData.OnRefreshReal, which indexes the map's element by group id) and the record is built from
        // the map's element; the list's later change applies to it. A group that data/ lacks gets a record too.
        [Fact]
        public void AModifyOfADroppedGroup_BuildsItsRecordFromTheMap_AndALaterChangeApplies()
        {
            var listed = Newtonsoft.Json.JsonConvert.DeserializeObject<List<GameServer.ListedMessage>>(System.IO.File.ReadAllText(
                System.IO.Path.Combine(UnityEngine.StandIn.DataFolder.Root, "GameServer", "DoodadMessages.json")));
            using var start = MainGameStart.Run(listed);
            DoodadSystem doodad = GamePlayer.current.GetSystem<DoodadSystem>();
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(3UL)?.curCount == 6));
            DoodadGroupSystemData group = doodad.GetDoodadSystemData(3UL);
            Assert.Equal("doodad_3", group.instId);
            Assert.Same(FacMap.doodadData.elements["doodad_3"], FacMap.doodadData.levelIdElements[3]);
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(3UL).curCount == 2));
            Assert.Same(group, doodad.GetDoodadSystemData(3UL));

            start.server.SendToAll(new SC_DOODAD_GROUP_MODIFY { DoodadGroup = new DOODAD_GROUP_INFO
                { DoodadGroupId = 2, FactoryLevelId = 1001, CurCount = 1, PoolSize = 3, Position = new CS_VECTOR3() } });
            Assert.True(MainGameStart.RunUntil(() => doodad.GetDoodadSystemData(2UL) != null));
            Assert.Equal("2", doodad.GetDoodadSystemData(2UL).instId);
        }
    }
}

using System.Collections.Generic;
using System.IO;
using Beyond.Gameplay;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Jobs 14 and 15 (the factory) from the start: the game server stand-in sends the factory
    /// syncs of its own list (ServerMessages.json: two buildings and a conveyor, then the first
    /// building in power), and RemoteFactoryManager builds the chapter from them.
    /// </summary>
    public class FactoryJobTests
    {
        private static List<GameServer.ListedMessage> FactorySyncs()
        {
            var listed = Newtonsoft.Json.JsonConvert.DeserializeObject<List<GameServer.ListedMessage>>(
                File.ReadAllText(GameServer.StandInServer.DefaultMessagesFile));
            return listed.FindAll(m => m.message == "SC_FACTORY_SYNC");
        }

        [Fact]
        public void ServerSyncPlacesNodesRunsTheUnitStateMachineAndPredictsCargo()
        {
            var start = MainGameStart.Run(FactorySyncs());
            try
            {
                var factory = GameInstance.remoteFactoryManager;
                Assert.True(MainGameStart.RunUntil(() => factory.currentChapterInfo?.GetNode(3) != null));

                // Each building covers the cube between its mesh corners, the conveyor the cells of its line.
                Assert.True(factory.TrySampleNode(new Vector3Int(2, 0, 2), out var node));
                Assert.Equal(1u, node.nodeId);
                Assert.True(factory.TrySampleNode(new Vector3Int(6, 0, 1), out node));
                Assert.Equal(2u, node.nodeId);
                Assert.True(factory.TrySampleNode(new Vector3Int(4, 0, 1), out node));
                Assert.Equal(3u, node.nodeId);
                Assert.False(factory.TrySampleNode(new Vector3Int(4, 0, 0), out node));   // between them
                Assert.Null(node);
                Assert.False(factory.TrySampleNode(new Vector3Int(40, 0, 40), out _));    // off the layout

                // The conveyor through the grid sampler: its chain in the game-world agent's region
                // (the belt's cells x 3..5, z 1), cell (4, 1) the chain's second cell; a point off
                // every region (the grinder's cell) finds nothing.
                Assert.True(factory.TrySampleConveyor(new Vector2Int(4, 1), out uint beltId, out int cellIndex, out string template, out var beltEntity));
                Assert.Equal((3u, 1, "grid_belt_01"), (beltId, cellIndex, template));
                Assert.True(UnityEngine.TalveLio.ECS.EntityManager.Mgr.Exists(beltEntity));
                Assert.False(factory.TrySampleConveyor(new Vector2Int(7, 1), out beltId, out cellIndex, out template, out _));
                Assert.Equal((0u, -1, null), (beltId, cellIndex, template));

                // The furnace's unit went from Idle to Work when its node came into power (the grinder has no
                // unit config), and its render entity was asked to play the new state.
                Assert.True(MainGameStart.RunUntil(() => UnitState(1) == "Work_Start"));
                Assert.True(factory.TryGetUnitEntity(1, out var unit));
                var render = unit.GetComponentData<Beyond.Gameplay.Factory.RenderEntityComponent>().entity;
                Assert.Equal("Work_Start".GetHashCode(), render.GetComponentData<Beyond.Gameplay.Factory.Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent>().playStateHash);

                // The cargo on the 3-cell belt (length 2), predicted at the factory timer's server time
                // (the sync's 100000 plus the frames since): both items enter after it, so each stands
                // more than the belt's length from its end, 0.9 cells apart (as they entered), and is drawn at its start.
                long elapsed = factory.timer.serverTime - 100000;
                Assert.InRange(elapsed, 1, 300);
                var items = new List<SyncItem>();
                factory.currentChapterInfo.GetNode(3).GetComponentInPosition(0).boxConveyor.FillAllItems(items);
                var distances = factory.PredictCargoDistances(items, 2);
                Assert.Equal(3.4 - elapsed / 1000.0, distances[1], 0.01);
                Assert.Equal(0.9, distances[1] - distances[0], 0.01);
                // The frame's cargo prediction (CargoPredictProcessor) on the belt's chain entity, at the same time.
                var cargo = UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(beltEntity);
                Assert.Equal(factory.timer.serverTime, cargo.predictedTime);
                Assert.Equal(distances, cargo.distances);
                // The frame's cargo render buffer (swapped at the frame's end): on the line through the
                // belt's cells x 3..5 at z 1, at the belt's start.
                Assert.Equal(new[] { 3f, 3f }, CargoDrawn(factory).ConvertAll(p => p.x));
                Assert.True(factory.GetItemInLogisticPos(1, 3, new Vector2Int(3, 1), out string item));
                Assert.Equal("item_iron_ore", item);
                Assert.False(factory.GetItemInLogisticPos(1, 3, new Vector2Int(4, 1), out _));
                Assert.False(factory.GetItemInLogisticPos(1, 2, new Vector2Int(7, 1), out _));   // not a conveyor
            }
            finally
            {
                start.Dispose();
            }
        }

        [Fact]
        public void ALaterSyncRemovesTheNodesItNoLongerLists()
        {
            // After the listed syncs, one that keeps only the grinder, placed anew without a mesh (on its own cell).
            var syncs = FactorySyncs();
            syncs.Add(new GameServer.ListedMessage { message = "SC_FACTORY_SYNC", fields = Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"ChapterId\": 1, \"Tms\": 100000, \"Nodes\": [ { \"NodeId\": 2, \"TemplateId\": \"grinder_1\", \"Transform\": { \"Position\": { \"X\": 7, \"Z\": 1 } } } ] }") });
            var start = MainGameStart.Run(syncs);
            try
            {
                var factory = GameInstance.remoteFactoryManager;
                Assert.True(MainGameStart.RunUntil(() => factory.currentChapterInfo?.GetNode(1) == null && factory.currentChapterInfo?.GetNode(2) != null));
                Assert.False(factory.TrySampleNode(new Vector3Int(4, 0, 1), out _));   // the conveyor's cells are free
                Assert.False(factory.TrySampleConveyor(new Vector2Int(4, 1), out _, out _, out _, out _));
                Assert.False(factory.TrySampleNode(new Vector3Int(0, 0, 0), out _));
                Assert.False(factory.TryGetUnitEntity(1, out _));                        // and the furnace's unit is gone
                Assert.True(factory.TrySampleNode(new Vector3Int(7, 0, 1), out var node));
                Assert.Equal(2u, node.nodeId);
                Assert.False(factory.TrySampleNode(new Vector3Int(6, 0, 0), out _));   // its old rect's cells are free
            }
            finally
            {
                start.Dispose();
            }
        }

        [Fact]
        public void ASecondConveyorWidensTheRegionAndBothAreSampledWithTheirCargo()
        {
            // After the listed syncs, one that adds a belt at x 9, z 1..3 (the region now spans x 3..9,
            // z 1..3) and leaves the first belt one item.
            var syncs = FactorySyncs();
            var sync = (Newtonsoft.Json.Linq.JObject)syncs[syncs.Count - 1].fields.DeepClone();
            var nodes = (Newtonsoft.Json.Linq.JArray)sync["Nodes"];
            ((Newtonsoft.Json.Linq.JArray)nodes[2]["BoxConveyor"]["Items"]).RemoveAt(0);
            nodes.Add(Newtonsoft.Json.Linq.JObject.Parse("{ \"NodeId\": 4, \"TemplateId\": \"grid_belt_01\", \"NodeType\": 6, \"Transform\": { \"Position\": { \"X\": 9, \"Z\": 1 }, " +
                "\"Mesh\": { \"MeshType\": 1, \"Points\": [ { \"X\": 9, \"Z\": 1 }, { \"X\": 9, \"Z\": 3 } ] } }, \"BoxConveyor\": { \"Items\": [] } }"));
            syncs.Add(new GameServer.ListedMessage { message = "SC_FACTORY_SYNC", fields = sync });
            var start = MainGameStart.Run(syncs);
            try
            {
                var factory = GameInstance.remoteFactoryManager;
                Assert.True(MainGameStart.RunUntil(() => factory.currentChapterInfo?.GetNode(4) != null));
                MainGameStart.RunUntil(() => false, 1);   // a frame more: the frame's cargo prediction
                // Cells are laid row by row on the region's 7-cell width: (9, 3) is 2 * 7 + 6.
                Assert.True(factory.TrySampleConveyor(new Vector2Int(9, 3), out uint id, out int index, out _, out _));
                Assert.Equal((4u, 20), (id, index));
                Assert.True(factory.TrySampleConveyor(new Vector2Int(4, 1), out id, out index, out _, out var belt));
                Assert.Equal((3u, 1), (id, index));
                // Inside the region but on no belt (the grinder's cell).
                Assert.False(factory.TrySampleConveyor(new Vector2Int(7, 1), out id, out index, out _, out _));
                Assert.Equal((0u, -1), (id, index));
                // The first belt kept its entity's cargo through the new layout, as the last sync gave it.
                var cargo = UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(belt);
                Assert.Equal(new long[] { 101400 }, cargo.inTimes);
                Assert.Single(cargo.distances);
            }
            finally
            {
                start.Dispose();
            }
        }

        /// <summary>
        /// Starts with the first sync of data/GameServer/FactoryMessages.json (chapter 2: the smelter 21
        /// out of power, a unit with no states, the bent belt 24 with three items, a pipe, an unknown
        /// template, node 27 on map 3); SendSync sends a later entry of that list between frames.
        /// </summary>
        internal static MainGameStart StartFactory()
        {
            var start = MainGameStart.Run(FactoryList().GetRange(0, 1));
            Assert.True(MainGameStart.RunUntil(() => GameInstance.remoteFactoryManager.currentChapterInfo?.GetNode(27) != null));
            MainGameStart.RunUntil(() => false, 1);   // a frame more: the frame's cargo prediction
            return start;
        }

        internal static void SendSync(MainGameStart start, int entry) => start.server.SendToAll(FactoryList()[entry].Build());

        private static List<GameServer.ListedMessage> FactoryList() => Newtonsoft.Json.JsonConvert.DeserializeObject<List<GameServer.ListedMessage>>(
            File.ReadAllText(Path.Combine(UnityEngine.StandIn.DataFolder.Root, "GameServer", "FactoryMessages.json")));

        [Fact]
        public void AUsedPowerOnTriggerDoesNotFireAgain()
        {
            using var start = StartFactory();
            Assert.Equal("Off", UnitState(21));
            SendSync(start, 1);   // in power: Off -> Warm_Start -> Run -> Off
            Assert.True(MainGameStart.RunUntil(() => UnitState(21) == "Run"));
            Assert.True(MainGameStart.RunUntil(() => UnitState(21) == "Off"));
            SendSync(start, 2);   // out of power: three seconds on, it is still off
            Assert.False(MainGameStart.RunUntil(() => UnitState(21) != "Off", 90));
        }

        [Fact]
        public void PlayRequestsCarryTheirTransitionsDurations()
        {
            using var start = StartFactory();
            Assert.True(GameInstance.remoteFactoryManager.TryGetUnitEntity(21, out var unit));
            var render = unit.GetComponentData<Beyond.Gameplay.Factory.RenderEntityComponent>().entity;
            SendSync(start, 1);
            var played = new List<(int, float)>();
            MainGameStart.RunUntil(() =>
            {
                if (UnityEngine.TalveLio.ECS.EntityManager.Mgr.TryGetComponent(render, out Beyond.Gameplay.Factory.Prefab_Logistic_Core_Renderer_Key_ComponentStaticAnimation1_PlayStateRq_SetAnimatorParamRequestEntityComponent rq) &&
                    (played.Count == 0 || played[^1] != (rq.playStateHash, rq.transition)))
                    played.Add((rq.playStateHash, rq.transition));
                return played.Count == 3;
            }, 300);
            Assert.Equal(new List<(int, float)> { ("Warm_Start".GetHashCode(), 0.25f), ("Run".GetHashCode(), 0.1f), ("Off".GetHashCode(), 0.4f) }, played);
        }

        [Fact]
        public void EachMapHasItsOwnLayout()
        {
            using var start = StartFactory();
            var factory = GameInstance.remoteFactoryManager;
            Assert.True(factory.TrySampleNode(new Vector3Int(12, 0, 11), out var node));   // the main map's smelter
            Assert.Equal(21u, node.nodeId);
            Assert.True(factory.GetMapVoxelLayout("3").Query(new Vector3Int(12, 0, 11), out var info));
            Assert.Equal(27u, ((INodeHandler)info.placeInstance).nodeId);
            SendSync(start, 2);   // node 27 is no longer listed
            Assert.True(MainGameStart.RunUntil(() => factory.currentChapterInfo.GetNode(27) == null));
            Assert.True(factory.TrySampleNode(new Vector3Int(12, 0, 11), out node));
            Assert.Equal(21u, node.nodeId);
            Assert.False(factory.GetMapVoxelLayout("3").Query(new Vector3Int(12, 0, 11), out _));
        }

        [Fact]
        public void AConveyorSampleReadsTheCurrentMapsRegionsOnly()
        {
            // The first sync with a belt on map 3 listed first: (12, 13) to (16, 13), across the main map's belt 24.
            var list = FactoryList().GetRange(0, 1);
            ((Newtonsoft.Json.Linq.JArray)list[0].fields["Nodes"]).Insert(0, Newtonsoft.Json.Linq.JObject.Parse(
                "{ \"NodeId\": 28, \"TemplateId\": \"grid_belt_01\", \"NodeType\": 6, \"Transform\": { \"Position\": { \"X\": 12, \"Z\": 13 }, \"MapId\": 3, " +
                "\"Mesh\": { \"MeshType\": 1, \"Points\": [ { \"X\": 12, \"Z\": 13 }, { \"X\": 16, \"Z\": 13 } ] } }, \"BoxConveyor\": { \"Items\": [] } }"));
            using var start = MainGameStart.Run(list);
            var factory = GameInstance.remoteFactoryManager;
            Assert.True(MainGameStart.RunUntil(() => factory.currentChapterInfo?.GetNode(28) != null && factory.currentChapterInfo.GetNode(24) != null));
            // On the current map (0): belt 24's cell (16, 13) is its own, and (13, 13) is on no belt of this map.
            Assert.True(factory.TrySampleConveyor(new Vector2Int(16, 13), out uint id, out _, out _, out _));
            Assert.Equal(24u, id);
            Assert.False(factory.TrySampleConveyor(new Vector2Int(13, 13), out id, out _, out _, out _));
            Assert.Equal(0u, id);
        }

        [Fact]
        public void ABentBeltCoversEveryCellOfItsPath()
        {
            using var start = StartFactory();
            var factory = GameInstance.remoteFactoryManager;
            // Belt 24: (12, 12) to (16, 12), then to (16, 14); (15, 12) is the cell before the bend.
            var path = new List<Vector3Int> { new(12, 0, 12), new(13, 0, 12), new(14, 0, 12), new(15, 0, 12), new(16, 0, 12), new(16, 0, 13), new(16, 0, 14) };
            foreach (var cell in path)
            {
                Assert.True(factory.TrySampleNode(cell, out var node));
                Assert.Equal(24u, node.nodeId);
            }
            Assert.True(factory.TrySampleConveyor(new Vector2Int(15, 12), out uint id, out _, out _, out var belt));
            Assert.Equal(24u, id);
            Assert.Equal(path, UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(belt).cells);
        }

        [Fact]
        public void CargoMovesAtConveyorSpeedInEntryOrderOverTheBeltsLength()
        {
            using var start = StartFactory();
            var factory = GameInstance.remoteFactoryManager;
            Assert.True(factory.TrySampleConveyor(new Vector2Int(12, 12), out _, out _, out _, out var belt));
            var cargo = UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(belt);
            Assert.Equal(6f, cargo.length);   // ProtoParse.Grid.CalculateLineMeshHorizontalLengthWithAnchors: 4 + 2
            // The copper entered first (198500), then the two iron (199600, 200400): the copper is nearest the end.
            Assert.Equal(new long[] { 198500, 199600, 200400 }, cargo.inTimes);
            Assert.Equal("item_copper_ore", cargo.itemIds[0]);
            var before = new List<float>(cargo.distances);
            long t0 = cargo.predictedTime;
            Assert.Equal(4.5 - (t0 - 200000) / 1000.0, before[0], 0.01);   // 1.5 s on the 6-cell belt
            Assert.Equal(1.1, before[1] - before[0], 0.01);   // as far apart as they entered
            Assert.Equal(0.8, before[2] - before[1], 0.01);
            MainGameStart.RunUntil(() => false, 30);
            cargo = UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(belt);
            float moved = (cargo.predictedTime - t0) / 1000f * RemoteFactoryManager.CONVEYOR_SPEED;
            Assert.InRange(moved, 0.5f, 2f);
            for (int i = 0; i < 3; i++)
                Assert.Equal(before[i] - moved, cargo.distances[i], 0.01);
        }

        [Fact]
        public void CargoShortOfTheEndKeepsMovingAfterTheFirstArrives()
        {
            using var start = StartFactory();
            var factory = GameInstance.remoteFactoryManager;
            // A later sync (server time 205000): the copper has been on the 6-cell belt 6.5 s, the two iron 3 s and 2 s.
            var sync = FactoryList()[1];
            var items = (Newtonsoft.Json.Linq.JArray)sync.fields["Nodes"][2]["BoxConveyor"]["Items"];
            sync.fields["Tms"] = 205000;
            items[0]["Tms"] = 202000;
            items[2]["Tms"] = 203000;
            start.server.SendToAll(sync.Build());
            Assert.True(MainGameStart.RunUntil(() => factory.timer.serverTime >= 205000));
            MainGameStart.RunUntil(() => false, 1);   // a frame more: the frame's cargo prediction
            Assert.True(factory.TrySampleConveyor(new Vector2Int(12, 12), out _, out _, out _, out var belt));
            var cargo = UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(belt);
            long t0 = cargo.predictedTime;
            float since = (t0 - 205000) / 1000f;
            var expected = new[] { 0f, 3f - since, 4f - since };
            for (int i = 0; i < 3; i++)
                Assert.Equal(expected[i], cargo.distances[i], 0.01);
            // drawn: the copper on the belt's last cell (16, 14), the first iron 3 cells along its path (past (15, 12))
            var drawn = CargoDrawn(factory);
            Assert.Equal((16f, 14f), (drawn[0].x, drawn[0].z));
            Assert.InRange(drawn[1].x, 15f, 15.5f);
            MainGameStart.RunUntil(() => false, 30);
            cargo = UnityEngine.TalveLio.ECS.EntityManager.Mgr.GetComponentData<Beyond.Gameplay.Factory.ConveyorCargoFragment>(belt);
            float moved = (cargo.predictedTime - t0) / 1000f * RemoteFactoryManager.CONVEYOR_SPEED;
            Assert.InRange(moved, 0.5f, 2f);
            for (int i = 0; i < 3; i++)
                Assert.Equal(System.Math.Max(expected[i] - moved, 0f), cargo.distances[i], 0.01);
        }

        private static unsafe List<Unity.Mathematics.float3> CargoDrawn(RemoteFactoryManager factory)
        {
            var drawn = new List<Unity.Mathematics.float3>();
            foreach (var batch in *factory.gameWorldController.globalEnv.cargoMatricesBufferReader)
                for (int i = 0; i < batch.Count; i++)
                    drawn.Add(batch[i].position);
            return drawn;
        }

        private static string UnitState(uint nodeId)
        {
            ref var em = ref UnityEngine.TalveLio.ECS.EntityManager.Mgr;
            Assert.True(GameInstance.remoteFactoryManager.TryGetUnitEntity(nodeId, out var entity));
            var handle = em.GetComponentData<Beyond.Gameplay.Core.Logic.Comp.AnimStateMachine.Data>(entity).data.definitionEntityHandle;
            return FSMDefinitionLibrary.GetStateName(handle, em.GetComponentData<VATFSMStateFragment>(entity).currentState.stateIndex);
        }
    }
}

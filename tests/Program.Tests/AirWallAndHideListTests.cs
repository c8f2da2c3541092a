using System.Collections.Generic;
using System.Reflection;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class AirWallAndHideListTests
    {
        // Hiding a listed entity takes a handle on it; releasing the action gives the handle back,
        // so the entity shows again.
        [Fact]
        public void EntityHideList_ShowsItsEntitiesAgainOnRelease()
        {
            var go = new GameObject("hidden");
            go.AddComponent<GenericEntity>();
            var entity = new Entity { transform = go.transform };
            var logic = new LogicData { slotParentId = 1 };
            entity.SetLogicData(logic);
            logic.SetIdxInScene(9779);
            ImplicitFetchObjectPtr<LogicData, LogicData>.Register(97079, logic);
            ImplicitFetchObjectPtr<EntityData, EntityData>.Register(9779, new EntityData { entityInstance = entity });
            try
            {
                var action = new EntityHideList
                {
                    _entityListPtr = new Param<List<EntityPtr>>(new List<EntityPtr> { new EntityPtr { ptrId = 97079 } }),
                };
                action.DoExecute(0f);
                Assert.False(go.activeSelf);
                action.Release();
                Assert.True(go.activeSelf);
            }
            finally
            {
                ImplicitFetchObjectPtr<LogicData, LogicData>.Unregister(97079);
                ImplicitFetchObjectPtr<EntityData, EntityData>.Unregister(9779);
            }
        }

        // A wall from (0, 0) to (10, 0) is centred at the middle of its segment.
        [Fact]
        public void AirWall_CentresItsBoxAtTheMiddleOfTheSegment()
        {
            var cfg = new PolyLineWall { usage = 3, heightRange = new Vector2(0f, 4f),
                lastVertex = new Vector2(0f, 0f), currentVertex = new Vector3(10f, 0f, 0f) };
            using var start = MainGameStart.Run();
            NewFrameBattleCameraManager.Instance = new NewFrameBattleCameraManager(); // no camera: no part is in view
            AirWall wall = AirWall.CreateAirWall();
            try
            {
                wall.Init(0, null, cfg, 0f, true);
                wall.Enter(0);
                Assert.Equal(new Vector3(5f, 0f, 0f), wall.center);
            }
            finally
            {
                AirWall.ReleaseAirWall(wall);
                NewFrameBattleCameraManager.Instance = null;
            }
        }

        // A layer unlocked before stays met when a different layer unlocks afterwards.
        [Fact]
        public void CheckUnlockTechLayer_StaysMetWhenAnotherLayerUnlocks()
        {
            GameRogueManager manager = Singleton<GameRogueManager>.instance;
            var layers = (HashSet<string>)typeof(GameRogueManager)
                .GetField("m_unlockedFacTechLayers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(manager);
            var entry = new GameCreationWeakEntry();
            var condition = new CheckUnlockTechLayer { owner = entry, _facLayerId = new Param<string>("layerA") };
            layers.Add("layerA");
            try
            {
                condition.Activate();
                Assert.True(entry.result);
                layers.Add("layerB");
                manager.onFacTechLayerUnlocked(new EventData<string>("layerB"));
                Assert.True(entry.result);
            }
            finally
            {
                condition.Deactivate();
                layers.Remove("layerA");
                layers.Remove("layerB");
            }
        }
    }
}

using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Xunit;

namespace Program.Tests
{
    public class DynamicSceneManagerTests
    {
        [Fact]
        public void ExtraSceneRegistrationKeepsTheNewestUniqueId()
        {
            using var start = MainGameStart.Run();
            DynamicSceneManager manager = GameWorld.dynamicSceneManager; // the world's, made at the start
            manager.RegisterDynamicExtraScene(7, "cabin-a");
            manager.RegisterDynamicExtraScene(7, "cabin-b");
            Assert.True(manager.TryGetDynamicExtraSceneUniqueId(7, out var uniqueId));
            Assert.Equal("cabin-b", uniqueId);

            // A stale unregister (the replaced id) leaves the newer registration alone.
            manager.UnregisterDynamicExtraScene(7, "cabin-a");
            Assert.True(manager.TryGetDynamicExtraSceneUniqueId(7, out uniqueId));

            manager.UnregisterDynamicExtraScene(7, "cabin-b");
            Assert.False(manager.TryGetDynamicExtraSceneUniqueId(7, out _));
        }

        [Fact]
        public void ExtraSceneLoadReadsTheLogicIdOnlyForEntitiesWithARuntimeFlag()
        {
            using var start = MainGameStart.Run();
            var system = (DynamicSceneExtraSceneSystem)GameWorld.dynamicSceneManager.GetSystem(EDynamicSystem.ExtraScene);
            var entities = DynamicSceneMap.Instance.reflectWorld.entityManager;

            // No runtime flag: the entity is skipped without reading the logic map.
            system.OnLoadComp(901);

            // With the flag the logic map must hold the entity.
            entities.SetComponentData<byte>(902, 1);
            Assert.Throws<KeyNotFoundException>(() => system.OnLoadComp(902));

            // Runtime ids have no extra scene handle.
            Assert.Equal(0u, system.GetHandleByLogicId(ParamBlackboard.kRuntimeIdOffset + 3));
            Assert.Equal(0u, system.GetHandleByEntityId(902));
        }
    }
}

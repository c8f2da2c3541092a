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

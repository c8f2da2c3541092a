/*
 * Checks which bark ids the world's AIBarkManager accepts once CfgUtils.LoadAIBarkData has been
 * given a config made in the test, not the one from data/. The game is started first, then the
 * config is loaded, then five posts run in a fixed order. Each accepted post can decide whether
 * the next one is refused, so the order is part of what is tested.
 */
using System.Collections.Generic;
using AIBarkData = Beyond.Gameplay.AIBarkData;
using CfgUtils = Beyond.Cfg.CfgUtils;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Xunit;

namespace Program.Tests
{
    public class AIBarkTests
    {
        // The world's bark manager, made at the start; the bark config is made input in place of data/'s.
        [Fact]
        public void PostAIBarkEvent_RefusesUnknownAndDisabledBarks_AndAnotherOfTheSameTypeWithinItsCooldownUnlessItMaySkip()
        {
            // The using declaration keeps the started game alive until the method returns, which
            // is after the last assertion.
            using var start = MainGameStart.Run();
            // All three rows share a cooldown of 100. "skipper" differs from "second" only in its
            // data index and its SkipValue of 1. "off" has arrays but no row, and it is the only
            // key in the last map.
            CfgUtils.LoadAIBarkData(
                new[]
                {
                    new AIBarkData { BarkId = "first", BarkTypeCd = 100f },
                    new AIBarkData { BarkId = "second", BarkTypeCd = 100f },
                    new AIBarkData { BarkId = "skipper", BarkTypeCd = 100f },
                },
                new Dictionary<string, AIBarkDataArray>
                {
                    ["first"] = new AIBarkDataArray { DataArray = new[] { 0 }, ValueArray = new[] { 1 } },
                    ["second"] = new AIBarkDataArray { DataArray = new[] { 1 }, ValueArray = new[] { 1 } },
                    ["skipper"] = new AIBarkDataArray { DataArray = new[] { 2 }, ValueArray = new[] { 1 }, SkipValue = 1 },
                    ["off"] = new AIBarkDataArray { DataArray = new[] { 0 }, ValueArray = new[] { 1 } },
                },
                new Dictionary<string, int> { ["off"] = 1 });
            AIBarkManager manager = GameWorld.aiBarkManager;

            // "unknown" appears in none of the three arguments.
            Assert.False(manager.PostAIBarkEvent("unknown"));
            Assert.False(manager.PostAIBarkEvent("off"));
            Assert.True(manager.PostAIBarkEvent("first"));
            // "second" is posted right after "first" was accepted, so it falls inside the shared
            // cooldown and is expected to be refused.
            Assert.False(manager.PostAIBarkEvent("second"));
            // "skipper" also comes right after an accepted bark, so its acceptance rests on its
            // SkipValue.
            Assert.True(manager.PostAIBarkEvent("skipper"));
        }
    }
}

/*
 * Checks the static resource façade inside a started program. A synchronous load of a level-data
 * JSON returns a finished handle whose bytes match the file on disk. A missing path fails the
 * load. Asynchronous loads answer only after the player runs frames. Each test runs its body
 * through StringsAndLevelDataTests.WithStartedProgram, so the manager is initialized before the
 * first call.
 */
using System.IO;
using Beyond;
using Beyond.Resource;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    // Job 5 from the start: the entry's Preload starts the resource manager; a load through the
    // static façade reaches the bundle resource manager's loader, which reads the asset from data/.
    public class ResourceFacadeTests
    {
        const string LevelDataPath = "Data/LevelData/map01_lv001.json";

        [Fact]
        public void Start_LoadThroughTheFacade_ReadsTheAssetFromData()
        {
            StringsAndLevelDataTests.WithStartedProgram(() =>
            {
                Assert.True(ResourceManager.IsInitialized());
                // The path is hashed with StringPathHash before loading. The same literal path,
                // joined to the data folder root, gives the file the expected bytes are read from.
                var handle = ResourceManager.Load<TextAsset>(StringPathHash.CreateStringPathHash(LevelDataPath));
                Assert.True(handle.isDone);
                var expected = File.ReadAllBytes(Path.Combine(UnityEngine.StandIn.DataFolder.Root, LevelDataPath));
                Assert.Equal(expected, handle.Get<TextAsset>().bytes);
                handle.Release();
            });
        }

        [Fact]
        public void MissingAsset_FailsTheLoad_AndAnAsyncLoadCallsBackInTheLoadersLateTick()
        {
            StringsAndLevelDataTests.WithStartedProgram(() =>
            {
                Assert.False(ResourceManager.TryLoad<TextAsset>(StringPathHash.CreateStringPathHash("Data/LevelData/none.json"), out var missing));
                Assert.True(missing.hasError);

                (bool ok, FAssetProxyHandle handle)? found = null, notFound = null;
                ResourceManager.LoadAsync<TextAsset>(ELogChannel.Resource, StringPathHash.CreateStringPathHash(LevelDataPath), (ok, h) => found = (ok, h));
                ResourceManager.LoadAsync<TextAsset>(ELogChannel.Resource, StringPathHash.CreateStringPathHash("Data/LevelData/none.json"), (ok, h) => notFound = (ok, h));
                // Both async loads are queued before any frame runs, and neither callback has
                // fired yet. After two frames of Player.Run both have answered: the found one with
                // ok and a handle, the missing one with false and a null handle.
                Assert.Null(found);
                UnityEngine.StandIn.Player.Run(2);
                Assert.True(found.Value.ok);
                Assert.Equal("map01_lv001", found.Value.handle.Get<TextAsset>().name);
                Assert.False(notFound.Value.ok);
                Assert.Null(notFound.Value.handle);
            });
        }
    }
}

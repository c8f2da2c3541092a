using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Pool.Collection;
using Beyond.Resource;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's resource runtime: the LRU budget cache, budgeted handles, loaders and preload groups.</summary>
    public class ResourceRuntimeTests
    {
        [Fact]
        public void SmartLRUCache_EvictsFreeEntriesOldestFirst_OverBudget_AndIdleOnes_ButNeverOnesInUse()
        {
            double now = 0;
            var evicted = new List<string>();
            var cache = new SmartLRUCache<string, string>
            {
                sizeOf = v => v.Length * 100L,
                clock = () => now,
                onItemRemoved = (k, _) => evicted.Add(k),
            };
            cache.SetLRUInfo(500, 0f, false);

            cache.Get("a", "aa");          // 200
            cache.Get("b", "bb");          // 400
            Assert.Equal("aa", cache.Get("a", "other")); // cached value; "a" now newest, 2 uses
            cache.Release("b");
            cache.Release("a");
            Assert.Equal(1, cache.GetCurrentFreeItemNum());
            cache.Get("c", "cc");          // 600 > 500: "b" (free, oldest) goes, "a" is still used once
            Assert.Equal(new[] { "b" }, evicted);
            Assert.Equal(400, cache.GetCurrentUsedMem());

            cache.Release("a");
            cache.EnableTimeLRU(10f);
            now = 5; cache.Update();
            Assert.Equal(2, cache.GetCurrentItemNum());
            now = 20; cache.Update();      // "a" idle 20s; "c" still in use
            Assert.Equal(new[] { "b", "a" }, evicted);
            Assert.True(cache.TryGetValue("c", out _));

            Assert.True(cache.TryRemove("c"));
            Assert.Equal(2, evicted.Count); // TryRemove is not an eviction
            Assert.Equal(0, cache.GetCurrentUsedMem());
        }

        [Fact]
        public void FBudgetAssetProxyHandle_ReadsItsProxy_WhileItsLoaderVersionHolds_AndDisposeGivesTheHandleBack()
        {
            var loader = new BudgetAssetLoader(RootCategory.Default, ELogChannel.Resource);
            var proxy = new LoadedProxy();
            IAssetProxy asProxy = proxy;
            var handle = new FBudgetAssetProxyHandle(loader, asProxy.AddRef());

            Assert.True(handle.IsValid());
            Assert.Equal("loaded", handle.pathOrName);
            Assert.True(handle.isDone);
            Assert.Null(handle.errorCode);
            Assert.Single(proxy.held);

            handle.Dispose();
            Assert.False(handle.IsValid());
            Assert.Empty(proxy.held);
            Assert.Null(handle.pathOrName);
            handle.Dispose();              // a disposed handle does nothing
            Assert.Equal(1, proxy.releases);
        }

        private sealed class LoadedProxy : IAssetProxy
        {
            public readonly HashSet<int> held = new HashSet<int>();
            public int releases;
            private int m_nextID;

            public FAssetObjectID objectID => new FAssetObjectID(2);
            public bool isDone => true;
            public float progress => 1f;
            public bool hasError => false;
            public string errorCode => null;
            public bool isSubAsset => false;
            public bool hasErrorOrUnloaded => false;
            public bool isUnloaded => false;
            public int size => 0;
            public string GetLogName() => "loaded";
            public T Get<T>() where T : UnityEngine.Object => null;
            public UnityEngine.Object Get() => null;
            public void Release() { }
            public bool ContainHandle(int handleID) => held.Contains(handleID);
            public int RetainHandle() { held.Add(++m_nextID); return m_nextID; }
            public void ReleaseHandle(int handleID) { releases++; held.Remove(handleID); }
            public void LoadImmediate() { }
            public void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted) => onCompleted(handle);
        }
    }
}

/*
 * Exercises the resource runtime's pieces one by one. An LRU cache has a memory budget and an idle
 * timeout, and a clock the test controls drives it. A budgeted handle retains and releases a
 * handle id on its proxy. A prefab proxy gets its source loaded before instantiating it. A load
 * balancer counts works per frame, and a preload group runs its completion callbacks. LoadedProxy
 * implements IAssetProxy with public fields the tests flip, and records retained ids and release
 * calls so the handle test can check them.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Pool.Collection;
using Beyond.Resource;
using Beyond.Resource.Runtime;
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
            // sizeOf charges 100 per character, so a two-letter value costs 200. clock reads the
            // local now, so the test decides idle time. onItemRemoved records evicted keys in
            // order.
            var cache = new SmartLRUCache<string, string>
            {
                sizeOf = v => v.Length * 100L,
                clock = () => now,
                onItemRemoved = (k, _) => evicted.Add(k),
            };
            // Sets a 500 budget, so a third two-letter entry (3 x 200 = 600) goes over it.
            cache.SetLRUInfo(500, 0f, false);

            cache.Get("a", "aa");          // 200
            cache.Get("b", "bb");          // 400
            Assert.Equal("aa", cache.Get("a", "other")); // cached value; "a" now newest, 2 uses
            cache.Release("b");
            cache.Release("a");
            // "a" was got twice and released once, so it still has a use; only "b" counts as free.
            Assert.Equal(1, cache.GetCurrentFreeItemNum());
            cache.Get("c", "cc");          // 600 > 500: "b" (free, oldest) goes, "a" is still used once
            Assert.Equal(new[] { "b" }, evicted);
            Assert.Equal(400, cache.GetCurrentUsedMem());

            // This second Release leaves "a" with no uses, so the 10-second idle timeout enabled
            // next can remove it.
            cache.Release("a");
            cache.EnableTimeLRU(10f);
            // At 5 seconds nothing has been idle for 10, so both "a" and "c" remain.
            now = 5; cache.Update();
            Assert.Equal(2, cache.GetCurrentItemNum());
            now = 20; cache.Update();      // "a" idle 20s; "c" still in use
            Assert.Equal(new[] { "b", "a" }, evicted);
            Assert.True(cache.TryGetValue("c", out _));

            // TryRemove drops "c" although it was never released. The evicted list does not grow,
            // so onItemRemoved is not called, and used memory falls to 0.
            Assert.True(cache.TryRemove("c"));
            Assert.Equal(2, evicted.Count); // TryRemove is not an eviction
            Assert.Equal(0, cache.GetCurrentUsedMem());
        }

        [Fact]
        public void FBudgetAssetProxyHandle_ReadsItsProxy_WhileItsLoaderVersionHolds_AndDisposeGivesTheHandleBack()
        {
            // After construction the stub holds exactly one retained id, which the handle uses for
            // validity and for reading the proxy's name and state.
            var loader = new BudgetAssetLoader(RootCategory.Default, ELogChannel.Resource);
            var proxy = new LoadedProxy();
            IAssetProxy asProxy = proxy;
            var handle = new FBudgetAssetProxyHandle(loader, asProxy.AddRef());

            Assert.True(handle.IsValid());
            Assert.Equal("loaded", handle.pathOrName);
            Assert.True(handle.isDone);
            Assert.Null(handle.errorCode);
            Assert.Single(proxy.held);

            // Dispose gives that id back through ReleaseHandle. Afterwards the handle is invalid
            // and its name reads null. The second Dispose leaves the release count at 1.
            handle.Dispose();
            Assert.False(handle.IsValid());
            Assert.Empty(proxy.held);
            Assert.Null(handle.pathOrName);
            handle.Dispose();              // a disposed handle does nothing
            Assert.Equal(1, proxy.releases);
        }

        [Fact]
        public void PrefabInstantiateProxy_WaitsForItsSourceAsset_ThenMakesTheGameObjectWhereAsked()
        {
            // The source starts unfinished, so the proxy cannot construct yet. After
            // TryConstructNoReset the source's done flag is true, which in the stub only
            // LoadImmediate sets. The result is a copy of the prefab under parent at pos.
            var source = new LoadedProxy { done = false, prefab = new UnityEngine.GameObject("prefab") };
            var parent = new UnityEngine.GameObject("parent").transform;
            var pos = new UnityEngine.Vector3(1f, 2f, 3f);
            var proxy = new PrefabInstantiateProxy(ELogChannel.Resource, source, default, true, parent, false, pos, UnityEngine.Quaternion.identity);

            Assert.False(proxy.isCanConstruct);
            Assert.Null(proxy.transform);
            Assert.True(proxy.TryConstructNoReset());   // finishes the source's load first
            Assert.True(source.done);
            Assert.True(proxy.isConstructed);
            Assert.NotSame(source.prefab, proxy.transform.gameObject);
            Assert.Same(parent, proxy.transform.parent);
            Assert.Equal(pos, proxy.transform.position);

            // A source with error set makes construction fail and leaves the proxy unconstructed.
            var failed = new PrefabInstantiateProxy(ELogChannel.Resource, new LoadedProxy { error = true }, default, true, null, false, pos, UnityEngine.Quaternion.identity);
            Assert.False(failed.TryConstructNoReset());
            Assert.False(failed.isConstructed);
        }

        [Fact]
        public void SimpleManagerLoadBalancer_CountsWorksOfAFrame_UpToTheModesCap()
        {
            // Normal mode allows 2 works a frame and burst mode 3.
            var config = new SimpleManagerLoadBalancer.LoadBalanceConfig { normalMaxLoadResourceCount = 2, burstMaxLoadResourceCount = 3 };
            var balancer = new SimpleManagerLoadBalancer(config);

            // Traced here: CanWork is true at 0 works. The first WorkBusy counts 1 and returns
            // false. The second counts 2, reaches the normal cap and returns true. CanWork then
            // answers false.
            Assert.True(balancer.CanWork());
            Assert.False(balancer.WorkBusy());
            Assert.True(balancer.WorkBusy());
            Assert.False(balancer.CanWork());

            // Burst mode raises the cap to 3 without resetting the count. So 2 < 3 allows work,
            // and the third WorkBusy reaches the cap.
            balancer.burstMode = true;
            Assert.True(balancer.CanWork());
            Assert.True(balancer.WorkBusy());
            Assert.False(new SimpleManagerLoadBalancer().CanWork()); // no config, no work
        }

        /// <summary>
        /// RetainHandle hands out ids 1, 2, ... and records them in held. ReleaseHandle counts
        /// every call and removes the id. AddOnCompleted calls back at once. Get returns prefab
        /// cast to the asked type.
        /// </summary>
        private sealed class LoadedProxy : IAssetProxy
        {
            public readonly HashSet<int> held = new HashSet<int>();
            public int releases;
            private int m_nextID;

            public FAssetObjectID objectID => new FAssetObjectID(2);
            public bool done = true;
            public bool error;
            public UnityEngine.GameObject prefab;
            public bool isDone => done;
            public float progress => done ? 1f : 0f;
            public bool hasError => error;
            public string errorCode => null;
            public bool isSubAsset => false;
            public bool hasErrorOrUnloaded => error;
            public bool isUnloaded => false;
            public int size => 0;
            public string GetLogName() => "loaded";
            public T Get<T>() where T : UnityEngine.Object => prefab as T;
            public UnityEngine.Object Get() => prefab;
            public void Release() { }
            public bool ContainHandle(int handleID) => held.Contains(handleID);
            public int RetainHandle() { held.Add(++m_nextID); return m_nextID; }
            public void ReleaseHandle(int handleID) { releases++; held.Remove(handleID); }
            public void LoadImmediate() => done = true;
            public void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted) => onCompleted(handle);
        }

        private sealed class Group : PreloadGroupBase { }

        [Fact]
        public void PreloadGroup_RunsItsWaitingCallbacksOnceOnCompletion_ThenAnswersLaterOnesAtOnce()
        {
            var group = new Group();
            var calls = new List<string>();
            // m_onCompleted is private, so reflection sets it. It is the callback expected to run
            // before those added through AddOnCompleted.
            typeof(PreloadGroupBase).GetField("m_onCompleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(group, (Action<IPreloadGroup>)(_ => calls.Add("primary")));

            group.AddOnCompleted(_ => calls.Add("first"));
            Assert.False(group.isDone);
            Assert.Empty(calls);

            // OnCompleted is called twice, yet each waiting callback runs once, primary before
            // first.
            group.OnCompleted();
            group.OnCompleted();
            Assert.Equal(new[] { "primary", "first" }, calls);
            Assert.True(group.isDone);

            // Once the group is done, AddOnCompleted runs the new callback immediately.
            group.AddOnCompleted(_ => calls.Add("late"));
            Assert.Equal("late", calls[^1]);
        }
    }
}

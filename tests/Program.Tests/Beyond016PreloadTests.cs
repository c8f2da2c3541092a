/*
 * Drives the preload manager one frame at a time through TimeManager's tick and late update. The
 * tests check when queued groups start waiting, how each unload strategy releases them, and how
 * busy mode and low memory change the work done. The constructor builds a fresh TimeManager and
 * manager setup for each test, and Dispose tears it down. The collection attribute keeps tests
 * that share the TimeManager singleton from running in parallel. Proxy counts the handle ids
 * released back to it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Beyond;
using Beyond.Resource;
using Beyond.Resource.Runtime;
using Xunit;

namespace Program.Tests
{
    /// <summary>Part 016's preload manager, driven through TimeManager's late tick.</summary>
    [Collection("TimeManager")]
    public class Beyond016PreloadTests : IDisposable
    {
        private readonly TimeManager m_tm;
        private readonly PreloadManager m_manager;
        private readonly UnityEngine.GameObject m_entry;

        public Beyond016PreloadTests()
        {
            // The old instance is dropped first so that GameEntry's Awake builds a new one for
            // this test.
            TimeManager.DestroyInstance();
            m_entry = UnityEngine.StandIn.Player.CreateSceneObject("GameEntry", typeof(GameEntry)); // its Awake makes the TimeManager
            m_tm = TimeManager.Instance;
            m_manager = PreloadManager.Get();
            // No file of the first commit calls the singleton's OnInit (its base's start is in no file).
            typeof(PreloadManager).GetMethod("OnInit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_manager, null);
            m_manager.SetWorkBusy(false); // the normal budget; the mode lives on in the singleton
        }

        public void Dispose()
        {
            // Mirrors the constructor: the manager's uninit is called by reflection, then the
            // entry object is destroyed.
            typeof(PreloadManager).GetMethod("OnUnInit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_manager, null);
            UnityEngine.Object.DestroyImmediate(m_entry);
        }

        private void Frame()
        {
            // Queued work only moves on in the late update, so each frame needs both calls.
            m_tm.Tick(0.1f);
            m_tm.LateUpdate();
        }

        [Fact]
        public void QueuedGroup_WaitsAfterTheLateTick_AndIsUnloadedByItsStrategyOnceReleased()
        {
            var byTime = new Proxy();
            var group = new PreloadProxyGroup();
            group.Append(FAssetProxyHandle.Create("Assets/a.prefab", byTime));
            group.SetUnloadStrategy(EUnloadStrategy.UnloadByTime, 0f);
            var handle = m_manager.AddPreloadHandle(group);

            var atLevelClose = new Proxy();
            var levelGroup = new PreloadProxyGroup();
            levelGroup.Append(FAssetProxyHandle.Create("Assets/b.prefab", atLevelClose));
            levelGroup.SetUnloadStrategy(EUnloadStrategy.UnloadWhenLevelClose, 0f);
            var levelHandle = m_manager.AddPreloadHandle(levelGroup);

            // Adding a group only queues it; nothing is waiting until the late tick.
            Assert.Equal(0, PreloadManager.GetWaitingPreloadAssetHandleCount());
            Frame();
            Assert.Equal(2, PreloadManager.GetWaitingPreloadAssetHandleCount());

            // Releasing the handles moves each group to the list its strategy names instead of
            // dropping it.
            handle.Dispose();
            levelHandle.Dispose();
            Assert.Equal(0, PreloadManager.GetWaitingPreloadAssetHandleCount());
            Assert.Equal(1, PreloadManager.GetUnloadByTimeHandleCount());
            Assert.Equal(1, PreloadManager.GetUnloadByLevelHandleCount());

            Frame();
            // With a delay of 0 s, one late tick unloads the by-time group: its proxy handle is
            // released once and the handle becomes invalid.
            Assert.Equal(0, PreloadManager.GetUnloadByTimeHandleCount());
            Assert.Equal(1, byTime.releases);
            Assert.False(handle.isValid);
            Assert.Equal(0, atLevelClose.releases); // the late tick leaves level-close groups

            m_manager.OnMapUnload();
            // Unloading the map releases the level-close group.
            Assert.Equal(0, PreloadManager.GetUnloadByLevelHandleCount());
            Assert.Equal(1, atLevelClose.releases);
        }

        [Fact]
        public void BusyMode_TakesTheBusyBudgetPerCheck_AndLowMemoryGivesUpTheWaitingGroups()
        {
            var proxy = new Proxy();
            m_manager.SetBusyMode(true);
            // All twelve share one proxy, so its release count totals across them.
            for (int i = 0; i < 12; i++)
                m_manager.Preload(FAssetProxyHandle.Create("Assets/" + i + ".prefab", proxy), typeof(UnityEngine.GameObject));

            Frame();
            // One late tick starts only the busy budget's count of groups, and the next frame
            // starts the rest.
            Assert.Equal(PreloadLoadSetting.s_loadBalanceConfig.busyMaxLoadResourceCount, PreloadManager.GetWaitingPreloadAssetHandleCount());
            Frame();
            Assert.Equal(12, PreloadManager.GetWaitingPreloadAssetHandleCount());

            m_manager.OnLowMemory(); // gives up ten groups at most per call
            Assert.Equal(10, proxy.releases);
            Frame();
            // The two groups left after the low-memory call are still waiting after the next
            // frame.
            Assert.Equal(2, PreloadManager.GetWaitingPreloadAssetHandleCount());
        }

        private sealed class Proxy : IAssetProxy
        {
            /// <summary>
            /// Ids handed out by RetainHandle, counting up from 1; isDone stays false, so loads
            /// never finish.
            /// </summary>
            private readonly HashSet<int> m_held = new HashSet<int>();
            private int m_nextID;
            public int releases;

            public FAssetObjectID objectID => default;
            public bool isDone => false;
            public float progress => 0f;
            public bool hasError => false;
            public string errorCode => null;
            public bool isSubAsset => false;
            public bool hasErrorOrUnloaded => false;
            public bool isUnloaded => false;
            public int size => 0;
            public string GetLogName() => "proxy";
            public T Get<T>() where T : UnityEngine.Object => null;
            public UnityEngine.Object Get() => null;
            public void Release() { }
            public bool ContainHandle(int handleID) => m_held.Contains(handleID);
            public int RetainHandle() { m_held.Add(++m_nextID); return m_nextID; }
            public void ReleaseHandle(int handleID) { releases++; m_held.Remove(handleID); }
            public void LoadImmediate() { }
            public void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted) { }
        }
    }
}

/*
 * Keeps one LOD record per scene proxy and recomputes its level as queued proxy ids are dealt.
 * Records live in a sparse native array reached through a proxy-id-to-slot map. A per-grid set of
 * proxy ids lets OnGridChanged requeue every proxy of a grid. DealElement creates, refreshes,
 * rebuilds or drops a record depending on whether the proxy still exists, takes part in LOD and
 * has changed version. OnProxyRemove keeps the map in step when the array moves an entry.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneLodProxyDealer : DynamicSceneAsyncDealer<uint> {
    private DynamicSceneManager m_manager;

    private readonly SparseNativeArray<RuntimeProxyLodInfo> m_proxyInfoArray;

    private NativeParallelHashMap<uint, int> m_proxyIdToDataIndexMap;

    /// <summary>
    /// These sets are created only in DealElement, for proxies that already have a record, and use
    /// the persistent allocator.
    /// </summary>
    private readonly Dictionary<uint, NativeParallelHashSet<uint>> m_gridIdToHashSetMap;

    public DynamicSceneManager manager => m_manager;

    public void OnGridChanged(uint gridId) {
        if (!m_gridIdToHashSetMap.TryGetValue(gridId, out var hashSet)) {
            return;
        }
        foreach (uint current in hashSet) {
            AddTask(current);
        }
    }

    private void _TryCreateLodInfoFromProxy(IDynamicSceneLodProxy proxy) {
        if (!m_proxyIdToDataIndexMap.TryGetValue(proxy.runtimeId, out var _)) {
            RuntimeProxyLodInfo runtimeProxyLodInfo = default(RuntimeProxyLodInfo);
            _GenerateLodArray(proxy, ref runtimeProxyLodInfo);
            int num = m_proxyInfoArray.Add(ref runtimeProxyLodInfo);
            m_proxyIdToDataIndexMap.TryAdd(proxy.runtimeId, num);
            // A proxy is listed under its grid here only if that grid's set already exists.
            if (m_gridIdToHashSetMap.TryGetValue(proxy.gridId, out var value)) {
                value.Add(proxy.runtimeId);
            }
        }
    }

    private void _TryUpdateLod(IDynamicSceneLodProxy proxy, ref RuntimeProxyLodInfo runtimeData) {
        int lod = runtimeData.lod;
        int num = _GetCurrentActiveLod(ref runtimeData);
        if (num != lod) {
            // The state callback fires even when setting the level is disabled or rejected, while
            // the stored level changes only on success.
            if (proxy.CheckEnableSetLod() && proxy.SetLod(num)) {
                runtimeData.lod = num;
            }
            proxy.OnLodStateChanged(num >= runtimeData.ToIndex().data);
        }
    }

    private int _GetCurrentActiveLod(ref RuntimeProxyLodInfo runtimeData) {
        Transform transform = manager.proxyAllocator.centerTrans;
        // Uses the center transform, falling back to the main camera only when not in
        // always-can-play mode. With no transform at all, the level is -1.
        if (!manager.proxyAllocator.isAlwaysCanPlay && !transform) {
            transform = manager.mainCamera.transform;
        }
        if (!transform) {
            return -1;
        }
        float num = runtimeData.CurrentVisibleDistance();
        float value = num;
        // Distances at or below 1 are clamped to 1 for the falloff only, while num keeps the raw
        // distance.
        if (num <= 1f) {
            value = 1f;
        }
        float num2 = 1f;
        if (value < manager.mainCamera.farClipPlane) {
            // This equals 1 - (d/far)^2. With far 1000 and d 500 it gives 0.75, and at or beyond
            // far it stays 1.
            num2 = 1f - Mathf.Pow(1f - (manager.mainCamera.farClipPlane - value) / manager.mainCamera.farClipPlane, 2f);
        }
        float num3 = RuntimeProxyLodInfo.CalcDistanceScale(transform.position, manager.mainCamera.transform.position, manager.mainCamera.transform.forward);
        // In always-can-play mode the angle below becomes 45*5 = 225 degrees, whose tangent is 1.
        float num4 = (manager.proxyAllocator.isAlwaysCanPlay ? 5f : (num * num2));
        float num5 = num2;
        float num6 = RuntimeProxyLodInfo.GetProxyCover() * num3 / 45f;
        if (manager.proxyAllocator.isAlwaysCanPlay && num6 > 2f) {
            num6 = 1.5f;
        }
        // The angle is 45*num4 degrees, converted to radians before the tangent.
        float num7 = num6 * Mathf.Tan((float)global::System.Math.PI / 180f * 45f * num4) / 1.7320508f;
        return runtimeData.CalculateDisplayIndex(num6 * num7 * 2f * num5);
    }

    private void _RemoveOldInfo(ref RuntimeProxyLodInfo runtimeData) {
        int lod = runtimeData.lod;
        // A level at or beyond the record's index data is switched off instead of being removed by
        // level.
        if (lod >= runtimeData.ToIndex().data) {
            runtimeData.SwitchOff();
        } else {
            runtimeData.Remove(lod);
        }
    }

    public void OnProxyRemove(uint proxyId) {
        if (m_proxyIdToDataIndexMap.TryGetValue(proxyId, out var value)) {
            // After removal, another record may now sit in the freed slot. Its map entry is
            // repointed, and its proxy, if it still exists, re-applies its current level.
            RuntimeProxyLodInfo runtimeData = m_proxyInfoArray.Remove(value);
            _RemoveOldInfo(ref runtimeData);
            if (value < m_proxyInfoArray.Length) {
                RuntimeProxyLodInfo runtimeData2 = m_proxyInfoArray.GetAt(value);
                m_proxyIdToDataIndexMap[runtimeData2.proxyId] = value;
                IDynamicSceneLodProxy movedProxy = manager.proxyAllocator.TryGetProxyDataById(runtimeData2.proxyId);
                if (movedProxy != null) {
                    _TryUpdate(movedProxy, ref runtimeData2, runtimeData2.lod);
                }
            }
            m_proxyIdToDataIndexMap.Remove(proxyId);
            if (m_gridIdToHashSetMap.TryGetValue(runtimeData.gridId, out var value2)) {
                value2.Remove(proxyId);
            }
        }
    }

    private int _GenerateLodArray(IDynamicSceneLodProxy proxy, ref RuntimeProxyLodInfo runtimeData) {
        proxy.collectLodData(out var lodParams, out var parentProxyId);
        switch (lodParams.Length) {
        // With no LOD parameters it returns -1 and leaves runtimeData as passed in.
        case 0: return -1;
        case 1: runtimeData = new RuntimeProxyLodInfo(proxy, lodParams[0], parentProxyId, lodParams[0]); break;
        default: {
            float visibleDistance = proxy.visibleDistance;
            Vector3 position = manager.proxyAllocator.centerTrans.position;
            // Each entry is rebuilt from its successor using the visible distance and center
            // position, and then the last entry is dropped. For example, [p0,p1,p2] becomes two
            // entries, based on p1 and p2.
            for (int i = 0; i < lodParams.Length - 1; i++) {
                lodParams[i].CopyFrom(lodParams[i + 1], visibleDistance, position);
            }
            lodParams.RemoveAt(lodParams.Length - 1);
            runtimeData = new RuntimeProxyLodInfo(proxy, lodParams[0], parentProxyId, lodParams[0]);
            break;
        }
        }
        // Entries after the first are appended in order, and the first already seeded the record.
        for (int j = 1; j < lodParams.Length; j++) {
            runtimeData.Add(lodParams[j]);
        }
        return runtimeData.lod;
    }

    private void _TryUpdate(IDynamicSceneLodProxy proxy, ref RuntimeProxyLodInfo runtimeData, int newLevel) {
        // When the proxy refuses the update, neither the level nor the state callback changes.
        if (proxy.CheckCanUpdateLod(newLevel)) {
            if (proxy.CheckEnableSetLod() && runtimeData.lod != newLevel && proxy.SetLod(newLevel)) {
                runtimeData.lod = newLevel;
            }
            proxy.OnLodStateChanged(newLevel >= runtimeData.ToIndex().data);
        }
    }

    protected override bool DealElement(uint element) {
        IDynamicSceneLodProxy dynamicSceneLodProxy = manager.proxyAllocator.TryGetProxyDataById(element);
        // A proxy that no longer exists is treated as removed, and the element still counts as
        // dealt.
        if (dynamicSceneLodProxy == null) {
            OnProxyRemove(element);
            return true;
        }
        // In debug with distance sorting ignored, isIncludeInLodAlways decides instead of
        // isIncludeInLod. A proxy whose visible-distance switch-max is on is left out of LOD
        // either way.
        if (((!manager.isDebug || !manager.ignoreProxyDistanceSort) ? dynamicSceneLodProxy.isIncludeInLod : dynamicSceneLodProxy.isIncludeInLodAlways) && !(dynamicSceneLodProxy is IDynamicSceneVisibleDistanceChangable changable && changable.enableVisibleDistanceSwitchMax)) {
            bool has = m_proxyIdToDataIndexMap.TryGetValue(element, out int num);
            RuntimeProxyLodInfo runtimeData = has ? m_proxyInfoArray.GetAt(num) : default(RuntimeProxyLodInfo);
            if (has) {
                if (!m_gridIdToHashSetMap.TryGetValue(dynamicSceneLodProxy.gridId, out var value)) {
                    m_gridIdToHashSetMap[dynamicSceneLodProxy.gridId] = (value = new NativeParallelHashSet<uint>(16, Allocator.Persistent));
                }
                value.Add(element);
                // A version change rebuilds the record from fresh LOD data when it has entries.
                // Otherwise the stored record is written back as is.
                if (dynamicSceneLodProxy.runtimeVersionId != runtimeData.version) {
                    if (runtimeData.ToIndex().data > 0) {
                        _RemoveOldInfo(ref runtimeData);
                        runtimeData = default(RuntimeProxyLodInfo);
                        _GenerateLodArray(dynamicSceneLodProxy, ref runtimeData);
                        m_proxyInfoArray.SetAt(ref runtimeData, num);
                    } else {
                        m_proxyInfoArray.SetAt(ref runtimeData, num);
                    }
                } else if (runtimeData.ToIndex().data > 0) {
                    _TryUpdateLod(dynamicSceneLodProxy, ref runtimeData);
                    m_proxyInfoArray.SetAt(ref runtimeData, num);
                }
            } else {
                _TryCreateLodInfoFromProxy(dynamicSceneLodProxy);
            }
            return true;
        }
        OnProxyRemove(element);
        // Every element reports success, so the async dealer never retries one.
        return true;
    }

    protected override void OnDealFinish(uint element) {
    }

    protected override bool CheckShouldStop() {
        if (manager.isDebug) {
            // Only a debug session with proxy LOD loading off pauses this dealer.
            return !manager.isProxyLodLoadEnable;
        }
        return false;
    }

    public bool ShouldStop() {
        return CheckShouldStop();
    }
}

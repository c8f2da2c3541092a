/*
 * Keeps one reference count per asset name hash in a single dictionary and cascades it through
 * each asset's references. Retain cascades only when the count goes from 0 to 1, and Release only
 * when it falls to 0, so each Release must match an earlier Retain. For asset A referencing B and
 * C, two Retains give A=2, B=1 and C=1. The first Release then returns 1 and leaves B and C alone.
 * The second drops all three to 0 and returns 0.
 */
using Beyond.Debugger;
using Beyond.Resource.Runtime;
using static Beyond.Resource.Runtime.Loadable;
using JetBrains.Annotations;

using UnityEngine;

namespace Beyond.Resource
{
    public partial class AssetReferencesCounter
    {
        private readonly Manager m_manager;
        private readonly System.Collections.Generic.Dictionary<string, int> m_assetRefCndMap = new();
        private readonly bool m_flag;
        
        /// <summary>
        /// True only while the static Manager.s_assetRefCounterManager points at this instance.
        /// </summary>
        public bool isEnabled => Manager.s_assetRefCounterManager == this;

        public void Retain(ref RuntimeManifest.AssetInfoPack assetInfo)
        {
            _RetainInternal(assetInfo.dataRef.asset, m_manager.assetDatabase.GetAllRefsEnumerator(assetInfo.dataRef.assetIndex));

            // Runs on every Retain, not only the first one, after the count has been updated.
            assetInfo.EnterMemoryCheckMonitor();
        }

        public int Release(ref RuntimeManifest.AssetInfoPack assetInfo)
        {
            // Returns the main asset's count after the decrement, not the counts of its
            // references.
            int refCount =  _ReleaseInternal(assetInfo.dataRef.asset, m_manager.assetDatabase.GetAllRefsEnumerator(assetInfo.dataRef.assetIndex));

            assetInfo.ExitMemoryCheckMonitor();

            return refCount;
        }

        private void _RetainInternal(ManifestData.Asset mainAsset, RuntimeManifest.AssetEnumerator refs)
        {
            m_assetRefCndMap.TryGetValue(mainAsset.nameHash, out var cnd);
            cnd += 1;
            m_assetRefCndMap[mainAsset.nameHash] = cnd;

            if (cnd == 1)
            {
                // 保留该对象的时候，发现该对象是新增引用，需要连带保留所管理的所有子对象
                while (refs.Next())
                {
                    _RetainInternal(refs.current, m_manager.assetDatabase.GetAllRefsEnumerator(refs.currentIndex));
                }
            }
        }
        private int _ReleaseInternal(ManifestData.Asset mainAsset, RuntimeManifest.AssetEnumerator refs)
        {
            m_assetRefCndMap.TryGetValue(mainAsset.nameHash, out var cnd);
            cnd -= 1;
            // An entry that reaches zero stays in the map, so a later Retain counts up from zero
            // and cascades to the references again.
            m_assetRefCndMap[mainAsset.nameHash] = cnd;

            if (cnd <= 0)
            {
                // 释放该对象的时候，发现无其它引用
                if (cnd < 0) throw new($"引用计数小于0是不可能的，此时引用计数 {cnd} 为: {mainAsset.path}*hash {mainAsset.nameHash}");
                 
                // 需要解除连带保留所管理的所有子对象引用
                while (refs.Next())
                {
                    _ReleaseInternal(refs.current, m_manager.assetDatabase.GetAllRefsEnumerator(refs.currentIndex));
                }
            }

            return cnd;
        }
    }
}

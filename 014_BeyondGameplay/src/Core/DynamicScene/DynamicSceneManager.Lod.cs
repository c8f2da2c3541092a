using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The lod side of the manager: the registered proxies by id, the transform lod distances are
/// measured from (the main camera's when none is set), and the debug switches of the lod dealer.
/// </summary>
public partial class DynamicSceneManager
{
    /// <summary>Finds the registered proxies and holds the lod center.</summary>
    public sealed class LodProxyAllocator
    {
        private readonly DynamicSceneManager m_manager;

        public LodProxyAllocator(DynamicSceneManager manager)
        {
            m_manager = manager;
        }

        /// <summary>The transform lod distances are measured from; null means the main camera's.</summary>
        public Transform centerTrans;

        /// <summary>Every proxy may play whatever the camera sees (lods are not cut by distance).</summary>
        public bool isAlwaysCanPlay;

        public IDynamicSceneLodProxy TryGetProxyDataById(uint proxyId) => m_manager.GetLodProxy(proxyId);
    }

    private LodProxyAllocator m_proxyAllocator;

    public LodProxyAllocator proxyAllocator => m_proxyAllocator ??= new LodProxyAllocator(this);

    public Camera mainCamera => Camera.main;

    public bool isDebug;

    public bool ignoreProxyDistanceSort;

    public bool isProxyLodLoadEnable = true;
}

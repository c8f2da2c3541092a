using System.Collections.Generic;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The grid side of the manager: the grid layout, the loaded chunks of the map data, the helpers
/// told when grids are joined or parted, and the tick switches of its systems.
/// </summary>
public partial class DynamicSceneManager
{
    private readonly DynamicSceneGridSystem m_gridSys = new DynamicSceneGridSystem();
    private readonly DynamicSceneMainDataRuntime m_mainDataRuntime = new DynamicSceneMainDataRuntime();
    private readonly DynamicSceneFloorSystem m_floorSys = new DynamicSceneFloorSystem();
    private readonly DynamicSceneTerrainSystem m_terrainSys = new DynamicSceneTerrainSystem();
    private readonly DynamicSceneGrenadeCreator m_grenadeCreator = new DynamicSceneGrenadeCreator();
    private readonly DynamicVisualResourceSystem m_dynamicVisualResourceSys = new DynamicVisualResourceSystem();

    private readonly DynamicSceneObjectTable<Entity> m_entities = new DynamicSceneObjectTable<Entity>();
    private readonly DynamicSceneObjectTable<DynamicSceneDynamicManagedProxy> m_dynamicProxies = new DynamicSceneObjectTable<DynamicSceneDynamicManagedProxy>();
    private readonly DynamicSceneChangeController m_entityChangeController = new DynamicSceneChangeController();
    private readonly DynamicSceneChangeController m_dynamicProxyController = new DynamicSceneChangeController();

    /// <summary>The entities the grid dealers load and unload with their grids, by index.</summary>
    public DynamicSceneObjectTable<Entity> entities => m_entities;
    public DynamicSceneChangeController entityChangeController => m_entityChangeController;
    /// <summary>The managed proxies the grid dealers load and unload with their grids, by index.</summary>
    public DynamicSceneObjectTable<DynamicSceneDynamicManagedProxy> dynamicProxies => m_dynamicProxies;
    public DynamicSceneChangeController dynamicProxyController => m_dynamicProxyController;

    /// <summary>The smallest grid type the server streams by.</summary>
    private int m_serverSmallType = 6;

    public DynamicSceneGridSystem gridSys => m_gridSys;
    /// <summary>The grid dealer keeps each grid's runtime info.</summary>
    public DynamicSceneGridDealer gridManager => m_gridDealer;
    public DynamicSceneFloorSystem floorSys => m_floorSys;
    public DynamicSceneTerrainSystem terrainSys => m_terrainSys;
    public DynamicSceneGrenadeCreator grenadeCreator => m_grenadeCreator;
    public DynamicVisualResourceSystem dynamicVisualResourceSys => m_dynamicVisualResourceSys;

    /// <summary>The streaming center: the player's center, which PlayerCenterUpdater hands on each tick.</summary>
    public void SetCenterPos(UnityEngine.Vector3 centerPos)
    {
        m_centerPos = centerPos;
    }

    /// <summary>The side of the loaded map's grids (its MapConf row), by which the streaming centers reach.</summary>
    public float gridLength => Conf<MapConf>.First(map => map.Id == m_currentMapId).GridLength;

    /// <summary>The manager is set up once its systems are made.</summary>
    public bool IsInit() => m_systems != null;

    /// <summary>A loader is valid while it is registered and not removed.</summary>
    public bool GetLoaderIsValidById(uint loaderId) => m_validLoaderSet != null && m_validLoaderSet.Contains(loaderId);

    /// <summary>Stops ticking the system: it leaves the valid systems and is marked disabled.</summary>
    public void DisableTick(EDynamicSystem system)
    {
        int sysIdx = (int)system;
        var runtimeSystem = m_systems[sysIdx];
        m_validSystems.Remove(runtimeSystem);
        m_systemEnable[sysIdx] = false;
        m_curValid = m_validSystems.Count > 0 && m_externalTickCount > 0;
    }

    /// <summary>Before the systems tick: a change of the enabled systems is logged once and cleared.</summary>
    private void _BeforeTick()
    {
        if (m_isSystemEnableStateDirty)
        {
            m_isSystemEnableStateDirty = false;
            PrintSystemInfo();
        }
    }

    /// <summary>Ticks the systems while the manager is valid, the map is loaded and the watcher's budget allows.</summary>
    private void _UpdateTickByState()
    {
        if (m_curValid == false || m_mapHasLoaded == false)
        {
            return;
        }
        if (m_watcher.IsFinish())
        {
            return;
        }
        TickSystem(m_watcher.deltaTime);
    }
}

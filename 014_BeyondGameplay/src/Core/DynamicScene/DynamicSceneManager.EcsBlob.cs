using System;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The ECS blob streaming side of the manager (DynamicSceneEcsBlobDealer and its loaders): the player
/// as the streaming sees it, the blob grid data and range, the entity factory and settings, the grid
/// completion system and the group events.
/// </summary>
public partial class DynamicSceneManager
{
    /// <summary>The streaming centre; the streaming must stop while no map is loaded.</summary>
    public DynamicScenePlayer player => new DynamicScenePlayer(m_centerPos, !m_mapHasLoaded);

    public BlobGridDataArea dataArea { get; } = new BlobGridDataArea();

    public BlobGridProperty property { get; } = new BlobGridProperty();

    public DynamicSceneEcsEntityFactory entityFactory { get; } = new DynamicSceneEcsEntityFactory();

    public DynamicSceneEcsSettings settings { get; } = new DynamicSceneEcsSettings();

    /// <summary>Set by the one that makes the blob dealer; nothing in the first commit makes one.</summary>
    public GridCompletionSystem gridCompletionSystem { get; set; }

    /// <summary>A blob's entity group was made (its blob id).</summary>
    public Action<ulong> event_DoLoadEcsGroup;

    /// <summary>A blob's entity group was unloaded (its blob id).</summary>
    public Action<ulong> event_OnEcsUnLoadFinish;
}

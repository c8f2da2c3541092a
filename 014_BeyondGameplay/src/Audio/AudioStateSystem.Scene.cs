using System.Collections.Generic;
using Beyond.Gameplay.Streaming;

namespace Beyond.Gameplay.Audio;

public partial class AudioStateSystem
{
    /// <summary>The sound ids of the maps of the scene loaded last, in the scene's order.</summary>
    private readonly List<string> m_sceneSoundIds = new List<string>();

    public IReadOnlyList<string> sceneSoundIds => m_sceneSoundIds;

    /// <summary>
    /// Takes the maps of a newly loaded scene that have a sound id (AudioManager.LoadLevel passes
    /// only those) as the scene's sound ids.
    /// </summary>
    public void RefreshScene(IList<StreamingMapConfig> mapConfigs)
    {
        m_sceneSoundIds.Clear();
        if (mapConfigs == null)
            return;
        for (int i = 0; i < mapConfigs.Count; i++)
            m_sceneSoundIds.Add(mapConfigs[i].soundId);
    }
}

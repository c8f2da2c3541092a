using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data of an entity installed in the scene by the level (not spawned by the server): it
    /// may ask to be spawned by hand, and may name extra static resources its node loads.
    /// </summary>
    public class BaseInstallEntityData : BaseEntityData
    {
        public bool manualSpawn;

        public readonly List<string> staticExtraResources = new();

        public bool IsManualSpawn() => manualSpawn;

        public void DoSetStaticExtraResource(HashSet<string> extraRes)
        {
            foreach (string path in staticExtraResources)
                extraRes.Add(path);
        }
    }
}

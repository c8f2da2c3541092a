// Stand-in for UnityEngine.EditorFriendlyRPAsset (the engine render pipeline's settings asset): plain; it keeps
// the names of the assets whose settings were applied, in order, and logs each.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class EditorFriendlyRPAsset : ScriptableObject
    {
        public static List<string> Applied { get; } = new List<string>();

        public void ApplyAllSettings()
        {
            Applied.Add(name);
            Debug.Log($"EditorFriendlyRPAsset: applied {name}");
        }
    }
}

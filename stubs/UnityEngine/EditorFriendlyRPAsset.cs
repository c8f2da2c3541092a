// Stand-in for UnityEngine.EditorFriendlyRPAsset (the engine render pipeline's settings asset): plain.
namespace UnityEngine
{
    public partial class EditorFriendlyRPAsset : ScriptableObject
    {
        public void ApplyAllSettings() { }
    }
}

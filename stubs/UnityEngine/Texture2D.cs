// Stand-in for UnityEngine.Texture2D (Unity engine): a 2D GPU texture.
namespace UnityEngine
{
    public partial class Texture2D : Texture
    {
        [System.Flags] public enum EXRFlags { }
    }
}

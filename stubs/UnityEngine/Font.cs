// Stand-in for UnityEngine.Font (Unity engine): a font asset.
namespace UnityEngine
{
    public sealed partial class Font : Object
    {
        public Font() { }
        public Font(string name) { this.name = name; }
    }
}

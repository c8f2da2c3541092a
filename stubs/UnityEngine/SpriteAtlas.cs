// Stand-in for UnityEngine.U2D.SpriteAtlas (Unity 2D sprite package): files import the namespace but call none of its members yet.
namespace UnityEngine.U2D
{
    public partial class SpriteAtlas : Object
    {
    }
}

// Stand-in for UnityEngine.TextCore.FaceInfo (Unity text core): the metrics of a font face. No
// project code reads one; it stands here so that the namespace the Lua glue imports
// (using UnityEngine.TextCore) exists.
namespace UnityEngine.TextCore
{
    public struct FaceInfo
    {
    }
}

// Stand-in for UnityEngine.ICanvasRaycastFilter (Unity engine): a graphic that filters UI raycasts.
namespace UnityEngine
{
    public interface ICanvasRaycastFilter { bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera); }
}

// Stand-in for UnityEngine.CursorLockMode (Unity engine): how the mouse cursor is confined.
namespace UnityEngine
{
    public enum CursorLockMode
    {
    }
}

// Stand-in for UnityEngine.UI.ICanvasElement (uGUI): an element rebuilt by the canvas.
namespace UnityEngine.UI
{
    public interface ICanvasElement
    {
        void Rebuild(CanvasUpdate executing);
        Transform transform { get; }
        void LayoutComplete();
        void GraphicUpdateComplete();
        bool IsDestroyed();
    }
}

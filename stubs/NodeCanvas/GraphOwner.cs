// Stand-in for NodeCanvas.Framework.GraphOwner (the component that runs a graph on its game object).
namespace NodeCanvas.Framework
{
    public abstract class GraphOwner : UnityEngine.MonoBehaviour
    {
        public Graph graph { get; set; }

        protected virtual void Awake() { }
        protected virtual void OnEnable() { }
        protected virtual void Start() { }
        protected virtual void OnDisable() { }
    }
}

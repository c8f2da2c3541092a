/*
 * Pairs a NodeCanvas GraphOwner with an AIMono under a string id and a destroy time, as a poolable
 * entry deriving from AIClassPool.
 */
using NodeCanvas.BehaviourTrees;
using NodeCanvas.Framework;
namespace Beyond.Gameplay;

public class AICanvasGraphData : AIClassPool
{
    public AICanvasGraphData() { }

    public string id;
    public float destroyTime;
    public GraphOwner aiOwner;
    public Core.AIMono aiMono;

    public void SetEntity(Core.Entity entity) { }

    public override void ClearAll() { }

    /// <summary>
    /// Returns false, the default bool, as written.
    /// </summary>
    public bool Tick()
    {
        return default;
    }
}

using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The floor layer of the dynamic scene: told which physic grid block a logic area now reads from.</summary>
    public class DynamicSceneFloorSystem
    {
        public void UpdateLogicGrid(float2 minPos, float2 maxPos, uint physicGridStart)
        {
        }
    }
}

using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The terrain layer of the dynamic scene: its masks are reloaded over an area, or all cleared.</summary>
    public class DynamicSceneTerrainSystem
    {
        public void ReloadMask(float2 minPos, float2 maxPos)
        {
        }

        public void CleanAllScene()
        {
        }
    }
}

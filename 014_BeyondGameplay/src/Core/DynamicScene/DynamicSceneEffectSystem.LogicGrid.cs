using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The effects' side of joining a logic area to a physic grid block.</summary>
    public partial class DynamicSceneEffectSystem
    {
        private readonly System.Collections.Generic.Dictionary<(float2, float2), uint> m_logicGridStart = new System.Collections.Generic.Dictionary<(float2, float2), uint>();

        /// <summary>The area now reads its effects from the physic grid block starting at physicGridStart (0: its own).</summary>
        public void UpdateLogicGrid(float2 minPos, float2 maxPos, uint physicGridStart)
        {
            if (physicGridStart == 0)
            {
                m_logicGridStart.Remove((minPos, maxPos));
            }
            else
            {
                m_logicGridStart[(minPos, maxPos)] = physicGridStart;
            }
        }
    }
}

using Unity.Mathematics;

namespace UnityEngine.TalveLio
{
    /// <summary>The transform an HGObject is drawn with: set, not derived from a scene hierarchy.</summary>
    public class HGObjectTransform
    {
        public float4x4 localToWorldMatrix = float4x4.identity;
    }
}

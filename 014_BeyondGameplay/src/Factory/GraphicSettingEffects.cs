using Unity.Collections;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The effect parameters the graphic settings give the factory: one matrix per effect (row 0 its colour).</summary>
    public struct GraphicSettingEffects
    {
        public NativeArray<float4x4> float4x4;
    }
}

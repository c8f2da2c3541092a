using Unity.Mathematics;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x020016BB RID: 5819
    public interface IAudioVolumeComponent
    {
        // Token: 0x06007D6F RID: 32111
        bool IsInsideInnerBorder(float3 pos);

        // Token: 0x06007D70 RID: 32112
        bool IsOutsideOuterBorder(float3 pos);
    }
}

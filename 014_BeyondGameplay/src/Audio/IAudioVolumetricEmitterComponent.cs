using Unity.Mathematics;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x020016C1 RID: 5825
    public interface IAudioVolumetricEmitterComponent
    {
        // Token: 0x17001403 RID: 5123
        // (get) Token: 0x06007D8B RID: 32139
        uint eventId { get; }

        // Token: 0x06007D8C RID: 32140
        float3 VolumetricEmitterPosition(float3 pos);
    }
}

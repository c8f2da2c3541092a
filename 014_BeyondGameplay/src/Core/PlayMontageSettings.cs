namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How an animator plays a montage state: its blend in and out times, whether it exits to
    /// idle, the layers it plays on, its priority, where in the clip it starts, and the entity
    /// whose action asked for it. Written from its callers.
    /// </summary>
    public readonly partial struct PlayMontageSettings
    {
        public readonly float blendIn;
        public readonly float blendOut;
        public readonly float blendInOffset;
        public readonly float blendOutOffset;
        public readonly bool exitToIdle;
        public readonly int slot;
        public readonly int[] layerWeights;
        public readonly int priority;
        public readonly float startTime;
        public readonly ulong ownerEntityId;
        public readonly bool fromAbility;

        public PlayMontageSettings(float blendIn, float blendOut, float blendInOffset, float blendOutOffset, bool exitToIdle, int slot,
            int[] layerWeights, int priority, float startTime, ulong ownerEntityId, bool fromAbility)
        {
            this.blendIn = blendIn;
            this.blendOut = blendOut;
            this.blendInOffset = blendInOffset;
            this.blendOutOffset = blendOutOffset;
            this.exitToIdle = exitToIdle;
            this.slot = slot;
            this.layerWeights = layerWeights;
            this.priority = priority;
            this.startTime = startTime;
            this.ownerEntityId = ownerEntityId;
            this.fromAbility = fromAbility;
        }
    }
}

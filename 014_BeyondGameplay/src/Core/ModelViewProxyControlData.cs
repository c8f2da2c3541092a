using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The view settings of a model view-state proxy, by animator part (forward, lower and upper
    /// body, two buff layers, back effect, aiming upper body); ModelViewCtrlProxyTrack copies a
    /// clip's set onto the bound proxy.
    /// </summary>
    [Serializable]
    public class ModelViewProxyControlData
    {
        public float Forward;
        public float Lower;
        public float Upper;
        public float Buff1;
        public float Buff2;
        public float EffectBack;
        public float AimUpper;
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>One explosive drone's effects and whether it may be refreshed.</summary>
    public class ExplosiveDroneInteractiveConfig
    {
        public string ExplosiveEffect;
        public string ExplosiveEffectOnHead;
        public string ExplosiveEffectLockOn;
        public bool ForbidRefresh;
    }
}

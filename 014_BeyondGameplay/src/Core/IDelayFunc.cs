namespace Beyond.Gameplay.Core
{
    /// <summary>A call that an ability system's time controller runs later, for that system. Written from its callers.</summary>
    public partial interface IDelayFunc
    {
        void Invoke(AbilitySystem owner);
    }
}

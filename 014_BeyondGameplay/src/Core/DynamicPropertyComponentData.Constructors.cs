namespace Beyond.Gameplay.Core
{
    public abstract partial class DynamicPropertyComponentData
    {
        /// <summary>The constructor every data type without arguments reaches (kept beside the two-flag one).</summary>
        protected DynamicPropertyComponentData()
        {
        }

        /// <summary>
        /// The constructor that InteractivePhysicsDestructibleComponentData, InteractMultiStateCycleComponentData
        /// and InteractiveOutFallComponentData call with (false, false). What the two flags set is named and read
        /// nowhere, so they set nothing here.
        /// </summary>
        protected DynamicPropertyComponentData(bool flag0, bool flag1)
        {
        }
    }
}

namespace Beyond.Gameplay
{
    public abstract partial class GameCondition
    {
        private static readonly CoreWorld s_coreWorld = new CoreWorld();

        /// <summary>The world the condition looks into.</summary>
        protected CoreWorld mCoreWorld => s_coreWorld;
    }
}

namespace Beyond.Gameplay.Core
{
    public static class BlackboardDataManager
    {
        /// <summary>The default blackboard of the player acting on a resource.</summary>
        public static ParamBlackboard DefaultPlayerToResource()
        {
            return new ParamBlackboard();
        }
    }
}

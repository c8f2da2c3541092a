namespace Beyond.Gameplay.Factory
{
    /// <summary>Constant values of the factory: the material prefabs a building shows before and after it is built.</summary>
    public struct FactoryConstValue
    {
        public int materialPrefab0;

        public int materialPrefab1;
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>Keys of the logic properties of interactives.</summary>
    public static class LogicPropertyKeys
    {
        public const string LOGIC_PROP_KEY = "logic";
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>One argument of an entity event (Entity.Send).</summary>
    public struct EntityEventArg
    {
        public bool boolValue;
    }
}

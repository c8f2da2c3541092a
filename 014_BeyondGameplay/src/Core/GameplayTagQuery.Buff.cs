namespace Beyond.Gameplay.Core
{
    /// <summary>A query evaluated against a buff: against the tags its data applies.</summary>
    public partial struct GameplayTagQuery
    {
        public bool Evaluate(Buff buff)
        {
            return buff != null && Evaluate(buff.buffData?.gameplayTags ?? System.Array.Empty<GameplayTag>());
        }
    }
}

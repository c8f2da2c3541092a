namespace Beyond.Gameplay.Core
{
    /// <summary>A skill module on the client: the entity that owns the skill.</summary>
    public interface ISkillModClient
    {
        Entity ownerEntity { get; }
    }
}

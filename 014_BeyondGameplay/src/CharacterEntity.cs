using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>A character's entity, asked for its components by type (it holds none here).</summary>
    public class CharacterEntity : Entity, ICharacterEntity
    {
        public bool HasComponent<T>() where T : class => false;

        public T Get<T>() where T : class => null;
    }
}

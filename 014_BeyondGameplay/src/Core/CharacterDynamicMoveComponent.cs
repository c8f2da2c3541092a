namespace Beyond.Gameplay.Core
{
    /// <summary>A character's free movement: the speed it moves at and its run speed.</summary>
    public class CharacterDynamicMoveComponent : BaseComponent
    {
        public float speed;

        public float runSpeed;
    }
}

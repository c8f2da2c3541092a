namespace Beyond.Gameplay.Core
{
    /// <summary>The player-controlled side of a character entity.</summary>
    public class PlayerComponent : BaseComponent
    {
        /// <summary>Standing height of a player character, in metres.</summary>
        public const float DEFAULT_HEIGHT = 1.8f;

        public override void AssignData(BaseComponentData inData)
        {
        }

        public float GetHeight() => DEFAULT_HEIGHT * (entity?.localScale.y ?? 1f);
    }
}

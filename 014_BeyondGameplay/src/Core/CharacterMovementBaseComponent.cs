namespace Beyond.Gameplay.Core
{
    /// <summary>The movement of a character; overrideShakeInPipe scales the camera shake while it moves in a pipe.</summary>
    public class CharacterMovementBaseComponent : BaseComponent
    {
        public float overrideShakeInPipe = 1f;
    }
}

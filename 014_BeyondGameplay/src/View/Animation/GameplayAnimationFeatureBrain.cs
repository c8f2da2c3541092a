namespace Beyond.Gameplay.View.Animation
{
    /// <summary>One animation feature of a character's view, updated each frame while it is valid.</summary>
    public abstract partial class GameplayAnimationFeatureBrain
    {
        public abstract void Update(float deltaTime);

        public abstract bool IsValid();
    }
}

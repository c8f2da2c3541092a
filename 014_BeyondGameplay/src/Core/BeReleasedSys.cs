namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The object as seen by what it is handed to (a buff or an ability system, whose
    /// beReleasedSys gives it while it is still in use): self is the object itself.
    /// </summary>
    public sealed class BeReleasedSys<T> where T : class
    {
        public readonly T self;

        public BeReleasedSys(T self)
        {
            this.self = self;
        }
    }
}

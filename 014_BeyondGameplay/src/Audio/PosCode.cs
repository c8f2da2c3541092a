namespace Beyond.Gameplay.Audio
{
    /// <summary>The foot a foot-step sound comes from, as the low bits of the animation event's int parameter give it (1 left, 2 right).</summary>
    public static class PosCode
    {
        public const int None = 0;

        public const int Left = 1;

        public const int Right = 2;
    }
}

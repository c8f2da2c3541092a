namespace Beyond.Gameplay
{
    /// <summary>The character pack's shared attributes: what a try-on of equips starts from.</summary>
    public static partial class CharPool
    {
        public static Core.Attributes PackAttributes { get; set; }
    }
}
